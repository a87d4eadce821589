/*
 * Binds the Java class org.opencv.objdetect.Objdetect to .NET through JNI. Its integer constants
 * are mirrored as C# consts. Its static groupRectangles overloads pack their arguments into a
 * stack-allocated JNI argument array and invoke the Java method by name and signature. Every call
 * and handle lookup goes through the shared static _members table, which names the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Objdetect {
	[global::Android.Runtime.Register ("org/opencv/objdetect/Objdetect", DoNotGenerateAcw=true)]
	public class Objdetect : global::Java.Lang.Object {
		/// <summary>
		/// Each Cascade flag uses its own bit (1, 2, 4, 8), so OR-ing several keeps each one
		/// recoverable; for example, 1 | 4 = 5.
		/// </summary>
		[global::Android.Runtime.Register ("CASCADE_DO_CANNY_PRUNING")]
		public const int CascadeDoCannyPruning = (int) 1;

		[global::Android.Runtime.Register ("CASCADE_DO_ROUGH_SEARCH")]
		public const int CascadeDoRoughSearch = (int) 8;

		[global::Android.Runtime.Register ("CASCADE_FIND_BIGGEST_OBJECT")]
		public const int CascadeFindBiggestObject = (int) 4;

		[global::Android.Runtime.Register ("CASCADE_SCALE_IMAGE")]
		public const int CascadeScaleImage = (int) 2;

		/// <summary>
		/// The DetectionBasedTracker values are consecutive 0 to 3 rather than separate bits, so
		/// one value names one state.
		/// </summary>
		[global::Android.Runtime.Register ("DetectionBasedTracker_DETECTED")]
		public const int DetectionBasedTrackerDETECTED = (int) 1;

		[global::Android.Runtime.Register ("DetectionBasedTracker_DETECTED_NOT_SHOWN_YET")]
		public const int DetectionBasedTrackerDETECTEDNOTSHOWNYET = (int) 0;

		[global::Android.Runtime.Register ("DetectionBasedTracker_DETECTED_TEMPORARY_LOST")]
		public const int DetectionBasedTrackerDETECTEDTEMPORARYLOST = (int) 2;

		[global::Android.Runtime.Register ("DetectionBasedTracker_WRONG_OBJECT")]
		public const int DetectionBasedTrackerWRONGOBJECT = (int) 3;

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected Objdetect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This static table backs every member that touches Java, so it must name the same Java
		/// class as the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/opencv/objdetect/Objdetect", typeof (Objdetect));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='Objdetect']/constructor[@name='Objdetect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Objdetect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, so returning here
			// avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The array is zero-length because the ()V constructor takes no arguments.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
			// The handle is set before FinishCreateInstance, because that call receives this and
			// needs the new Java object already attached.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='Objdetect']/method[@name='groupRectangles' and count(parameter)=3 and parameter[1][@type='org.opencv.core.MatOfRect'] and parameter[2][@type='org.opencv.core.MatOfInt'] and parameter[3][@type='int']]"
		[Register ("groupRectangles", "(Lorg/opencv/core/MatOfRect;Lorg/opencv/core/MatOfInt;I)V", "")]
		public unsafe static void GroupRectangles (global::Org.Opencv.Core.MatOfRect? rectList, global::Org.Opencv.Core.MatOfInt? weights, int groupThreshold)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null wrapper is sent as IntPtr.Zero, which is Java null; how the Java side
				// treats it is up to that method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rectList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectList).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((weights == null) ? IntPtr.Zero : ((global::Java.Lang.Object) weights).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (groupThreshold);
				// The name-plus-signature string must match the Register signature exactly, or the
				// JNI lookup fails to find this three-argument overload.
				_members.StaticMethods.InvokeVoidMethod ("groupRectangles.(Lorg/opencv/core/MatOfRect;Lorg/opencv/core/MatOfInt;I)V", __args);
			} finally {
				// KeepAlive keeps both wrappers reachable until the Java call returns, so their
				// handles cannot be released by garbage collection partway through.
				global::System.GC.KeepAlive (rectList);
				global::System.GC.KeepAlive (weights);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='Objdetect']/method[@name='groupRectangles' and count(parameter)=4 and parameter[1][@type='org.opencv.core.MatOfRect'] and parameter[2][@type='org.opencv.core.MatOfInt'] and parameter[3][@type='int'] and parameter[4][@type='double']]"
		[Register ("groupRectangles", "(Lorg/opencv/core/MatOfRect;Lorg/opencv/core/MatOfInt;ID)V", "")]
		public unsafe static void GroupRectangles (global::Org.Opencv.Core.MatOfRect? rectList, global::Org.Opencv.Core.MatOfInt? weights, int groupThreshold, double eps)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((rectList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectList).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((weights == null) ? IntPtr.Zero : ((global::Java.Lang.Object) weights).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (groupThreshold);
				// eps is passed as a double, matching the trailing D in the method signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (eps);
				// This calls the four-argument Java overload; the three-argument method above
				// calls a separate overload without eps.
				_members.StaticMethods.InvokeVoidMethod ("groupRectangles.(Lorg/opencv/core/MatOfRect;Lorg/opencv/core/MatOfInt;ID)V", __args);
			} finally {
				global::System.GC.KeepAlive (rectList);
				global::System.GC.KeepAlive (weights);
			}
		}

	}
}

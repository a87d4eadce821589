/*
 * Binds the Java OpenCV class org/opencv/features2d/BOWKMeansTrainer to a managed peer derived
 * from BOWTrainer. Four public constructors build the Java object from a cluster count plus,
 * cumulatively, a TermCriteria, an attempts count and flags, and each picks its Java constructor
 * by JNI signature. A protected constructor takes a long address, and __fromPtr__ wraps an object
 * returned by a static Java factory. All lookups go through the static _members table, which the
 * overridden properties also hand to the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d {
	/// <summary>kmeans -based class to train visual vocabulary using the
	/// <b>k-means</b> algorithm by <b>cv::BOWKMeansTrainer</b> .</summary>
	/// <remarks><p> Kmeans -based class to train visual vocabulary using the
	/// <b>k-means</b> algorithm by <b>cv::BOWKMeansTrainer</b> . </p></remarks>
	[global::Android.Runtime.RegisterAttribute ("org/opencv/features2d/BOWKMeansTrainer", DoNotGenerateAcw=true)]
	public class BOWKMeansTrainer : global::Org.Opencv.Features2d.BOWTrainer {
		/// <summary>
		/// Hides the BOWTrainer class_ref, so this type's own JNI class handle is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited BOWTrainer members resolve against this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base which Java class this wrapper binds exactly, which the base uses in its
		/// dispatch decisions.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		protected BOWKMeansTrainer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table keyed by Java name and JNI signature, shared by all members of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/BOWKMeansTrainer", typeof (BOWKMeansTrainer));

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe BOWKMeansTrainer (int clusterCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already bound, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clusterCount);
			// Creates the object, takes ownership of the local reference, then finishes
			// construction, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(ILorg/opencv/core/TermCriteria;)V", "")]
		public unsafe BOWKMeansTrainer (int clusterCount, global::Org.Opencv.Core.TermCriteria termcrit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps termcrit alive even if object creation throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (clusterCount);
				// A null termcrit is sent as a zero handle, so the Java constructor receives null;
				// the parameter is declared non-nullable but is not checked here.
				__args [1] = new JniArgumentValue (termcrit == null ? IntPtr.Zero : ((global::Java.Lang.Object) termcrit).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/opencv/core/TermCriteria;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/opencv/core/TermCriteria;)V", this, __args);
			} finally {
				// Keeps the TermCriteria wrapper reachable until Java has finished with its
				// handle.
				global::System.GC.KeepAlive (termcrit);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(ILorg/opencv/core/TermCriteria;I)V", "")]
		public unsafe BOWKMeansTrainer (int clusterCount, global::Org.Opencv.Core.TermCriteria termcrit, int attempts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three arguments in the order of the signature
				// (ILorg/opencv/core/TermCriteria;I): an int, an object reference, then an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (clusterCount);
				__args [1] = new JniArgumentValue (termcrit == null ? IntPtr.Zero : ((global::Java.Lang.Object) termcrit).Handle);
				__args [2] = new JniArgumentValue (attempts);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/opencv/core/TermCriteria;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/opencv/core/TermCriteria;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (termcrit);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(ILorg/opencv/core/TermCriteria;II)V", "")]
		public unsafe BOWKMeansTrainer (int clusterCount, global::Org.Opencv.Core.TermCriteria termcrit, int attempts, int flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four arguments fill slots 0 to 3. Swapping attempts and flags would still match
				// the signature, since both are int, so only their position tells Java which is
				// which.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (clusterCount);
				__args [1] = new JniArgumentValue (termcrit == null ? IntPtr.Zero : ((global::Java.Lang.Object) termcrit).Handle);
				__args [2] = new JniArgumentValue (attempts);
				__args [3] = new JniArgumentValue (flags);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/opencv/core/TermCriteria;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/opencv/core/TermCriteria;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (termcrit);
			}
		}

		/// <summary>
		/// Protected constructor that passes a long address to the Java "(J)V" constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe BOWKMeansTrainer (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWKMeansTrainer']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/features2d/BOWKMeansTrainer;", "")]
		public static unsafe global::Org.Opencv.Features2d.BOWKMeansTrainer __fromPtr__ (long addr)
		{
			// Calls the static Java __fromPtr__ and wraps the result with TransferLocalRef, so the
			// wrapper owns the local reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/features2d/BOWKMeansTrainer;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BOWKMeansTrainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

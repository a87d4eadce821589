/*
 * Binds a Java class from org/opencv/features2d to .NET as a subclass of Feature2D. Both
 * constructors are protected, so outside code obtains instances only through the static
 * __fromPtr__ and the Create overloads. Each overload writes its arguments, in signature order,
 * into a stack array and calls the Java static method through _members, then wraps the returned
 * Java object as a BRISK. Ints and floats travel as JNI values, while Mat-derived arguments travel
 * as JNI handles, with zero for null, and are kept alive until the call returns. The class
 * declares no virtual methods, so it has no delegate caches or Java-to-managed entry points.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d {
	/// <java-name>
	/// org/opencv/features2d/BRISK
	/// </java-name>
	[global::Android.Runtime.Register ("org/opencv/features2d/BRISK", DoNotGenerateAcw=true)]
	public class BRISK : global::Org.Opencv.Features2d.Feature2D {
		
		/// <summary>
		/// JNI class reference for org/opencv/features2d/BRISK; new hides the member of the same
		/// name inherited from Feature2D.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Replaces the inherited member table with this class's own, so the "name.signature"
		/// strings in this class resolve against the BRISK Java class rather than Feature2D.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		/// <summary>
		/// Gives the Java.Lang.Object base this binding's Java class handle, taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base the managed type recorded in _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		
		
		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer decides who
		/// owns the reference afterwards.
		/// </summary>
		protected BRISK (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Runs the Java (J)V constructor with addr as a long, unless the base left Handle
		/// non-zero. StartCreateInstance, SetHandle and FinishCreateInstance run in that order, so
		/// the handle is adopted before the constructor completes.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe BRISK (long addr)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{if (Handle != IntPtr.Zero)
				return;
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? __fromPtr__ (long addr)
		{
			// The id pairs the method name with its JNI signature: one long in, a BRISK object
			// out.
			const string __id = "__fromPtr__.(J)Lorg/opencv/features2d/BRISK;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// A static call needs no instance, so only the id and the one-slot argument array are
			// passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Adopts the returned local reference with TransferLocalRef, so the new wrapper owns
			// it.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create ()
		{
			// The signature ()Lorg/opencv/features2d/BRISK; takes no arguments, so null replaces
			// the argument array and every setting is left to the Java method.
			const string __id = "create.()Lorg/opencv/features2d/BRISK;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("create", "(I)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create (int thresh)
		{
			// (I) is a single JNI int, so thresh goes in slot 0 of a one-slot array.
			const string __id = "create.(I)Lorg/opencv/features2d/BRISK;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (thresh);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("create", "(II)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create (int thresh, int octaves)
		{
			// Slots follow the signature's order: with (II), thresh goes in slot 0 and octaves in
			// slot 1. The stackalloc length, 2, equals the parameter count.
			const string __id = "create.(II)Lorg/opencv/features2d/BRISK;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (thresh);
			__args [1] = new JniArgumentValue (octaves);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("create", "(IIF)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create (int thresh, int octaves, float patternScale)
		{
			// The signature (IIF) means int, int, float. For example, Create(20, 4, 0.5f) fills
			// slots 0, 1 and 2 with 20, 4 and 0.5f; the slot order alone decides which Java
			// parameter receives each value.
			const string __id = "create.(IIF)Lorg/opencv/features2d/BRISK;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (thresh);
			__args [1] = new JniArgumentValue (octaves);
			__args [2] = new JniArgumentValue (patternScale);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.opencv.core.MatOfFloat'] and parameter[4][@type='org.opencv.core.MatOfInt']]"
		[global::Android.Runtime.Register ("create", "(IILorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create (int thresh, int octaves, global::Org.Opencv.Core.MatOfFloat? radiusList, global::Org.Opencv.Core.MatOfInt? numberList)
		{
			// This overload mixes values and references. The two int values take slots 0 and 1,
			// and each Mat takes its JNI handle, or zero when null. The try/finally exists only so
			// GC.KeepAlive runs on every exit path.
			const string __id = "create.(IILorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;)Lorg/opencv/features2d/BRISK;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (thresh);
				__args [1] = new JniArgumentValue (octaves);
				// The cast to object compares the reference itself with null, so no overloaded
				// equality operator on the Mat type is involved.
				__args [2] = new JniArgumentValue ((object?) radiusList == null ? IntPtr.Zero : ((global::Java.Lang.Object) radiusList).Handle);
				__args [3] = new JniArgumentValue ((object?) numberList == null ? IntPtr.Zero : ((global::Java.Lang.Object) numberList).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the Java call and the wrapping of
				// its result are finished, even if the call throws, so their handles stay valid
				// throughout.
				global::System.GC.KeepAlive (radiusList);
				global::System.GC.KeepAlive (numberList);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.opencv.core.MatOfFloat'] and parameter[4][@type='org.opencv.core.MatOfInt'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("create", "(IILorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;F)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create (int thresh, int octaves, global::Org.Opencv.Core.MatOfFloat? radiusList, global::Org.Opencv.Core.MatOfInt? numberList, float dMax)
		{
			// dMax is appended as a float after the two handles, giving five slots that match the
			// trailing F in the signature.
			const string __id = "create.(IILorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;F)Lorg/opencv/features2d/BRISK;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (thresh);
				__args [1] = new JniArgumentValue (octaves);
				__args [2] = new JniArgumentValue ((object?) radiusList == null ? IntPtr.Zero : ((global::Java.Lang.Object) radiusList).Handle);
				__args [3] = new JniArgumentValue ((object?) numberList == null ? IntPtr.Zero : ((global::Java.Lang.Object) numberList).Handle);
				// dMax takes slot 4, after the ints in 0 and 1 and the handles in 2 and 3.
				__args [4] = new JniArgumentValue (dMax);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (radiusList);
				global::System.GC.KeepAlive (numberList);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.opencv.core.MatOfFloat'] and parameter[4][@type='org.opencv.core.MatOfInt'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register ("create", "(IILorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;FF)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create (int thresh, int octaves, global::Org.Opencv.Core.MatOfFloat? radiusList, global::Org.Opencv.Core.MatOfInt? numberList, float dMax, float dMin)
		{
			// Six slots in signature order: int, int, MatOfFloat, MatOfInt, float, float. dMax
			// comes before dMin, matching the FF pair.
			const string __id = "create.(IILorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;FF)Lorg/opencv/features2d/BRISK;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (thresh);
				__args [1] = new JniArgumentValue (octaves);
				__args [2] = new JniArgumentValue ((object?) radiusList == null ? IntPtr.Zero : ((global::Java.Lang.Object) radiusList).Handle);
				__args [3] = new JniArgumentValue ((object?) numberList == null ? IntPtr.Zero : ((global::Java.Lang.Object) numberList).Handle);
				__args [4] = new JniArgumentValue (dMax);
				__args [5] = new JniArgumentValue (dMin);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (radiusList);
				global::System.GC.KeepAlive (numberList);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.opencv.core.MatOfFloat'] and parameter[4][@type='org.opencv.core.MatOfInt'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='org.opencv.core.MatOfInt']]"
		[global::Android.Runtime.Register ("create", "(IILorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;FFLorg/opencv/core/MatOfInt;)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create (int thresh, int octaves, global::Org.Opencv.Core.MatOfFloat? radiusList, global::Org.Opencv.Core.MatOfInt? numberList, float dMax, float dMin, global::Org.Opencv.Core.MatOfInt? indexChange)
		{
			// The longest overload, with seven slots. Its third reference argument, indexChange,
			// fills the last slot and gets its own KeepAlive, for three in total.
			const string __id = "create.(IILorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;FFLorg/opencv/core/MatOfInt;)Lorg/opencv/features2d/BRISK;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (thresh);
				__args [1] = new JniArgumentValue (octaves);
				__args [2] = new JniArgumentValue ((object?) radiusList == null ? IntPtr.Zero : ((global::Java.Lang.Object) radiusList).Handle);
				__args [3] = new JniArgumentValue ((object?) numberList == null ? IntPtr.Zero : ((global::Java.Lang.Object) numberList).Handle);
				__args [4] = new JniArgumentValue (dMax);
				__args [5] = new JniArgumentValue (dMin);
				// indexChange is the only reference argument after the floats; like the other
				// handles, it becomes zero when null.
				__args [6] = new JniArgumentValue ((object?) indexChange == null ? IntPtr.Zero : ((global::Java.Lang.Object) indexChange).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (radiusList);
				global::System.GC.KeepAlive (numberList);
				// All three reference arguments are kept alive, not only the last one passed.
				global::System.GC.KeepAlive (indexChange);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=2 and parameter[1][@type='org.opencv.core.MatOfFloat'] and parameter[2][@type='org.opencv.core.MatOfInt']]"
		[global::Android.Runtime.Register ("create", "(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create (global::Org.Opencv.Core.MatOfFloat? radiusList, global::Org.Opencv.Core.MatOfInt? numberList)
		{
			// This family of overloads has no leading ints, so radiusList moves to slot 0. Every
			// index is two lower than in the matching (II...) form.
			const string __id = "create.(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;)Lorg/opencv/features2d/BRISK;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) radiusList == null ? IntPtr.Zero : ((global::Java.Lang.Object) radiusList).Handle);
				__args [1] = new JniArgumentValue ((object?) numberList == null ? IntPtr.Zero : ((global::Java.Lang.Object) numberList).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (radiusList);
				global::System.GC.KeepAlive (numberList);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=3 and parameter[1][@type='org.opencv.core.MatOfFloat'] and parameter[2][@type='org.opencv.core.MatOfInt'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("create", "(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;F)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create (global::Org.Opencv.Core.MatOfFloat? radiusList, global::Org.Opencv.Core.MatOfInt? numberList, float dMax)
		{
			// Three slots: the two handles, then dMax. Here dMax sits in slot 2, while in the
			// (IIL...F) form it sits in slot 4.
			const string __id = "create.(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;F)Lorg/opencv/features2d/BRISK;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object?) radiusList == null ? IntPtr.Zero : ((global::Java.Lang.Object) radiusList).Handle);
				__args [1] = new JniArgumentValue ((object?) numberList == null ? IntPtr.Zero : ((global::Java.Lang.Object) numberList).Handle);
				__args [2] = new JniArgumentValue (dMax);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (radiusList);
				global::System.GC.KeepAlive (numberList);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=4 and parameter[1][@type='org.opencv.core.MatOfFloat'] and parameter[2][@type='org.opencv.core.MatOfInt'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("create", "(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;FF)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create (global::Org.Opencv.Core.MatOfFloat? radiusList, global::Org.Opencv.Core.MatOfInt? numberList, float dMax, float dMin)
		{
			// Four slots, with dMax in slot 2 and dMin in slot 3; this is the FF order of the
			// signature without the leading ints.
			const string __id = "create.(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;FF)Lorg/opencv/features2d/BRISK;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((object?) radiusList == null ? IntPtr.Zero : ((global::Java.Lang.Object) radiusList).Handle);
				__args [1] = new JniArgumentValue ((object?) numberList == null ? IntPtr.Zero : ((global::Java.Lang.Object) numberList).Handle);
				__args [2] = new JniArgumentValue (dMax);
				__args [3] = new JniArgumentValue (dMin);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (radiusList);
				global::System.GC.KeepAlive (numberList);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BRISK']/method[@name='create' and count(parameter)=5 and parameter[1][@type='org.opencv.core.MatOfFloat'] and parameter[2][@type='org.opencv.core.MatOfInt'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='org.opencv.core.MatOfInt']]"
		[global::Android.Runtime.Register ("create", "(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;FFLorg/opencv/core/MatOfInt;)Lorg/opencv/features2d/BRISK;", "")]
		public static unsafe global::Org.Opencv.Features2d.BRISK? Create (global::Org.Opencv.Core.MatOfFloat? radiusList, global::Org.Opencv.Core.MatOfInt? numberList, float dMax, float dMin, global::Org.Opencv.Core.MatOfInt? indexChange)
		{
			// Five slots, ending with indexChange in slot 4. As in every reference-taking
			// overload, each Mat argument gets a KeepAlive in the finally.
			const string __id = "create.(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfInt;FFLorg/opencv/core/MatOfInt;)Lorg/opencv/features2d/BRISK;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((object?) radiusList == null ? IntPtr.Zero : ((global::Java.Lang.Object) radiusList).Handle);
				__args [1] = new JniArgumentValue ((object?) numberList == null ? IntPtr.Zero : ((global::Java.Lang.Object) numberList).Handle);
				__args [2] = new JniArgumentValue (dMax);
				__args [3] = new JniArgumentValue (dMin);
				__args [4] = new JniArgumentValue ((object?) indexChange == null ? IntPtr.Zero : ((global::Java.Lang.Object) indexChange).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BRISK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (radiusList);
				global::System.GC.KeepAlive (numberList);
				global::System.GC.KeepAlive (indexChange);
			}
		}
		
		/// <summary>
		/// Member table used by every JNI call in the class, keyed by the Java class path. It is
		/// built once, before the type is first used, and shared by all overloads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/BRISK", typeof (BRISK));
	}
}

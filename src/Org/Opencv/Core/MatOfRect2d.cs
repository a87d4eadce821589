/*
 * Wraps the Java class org/opencv/core/MatOfRect2d, a Mat subclass that holds Rect2d elements, as
 * a managed peer whose operations cross JNI. Outbound calls fill a JniArgumentValue buffer and
 * invoke a Java method by a "name.signature" key; Java arrays and lists that come back are turned
 * into managed Rect2d[] and IList wrappers. Inbound, the n_* methods let Java reach managed
 * overrides of Alloc, FromArray, FromList, ToArray and ToList. Each Get*Handler named in a
 * Register attribute lazily wraps its n_* method in a delegate and caches it in the matching cb_*
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Org.Opencv.Core
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRect2d']"
	[global::Android.Runtime.Register("org/opencv/core/MatOfRect2d", DoNotGenerateAcw=true)]
	public class MatOfRect2d : global::Org.Opencv.Core.Mat
	{

		/// <summary>
		/// Cached delegate for n_Alloc_I; stays null until GetAlloc_IHandler first runs, then the
		/// same wrapper is returned on every later call.
		/// </summary>
		static Delegate? cb_alloc_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Alloc, so the runtime can fetch this delegate when a
		/// Java call to alloc(int) must reach a managed override.
		/// </summary>
		static Delegate GetAlloc_IHandler ()
		{
			// Creation is lazy and has no lock: two threads arriving together may each build a
			// wrapper, and the last write wins; both wrap the same n_Alloc_I.
			if (cb_alloc_I == null)
				cb_alloc_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Alloc_I));
			return cb_alloc_I;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment pointer and native__this the Java
		/// object's reference; the int needs no conversion and goes straight to the virtual Alloc.
		/// </summary>
		static void n_Alloc_I (IntPtr jnienv, IntPtr native__this, int elemNumber)
		{
			// DoNotTransfer because the Java caller still owns native__this; the lookup finds or
			// creates the managed peer for that object, and the ! asserts it is not null.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRect2d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Alloc (elemNumber);
		}
#pragma warning restore 0169

		static Delegate? cb_fromArray_arrayLorg_opencv_core_Rect2d_;
#pragma warning disable 0169
		static Delegate GetFromArray_arrayLorg_opencv_core_Rect2d_Handler ()
		{
			if (cb_fromArray_arrayLorg_opencv_core_Rect2d_ == null)
				cb_fromArray_arrayLorg_opencv_core_Rect2d_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_FromArray_arrayLorg_opencv_core_Rect2d_));
			return cb_fromArray_arrayLorg_opencv_core_Rect2d_;
		}

		/// <summary>
		/// Java hands in its own array reference; it is read into a managed Rect2d[] without taking
		/// ownership, passed to the virtual FromArray, then written back so the Java caller sees
		/// any element changes made on the managed side.
		/// </summary>
		static void n_FromArray_arrayLorg_opencv_core_Rect2d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRect2d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Opencv.Core.Rect2d[]? a = (global::Org.Opencv.Core.Rect2d[]?) global::Android.Runtime.JNIEnv.GetArray (native_a, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Opencv.Core.Rect2d));
			__this.FromArray (a);
			// A null managed array means nothing is copied back into the Java array.
			if (a != null)
				global::Android.Runtime.JNIEnv.CopyArray (a, native_a);
		}
#pragma warning restore 0169

		static Delegate? cb_fromList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetFromList_Ljava_util_List_Handler ()
		{
			if (cb_fromList_Ljava_util_List_ == null)
				cb_fromList_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_FromList_Ljava_util_List_));
			return cb_fromList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as an IList&lt;Rect2d&gt; without taking ownership of
		/// the reference, then passes it to the virtual FromList.
		/// </summary>
		static void n_FromList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRect2d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Rect2d>? lr = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Rect2d>.FromJniHandle (native_lr, JniHandleOwnership.DoNotTransfer)!;
			__this.FromList (lr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRect2d']/constructor[@name='MatOfRect2d' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MatOfRect2d () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this peer is already bound to a Java object, so creating
			// a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: no parameters, void return.
			const string __id = "()V";
			// These three steps keep this order: StartCreateInstance makes the Java object for the
			// runtime type of this, SetHandle binds this peer to it and takes over the returned
			// local reference, and FinishCreateInstance completes construction once the binding
			// exists.
			var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRect2d']/constructor[@name='MatOfRect2d' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe MatOfRect2d (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// (J)V means one long parameter and a void return; addr goes to the Java constructor
			// unchanged as a 64-bit value.
			const string __id = "(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRect2d']/constructor[@name='MatOfRect2d' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/opencv/core/Mat;)V", "")]
		public unsafe MatOfRect2d (global::Org.Opencv.Core.Mat? m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Mat becomes a null Java reference (IntPtr.Zero) instead of failing here;
				// otherwise the Mat's own JNI handle is passed.
				__args [0] = new JniArgumentValue (((object) m) == null ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				const string __id = "(Lorg/opencv/core/Mat;)V";
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps m reachable until the Java constructor returns, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (m);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRect2d']/constructor[@name='MatOfRect2d' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Rect2d[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/opencv/core/Rect2d;)V", "")]
		public unsafe MatOfRect2d (params global::Org.Opencv.Core.Rect2d[]? a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Builds a new Java Rect2d[] from the managed elements and returns a local reference;
			// the cleanup below runs only when a is not null.
			IntPtr native_a = global::Android.Runtime.JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				const string __id = "([Lorg/opencv/core/Rect2d;)V";
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Java's array contents are copied back into a before the local reference is
				// freed; deleting first would leave native_a unusable for the copy.
				if (a != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_a, a);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
				}

				// Holds a reachable until both the Java call and the copy-back are done.
				global::System.GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRect2d']/method[@name='alloc' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("alloc", "(I)V", "GetAlloc_IHandler")]
		public unsafe virtual void Alloc (int elemNumber)
		{
			// One-slot argument buffer on the stack; elemNumber is passed as a JNI int with no
			// range check here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elemNumber);
			
			// Looks up the Java method through the virtual JniPeerMembers property, not _members
			// directly, so a subclass that overrides that property supplies its own table.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("alloc.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRect2d']/method[@name='fromArray' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Rect2d[]']]"
		[global::Android.Runtime.Register ("fromArray", "([Lorg/opencv/core/Rect2d;)V", "GetFromArray_arrayLorg_opencv_core_Rect2d_Handler")]
		public unsafe virtual void FromArray (params global::Org.Opencv.Core.Rect2d[]? a)
		{
			// Same round trip as the array constructor: copy a into a new Java array, call
			// fromArray, then copy any Java-side changes back into a before releasing the
			// reference.
			IntPtr native_a = global::Android.Runtime.JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("fromArray.([Lorg/opencv/core/Rect2d;)V", this, __args);
			} finally {
				if (a != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_a, a);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
				}

				global::System.GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRect2d']/method[@name='fromList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("fromList", "(Ljava/util/List;)V", "GetFromList_Ljava_util_List_Handler")]
		public unsafe virtual void FromList (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Rect2d>? lr)
		{
			// Converts lr into a Java list and yields a local reference this method owns; the
			// finally releases it even when the Java call throws.
			IntPtr native_lr = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Rect2d>.ToLocalJniHandle (lr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lr);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("fromList.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lr);
				global::System.GC.KeepAlive (lr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRect2d']/method[@name='fromNativeAddr' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("fromNativeAddr", "(J)Lorg/opencv/core/MatOfRect2d;", "")]
		public static unsafe global::Org.Opencv.Core.MatOfRect2d FromNativeAddr (long addr)
		{
			// Key for a static Java method: name fromNativeAddr, signature taking one long (J) and
			// returning MatOfRect2d.
			const string __id = "fromNativeAddr.(J)Lorg/opencv/core/MatOfRect2d;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// it.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRect2d> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The constructors and the Alloc, FromArray and FromList calls look up Java members
			// through this property, while FromNativeAddr, ToArray and ToList use _members
			// directly.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class reference for org/opencv/core/MatOfRect2d, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Always typeof(MatOfRect2d), the type _members was built with, even for a subclass
			// instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same handle as ThresholdClass, but static, so it can be read without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer decides
		/// whether the new peer takes ownership of javaReference.
		/// </summary>
		protected MatOfRect2d (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type and shared by all instances; it binds the JNI class name to
		/// typeof(MatOfRect2d) and resolves member keys such as
		/// "toArray.()[Lorg/opencv/core/Rect2d;".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/opencv/core/MatOfRect2d", typeof (MatOfRect2d));
		static Delegate? cb_toArray;
#pragma warning disable 0169
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToArray));
			return cb_toArray;
		}

		/// <summary>
		/// Called from Java: runs the managed ToArray, which may be an override, and returns a
		/// local reference to a new Java array holding its result.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRect2d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.ToArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRect2d']/method[@name='toArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toArray", "()[Lorg/opencv/core/Rect2d;", "GetToArrayHandler")]
		public unsafe virtual global::Org.Opencv.Core.Rect2d[]? ToArray ()
		{
			const string __id = "toArray.()[Lorg/opencv/core/Rect2d;";
			// No arguments, so null is passed; the result is a local reference to the Java array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray release the Java reference once it has built the
			// managed Rect2d[].
			return (global::Org.Opencv.Core.Rect2d[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Opencv.Core.Rect2d));
		}

		static Delegate? cb_toList;
#pragma warning disable 0169
		static Delegate GetToListHandler ()
		{
			if (cb_toList == null)
				cb_toList = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToList));
			return cb_toList;
		}

		static IntPtr n_ToList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRect2d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list result into a java.util.List local reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Org.Opencv.Core.Rect2d>.ToLocalJniHandle (__this.ToList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRect2d']/method[@name='toList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toList", "()Ljava/util/List;", "GetToListHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Org.Opencv.Core.Rect2d>? ToList ()
		{
			const string __id = "toList.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The JavaList wrapper takes over the returned reference; the ! marks the result as
			// non-null for the compiler.
			return global::Android.Runtime.JavaList<global::Org.Opencv.Core.Rect2d>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

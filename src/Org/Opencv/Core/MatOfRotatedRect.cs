/*
 * Wraps the Java class org/opencv/core/MatOfRotatedRect, a Mat subclass holding RotatedRect
 * elements, as a managed peer whose work is done by Java methods reached over JNI. Managed calls
 * pack their arguments into JniArgumentValue slots and invoke Java by a key made of method name
 * and JNI signature, converting returned arrays and lists into RotatedRect[] and IList wrappers.
 * In the other direction, the static n_* methods receive raw JNI pointers from Java and forward to
 * the virtual managed Alloc, FromArray, FromList, ToArray and ToList. The Get*Handler methods
 * referenced by Register attributes create those callback delegates once and keep them in cb_*
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Org.Opencv.Core
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRotatedRect']"
	[global::Android.Runtime.Register("org/opencv/core/MatOfRotatedRect", DoNotGenerateAcw=true)]
	public class MatOfRotatedRect : global::Org.Opencv.Core.Mat
	{

		/// <summary>
		/// Holds the callback delegate for alloc once GetAlloc_IHandler has created it; null before
		/// that.
		/// </summary>
		static Delegate? cb_alloc_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Alloc names this method, letting the runtime obtain a delegate
		/// that sends Java calls of alloc(int) into managed code.
		/// </summary>
		static Delegate GetAlloc_IHandler ()
		{
			// Built on first use and reused afterwards; concurrent first calls may both create a
			// delegate, and either result wraps n_Alloc_I.
			if (cb_alloc_I == null)
				cb_alloc_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Alloc_I));
			return cb_alloc_I;
		}

		/// <summary>
		/// Receives the JNI environment, the Java object's reference and a plain int, and forwards
		/// the int unchanged to the virtual Alloc.
		/// </summary>
		static void n_Alloc_I (IntPtr jnienv, IntPtr native__this, int elemNumber)
		{
			// The Java caller keeps ownership of native__this (DoNotTransfer); GetObject returns
			// the managed peer bound to that object.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRotatedRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Alloc (elemNumber);
		}
#pragma warning restore 0169

		static Delegate? cb_fromArray_arrayLorg_opencv_core_RotatedRect_;
#pragma warning disable 0169
		static Delegate GetFromArray_arrayLorg_opencv_core_RotatedRect_Handler ()
		{
			if (cb_fromArray_arrayLorg_opencv_core_RotatedRect_ == null)
				cb_fromArray_arrayLorg_opencv_core_RotatedRect_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_FromArray_arrayLorg_opencv_core_RotatedRect_));
			return cb_fromArray_arrayLorg_opencv_core_RotatedRect_;
		}

		/// <summary>
		/// Reads Java's RotatedRect array into a managed array without owning it, lets the virtual
		/// FromArray work on it, then copies the managed elements back so Java observes any
		/// changes.
		/// </summary>
		static void n_FromArray_arrayLorg_opencv_core_RotatedRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRotatedRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives a null managed array here.
			global::Org.Opencv.Core.RotatedRect[]? a = (global::Org.Opencv.Core.RotatedRect[]?) global::Android.Runtime.JNIEnv.GetArray (native_a, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Opencv.Core.RotatedRect));
			__this.FromArray (a);
			// With a null array there is nothing to write back, so the copy is skipped.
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
		/// Presents Java's list to managed code as an IList&lt;RotatedRect&gt; while Java keeps
		/// ownership of the reference, then calls the virtual FromList.
		/// </summary>
		static void n_FromList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRotatedRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.RotatedRect>? lr = global::Android.Runtime.JavaList<global::Org.Opencv.Core.RotatedRect>.FromJniHandle (native_lr, JniHandleOwnership.DoNotTransfer)!;
			__this.FromList (lr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRotatedRect']/constructor[@name='MatOfRotatedRect' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MatOfRotatedRect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, the constructor returns without
			// creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Signature ()V: the no-argument Java constructor.
			const string __id = "()V";
			// Order matters: the Java object is started for this object's runtime type, SetHandle
			// attaches it and takes ownership of the local reference, and FinishCreateInstance
			// runs only after that attachment.
			var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRotatedRect']/constructor[@name='MatOfRotatedRect' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe MatOfRotatedRect (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Signature (J)V: the Java constructor taking a single long.
			const string __id = "(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is stored in the argument slot as-is; no check is made on its value.
			__args [0] = new JniArgumentValue (addr);
			var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRotatedRect']/constructor[@name='MatOfRotatedRect' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/opencv/core/Mat;)V", "")]
		public unsafe MatOfRotatedRect (global::Org.Opencv.Core.Mat? m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes IntPtr.Zero when m is null, otherwise the Java handle that m already
				// wraps.
				__args [0] = new JniArgumentValue (((object) m) == null ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				const string __id = "(Lorg/opencv/core/Mat;)V";
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Ensures m is not collected while the Java constructor may still be using its
				// handle.
				global::System.GC.KeepAlive (m);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRotatedRect']/constructor[@name='MatOfRotatedRect' and count(parameter)=1 and parameter[1][@type='org.opencv.core.RotatedRect[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/opencv/core/RotatedRect;)V", "")]
		public unsafe MatOfRotatedRect (params global::Org.Opencv.Core.RotatedRect[]? a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed RotatedRect values into a fresh Java array and obtains a local
			// reference to it.
			IntPtr native_a = global::Android.Runtime.JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				const string __id = "([Lorg/opencv/core/RotatedRect;)V";
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Skipped for a null array; otherwise Java's contents are copied into a first and
				// the local reference is deleted afterwards, since the copy needs native_a alive.
				if (a != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_a, a);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
				}

				// Keeps the managed array alive through the Java call and the copy-back.
				global::System.GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRotatedRect']/method[@name='alloc' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("alloc", "(I)V", "GetAlloc_IHandler")]
		public unsafe virtual void Alloc (int elemNumber)
		{
			// Single argument slot on the stack; elemNumber is handed to Java unchecked.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elemNumber);
			
			// Resolved through the JniPeerMembers property, which a subclass may override, rather
			// than through _members.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("alloc.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRotatedRect']/method[@name='fromArray' and count(parameter)=1 and parameter[1][@type='org.opencv.core.RotatedRect[]']]"
		[global::Android.Runtime.Register ("fromArray", "([Lorg/opencv/core/RotatedRect;)V", "GetFromArray_arrayLorg_opencv_core_RotatedRect_Handler")]
		public unsafe virtual void FromArray (params global::Org.Opencv.Core.RotatedRect[]? a)
		{
			// Sends a as a new Java array to fromArray, then mirrors Java's changes back into a
			// and frees the local reference.
			IntPtr native_a = global::Android.Runtime.JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("fromArray.([Lorg/opencv/core/RotatedRect;)V", this, __args);
			} finally {
				// The copy-back and reference deletion happen only for a non-null a, and in the
				// finally, so they also run when fromArray throws.
				if (a != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_a, a);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
				}

				global::System.GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRotatedRect']/method[@name='fromList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("fromList", "(Ljava/util/List;)V", "GetFromList_Ljava_util_List_Handler")]
		public unsafe virtual void FromList (global::System.Collections.Generic.IList<global::Org.Opencv.Core.RotatedRect>? lr)
		{
			// Produces a Java list reference from lr that this method must release.
			IntPtr native_lr = global::Android.Runtime.JavaList<global::Org.Opencv.Core.RotatedRect>.ToLocalJniHandle (lr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lr);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("fromList.(Ljava/util/List;)V", this, __args);
			} finally {
				// Always deletes the local reference, whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lr);
				global::System.GC.KeepAlive (lr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRotatedRect']/method[@name='fromNativeAddr' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("fromNativeAddr", "(J)Lorg/opencv/core/MatOfRotatedRect;", "")]
		public static unsafe global::Org.Opencv.Core.MatOfRotatedRect FromNativeAddr (long addr)
		{
			// Static method key: fromNativeAddr taking a long and returning MatOfRotatedRect.
			const string __id = "fromNativeAddr.(J)Lorg/opencv/core/MatOfRotatedRect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is handed to the managed wrapper, which becomes its
			// owner (TransferLocalRef).
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRotatedRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Backs the JniPeerMembers property used by the constructors, Alloc, FromArray and
			// FromList; FromNativeAddr, ToArray and ToList call _members directly.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle for org/opencv/core/MatOfRotatedRect, read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns typeof(MatOfRotatedRect), fixed when _members was built, regardless of the
			// instance's actual type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static access to the same class handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Attaches this peer to a Java object that already exists; transfer states whether
		/// ownership of javaReference passes to the peer.
		/// </summary>
		protected MatOfRotatedRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One shared table per type, tying the JNI class name to typeof(MatOfRotatedRect) and
		/// resolving keys such as "toList.()Ljava/util/List;".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/opencv/core/MatOfRotatedRect", typeof (MatOfRotatedRect));
		static Delegate? cb_toArray;
#pragma warning disable 0169
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToArray));
			return cb_toArray;
		}

		/// <summary>
		/// Invoked by Java: calls the managed ToArray, possibly overridden, and returns a new Java
		/// array built from its result as a local reference.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRotatedRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.ToArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRotatedRect']/method[@name='toArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toArray", "()[Lorg/opencv/core/RotatedRect;", "GetToArrayHandler")]
		public unsafe virtual global::Org.Opencv.Core.RotatedRect[]? ToArray ()
		{
			const string __id = "toArray.()[Lorg/opencv/core/RotatedRect;";
			// toArray takes no arguments, hence the null buffer; the call yields a local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the Java array reference passes to GetArray, which releases it after
			// building the managed RotatedRect[].
			return (global::Org.Opencv.Core.RotatedRect[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Opencv.Core.RotatedRect));
		}

		static Delegate? cb_toList;
#pragma warning disable 0169
		static Delegate GetToListHandler ()
		{
			if (cb_toList == null)
				cb_toList = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToList));
			return cb_toList;
		}

		/// <summary>
		/// Invoked by Java: turns the result of the managed ToList into a java.util.List local
		/// reference.
		/// </summary>
		static IntPtr n_ToList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRotatedRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Org.Opencv.Core.RotatedRect>.ToLocalJniHandle (__this.ToList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='MatOfRotatedRect']/method[@name='toList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toList", "()Ljava/util/List;", "GetToListHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Org.Opencv.Core.RotatedRect>? ToList ()
		{
			const string __id = "toList.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference is owned by the JavaList wrapper; the ! only suppresses the
			// compiler's null warning.
			return global::Android.Runtime.JavaList<global::Org.Opencv.Core.RotatedRect>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

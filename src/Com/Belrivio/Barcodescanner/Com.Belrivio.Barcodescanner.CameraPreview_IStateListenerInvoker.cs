/*
 * Wraps a Java object that implements the StateListener interface so C# code can call its five
 * callbacks. On construction the handle is checked against the interface, then the object's
 * concrete class is held as a global reference, and each method ID is looked up from that class on
 * first use and cached per instance. Dispose releases the class reference before the base wrapper
 * is disposed. The static n_ methods form the reverse path, letting Java calls reach a managed
 * IStateListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrivio.Barcodescanner {
	public partial class CameraPreview {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']"
		/// <summary>An implementation of <c>interface CameraPreview.StateListener</c> that invokes methods on a <c>Java.Lang.Object</c> handle.</summary>
		/// <altmember cref="Com.Belrivio.Barcodescanner.CameraPreview.IStateListener" />
		[global::Android.Runtime.Register ("com/belrivio/barcodescanner/CameraPreview$StateListener", DoNotGenerateAcw=true)]
		internal class IStateListenerInvoker : global::Java.Lang.Object, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener {
			/// <summary>
			/// Lookup table for the Java interface itself; it supplies the class used in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrivio/barcodescanner/CameraPreview$StateListener", typeof (global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerInvoker));

			/// <summary>
			/// Handle of the interface class, used only for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the object's own class from the constructor, not the interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to an IStateListener wrapper through the runtime's lookup,
			/// honouring the given ownership transfer.
			/// </summary>
			public static new global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement the Java interface, with
				// InvalidCastException naming the object's actual class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belrivio.barcodescanner.CameraPreview.StateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is freed once and zeroed, so a repeated Dispose does not
				// delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it survives after this
				// constructor's JNI frame, then the local copy is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_cameraClosed;
#pragma warning disable 0169
			static Delegate GetCameraClosedHandler ()
			{
				if (cb_cameraClosed == null)
					cb_cameraClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraClosed);
				return cb_cameraClosed;
			}

			/// <summary>
			/// Java-to-managed entry for cameraClosed on a managed implementation of the interface.
			/// </summary>
			static void n_CameraClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CameraClosed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for cameraClosed, zero until first resolved from class_ref and then
			/// reused.
			/// </summary>
			IntPtr id_cameraClosed;
			public void CameraClosed ()
			{
				if (id_cameraClosed == IntPtr.Zero)
					id_cameraClosed = JNIEnv.GetMethodID (class_ref, "cameraClosed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cameraClosed);
			}

			static Delegate? cb_cameraError_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetCameraError_Ljava_lang_Exception_Handler ()
			{
				if (cb_cameraError_Ljava_lang_Exception_ == null)
					cb_cameraError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CameraError_Ljava_lang_Exception_);
				return cb_cameraError_Ljava_lang_Exception_;
			}

			static void n_CameraError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Exception? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java exception is wrapped without taking ownership of its reference before
				// the managed CameraError runs.
				__this.CameraError (p0!);
			}
#pragma warning restore 0169

			IntPtr id_cameraError_Ljava_lang_Exception_;
			public unsafe void CameraError (global::Java.Lang.Exception p0)
			{
				if (id_cameraError_Ljava_lang_Exception_ == IntPtr.Zero)
					id_cameraError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "cameraError", "(Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [1];
				// A null exception goes to Java as null; otherwise the Throwable handle is passed.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable)p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_cameraError_Ljava_lang_Exception_, __args);
			}

			static Delegate? cb_previewSized;
#pragma warning disable 0169
			static Delegate GetPreviewSizedHandler ()
			{
				if (cb_previewSized == null)
					cb_previewSized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreviewSized);
				return cb_previewSized;
			}

			static void n_PreviewSized (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PreviewSized ();
			}
#pragma warning restore 0169

			IntPtr id_previewSized;
			public void PreviewSized ()
			{
				// Lazy method-ID lookup, the same as for cameraClosed: resolved once per instance
				// from the concrete class.
				if (id_previewSized == IntPtr.Zero)
					id_previewSized = JNIEnv.GetMethodID (class_ref, "previewSized", "()V");
				JNIEnv.CallVoidMethod (Handle, id_previewSized);
			}

			static Delegate? cb_previewStarted;
#pragma warning disable 0169
			static Delegate GetPreviewStartedHandler ()
			{
				if (cb_previewStarted == null)
					cb_previewStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreviewStarted);
				return cb_previewStarted;
			}

			static void n_PreviewStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PreviewStarted ();
			}
#pragma warning restore 0169

			IntPtr id_previewStarted;
			public void PreviewStarted ()
			{
				// Resolves previewStarted on first call, then invokes it with no arguments.
				if (id_previewStarted == IntPtr.Zero)
					id_previewStarted = JNIEnv.GetMethodID (class_ref, "previewStarted", "()V");
				JNIEnv.CallVoidMethod (Handle, id_previewStarted);
			}

			static Delegate? cb_previewStopped;
#pragma warning disable 0169
			static Delegate GetPreviewStoppedHandler ()
			{
				if (cb_previewStopped == null)
					cb_previewStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreviewStopped);
				return cb_previewStopped;
			}

			static void n_PreviewStopped (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PreviewStopped ();
			}
#pragma warning restore 0169

			IntPtr id_previewStopped;
			public void PreviewStopped ()
			{
				// Resolves previewStopped on first call, then invokes it with no arguments.
				if (id_previewStopped == IntPtr.Zero)
					id_previewStopped = JNIEnv.GetMethodID (class_ref, "previewStopped", "()V");
				JNIEnv.CallVoidMethod (Handle, id_previewStopped);
			}

		}
	}
}

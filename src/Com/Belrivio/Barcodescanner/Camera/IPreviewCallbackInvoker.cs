/*
 * Lets .NET code deliver preview frames (SourceData) and preview errors to a Java object that
 * implements the preview callback, and routes Java calls of onPreview and onPreviewError into a
 * managed implementation. Each of the two methods has its own cached delegate for Java-to-managed
 * calls. Each also has its own method ID for managed-to-Java calls, resolved lazily against the
 * class reference that the constructor stores as a global reference. Dispose deletes that global
 * reference and then zeroes the field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrivio.Barcodescanner.Camera
{
	[global::Android.Runtime.Register ("com/belrivio/barcodescanner/camera/PreviewCallback", DoNotGenerateAcw=true)]
	internal class IPreviewCallbackInvoker : global::Java.Lang.Object, IPreviewCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrivio/barcodescanner/camera/PreviewCallback", typeof (IPreviewCallbackInvoker));

		static Delegate cb_onPreview_Lcom_belrivio_barcodescanner_SourceData_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and kept in the static field for all later
		/// registrations.
		/// </summary>
		static Delegate GetOnPreview_Lcom_belrivio_barcodescanner_SourceData_Handler ()
		{
			if (cb_onPreview_Lcom_belrivio_barcodescanner_SourceData_ == null)
				cb_onPreview_Lcom_belrivio_barcodescanner_SourceData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreview_Lcom_belrivio_barcodescanner_SourceData_);
			return cb_onPreview_Lcom_belrivio_barcodescanner_SourceData_;
		}

		/// <summary>
		/// The handles are borrowed from the JNI frame (DoNotTransfer), and nothing is returned
		/// because onPreview is void.
		/// </summary>
		static void n_OnPreview_Lcom_belrivio_barcodescanner_SourceData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.IPreviewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.SourceData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreview (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPreview_Lcom_belrivio_barcodescanner_SourceData_;

		static Delegate cb_onPreviewError_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Works like the onPreview handler getter, with a separate cache field so each Java method
		/// keeps its own delegate.
		/// </summary>
		static Delegate GetOnPreviewError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onPreviewError_Ljava_lang_Exception_ == null)
				cb_onPreviewError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreviewError_Ljava_lang_Exception_);
			return cb_onPreviewError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Follows the same path as the preview handler, but the argument is wrapped as a
		/// Java.Lang.Exception before the managed OnPreviewError receives it.
		/// </summary>
		static void n_OnPreviewError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.IPreviewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreviewError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPreviewError_Ljava_lang_Exception_;

		IntPtr class_ref;

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IPreviewCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPreviewCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.belrivio.barcodescanner.camera.PreviewCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and the field is cleared afterwards, so a
			// repeated Dispose skips the deletion.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPreviewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so that the method lookups in
			// OnPreview and OnPreviewError stay valid after this JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe void OnPreview (global::Com.Belrivio.Barcodescanner.SourceData p0)
		{
			// The method ID is looked up once and then cached in the instance field for every
			// later frame.
			if (id_onPreview_Lcom_belrivio_barcodescanner_SourceData_ == IntPtr.Zero)
				id_onPreview_Lcom_belrivio_barcodescanner_SourceData_ = JNIEnv.GetMethodID (class_ref, "onPreview", "(Lcom/belrivio/barcodescanner/SourceData;)V");
			JValue* __args = stackalloc JValue [1];
			// A null frame is passed to Java as a null reference instead of being rejected here.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPreview_Lcom_belrivio_barcodescanner_SourceData_, __args);
		}

		public unsafe void OnPreviewError (global::Java.Lang.Exception p0)
		{
			if (id_onPreviewError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onPreviewError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onPreviewError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// The exception's handle is read through its Throwable base; a null exception becomes
			// a null Java reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPreviewError_Ljava_lang_Exception_, __args);
		}

	}
}

/*
 * Lets .NET code call changeCameraParameters on a Java object that implements the
 * camera-parameters callback, and lets Java calls to that method reach a managed implementation.
 * Java-to-managed calls come in through the cached handler delegate and its static marshal method.
 * Managed-to-Java calls go through an invoker instance. The constructor must run first, because it
 * stores a global reference to the object's Java class, and the method ID is looked up against
 * that class on first use; Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrivio.Barcodescanner.Camera
{
	[global::Android.Runtime.Register ("com/belrivio/barcodescanner/camera/CameraParametersCallback", DoNotGenerateAcw=true)]
	internal class ICameraParametersCallbackInvoker : global::Java.Lang.Object, ICameraParametersCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrivio/barcodescanner/camera/CameraParametersCallback", typeof (ICameraParametersCallbackInvoker));

		static Delegate cb_changeCameraParameters_Landroid_hardware_Camera_Parameters_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and kept in the static field, so later
		/// requests reuse it instead of wrapping the marshal method again.
		/// </summary>
		static Delegate GetChangeCameraParameters_Landroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_changeCameraParameters_Landroid_hardware_Camera_Parameters_ == null)
				cb_changeCameraParameters_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ChangeCameraParameters_Landroid_hardware_Camera_Parameters_);
			return cb_changeCameraParameters_Landroid_hardware_Camera_Parameters_;
		}

		/// <summary>
		/// Both incoming handles are borrowed (DoNotTransfer), so nothing is released here. The
		/// returned Parameters is turned into a new local handle that Java owns.
		/// </summary>
		static IntPtr n_ChangeCameraParameters_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.ICameraParametersCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ChangeCameraParameters (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_changeCameraParameters_Landroid_hardware_Camera_Parameters_;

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

		public static ICameraParametersCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraParametersCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not an instance of the interface is rejected before the
			// base constructor stores it, with an InvalidCastException naming the object's actual
			// Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.belrivio.barcodescanner.camera.CameraParametersCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraParametersCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which becomes invalid when the current JNI
			// frame ends. It is promoted to a global reference held in class_ref, and the local
			// one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe global::Android.Hardware.Camera.Parameters ChangeCameraParameters (global::Android.Hardware.Camera.Parameters p0)
		{
			// The method ID is resolved against the runtime class only on the first call; later
			// calls reuse the cached ID.
			if (id_changeCameraParameters_Landroid_hardware_Camera_Parameters_ == IntPtr.Zero)
				id_changeCameraParameters_Landroid_hardware_Camera_Parameters_ = JNIEnv.GetMethodID (class_ref, "changeCameraParameters", "(Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result comes back as a local reference whose ownership passes to the wrapper; a
			// null Java return yields null.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_changeCameraParameters_Landroid_hardware_Camera_Parameters_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}

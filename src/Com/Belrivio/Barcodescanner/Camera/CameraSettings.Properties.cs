/*
 * Maps the getter/setter pairs of the Java CameraSettings class onto C# members that call across
 * JNI in both directions. These cover seven boolean flags, the integer camera id and the focus
 * mode. Outbound, each getter or setter invokes the Java method virtually by a "name.signature"
 * key through the shared _members table. Inbound, each Java method names a Get...Handler in its
 * Register attribute. That handler supplies a delegate to an n_ method, which finds the managed
 * peer for the Java "this" and runs the C# member, so a C# subclass's override also answers calls
 * made from Java. No setting is stored on the managed side; every value lives in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrivio.Barcodescanner.Camera {
    public partial class CameraSettings {

        static Delegate? cb_isAutoFocusEnabled;
        static Delegate? cb_setAutoFocusEnabled_Z;
        static Delegate? cb_isAutoTorchEnabled;
        static Delegate? cb_setAutoTorchEnabled_Z;
        static Delegate? cb_isBarcodeSceneModeEnabled;
        static Delegate? cb_setBarcodeSceneModeEnabled_Z;
        static Delegate? cb_isContinuousFocusEnabled;
        static Delegate? cb_setContinuousFocusEnabled_Z;
        static Delegate? cb_isExposureEnabled;
        static Delegate? cb_setExposureEnabled_Z;
        static Delegate? cb_isMeteringEnabled;
        static Delegate? cb_setMeteringEnabled_Z;
        static Delegate? cb_getRequestedCameraId;
        static Delegate? cb_setRequestedCameraId_I;
        static Delegate? cb_isScanInverted;
        static Delegate? cb_setScanInverted_Z;
        static Delegate? cb_getFocusMode;
        static Delegate? cb_setFocusMode_Lcom_belrivio_barcodescanner_camera_CameraSettings_FocusMode_;
#pragma warning restore 0169

        /// <summary>
        /// The runtime calls this handler by the name given in the getter's Register attribute when
        /// it registers native methods. _JniMarshal_PP_Z describes a call taking the JNIEnv and the
        /// Java object and returning a boolean, and CreateDelegate wraps n_IsAutoFocusEnabled for
        /// that native call.
        /// </summary>
        static Delegate GetIsAutoFocusEnabledHandler ()
        {
            if (cb_isAutoFocusEnabled == null)
                cb_isAutoFocusEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoFocusEnabled);
            return cb_isAutoFocusEnabled;
        }

        /// <summary>
        /// Entry point when Java calls isAutoFocusEnabled. The jnienv argument is the calling
        /// thread's JNI environment and native__this is the Java object. DoNotTransfer finds the
        /// managed peer without taking the reference, which still belongs to the JNI caller.
        /// Reading the property then dispatches to any C# override.
        /// </summary>
        static bool n_IsAutoFocusEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AutoFocusEnabled;
        }

        static Delegate GetSetAutoFocusEnabled_ZHandler ()
        {
            if (cb_setAutoFocusEnabled_Z == null)
                cb_setAutoFocusEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoFocusEnabled_Z);
            return cb_setAutoFocusEnabled_Z;
        }

        /// <summary>
        /// Inbound setter. It finds the peer in the same way as the getter callback, then passes
        /// the Java boolean to the C# setter unchanged.
        /// </summary>
        static void n_SetAutoFocusEnabled_Z (IntPtr jnienv, IntPtr native__this, bool autoFocusEnabled)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AutoFocusEnabled = autoFocusEnabled;
        }

        /// <summary>
        /// The getter calls Java isAutoFocusEnabled and the setter calls setAutoFocusEnabled. The
        /// JNI signatures tie the two accessors to those exact Java methods.
        /// </summary>
        public virtual unsafe bool AutoFocusEnabled {
            [Register ("isAutoFocusEnabled", "()Z", "GetIsAutoFocusEnabledHandler")]
            get {
                const string __id = "isAutoFocusEnabled.()Z";
                // "()Z" means no parameters and a boolean result. The null argument pointer
                // matches the empty parameter list.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

            [Register ("setAutoFocusEnabled", "(Z)V", "GetSetAutoFocusEnabled_ZHandler")]
            set {
                const string __id = "setAutoFocusEnabled.(Z)V";
                // The value goes into a single stack-allocated argument slot matching "(Z)V": one
                // boolean in, no result.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// This follows the AutoFocusEnabled pattern exactly, with the delegate built once and then
        /// reused, this time for Java isAutoTorchEnabled.
        /// </summary>
        static Delegate GetIsAutoTorchEnabledHandler ()
        {
            if (cb_isAutoTorchEnabled == null)
                cb_isAutoTorchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoTorchEnabled);
            return cb_isAutoTorchEnabled;
        }

        /// <summary>
        /// Java-to-C# bridge for isAutoTorchEnabled. It resolves the peer without owning the
        /// reference.
        /// </summary>
        static bool n_IsAutoTorchEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AutoTorchEnabled;
        }

        static Delegate GetSetAutoTorchEnabled_ZHandler ()
        {
            if (cb_setAutoTorchEnabled_Z == null)
                cb_setAutoTorchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoTorchEnabled_Z);
            return cb_setAutoTorchEnabled_Z;
        }

        static void n_SetAutoTorchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool autoTorchEnabled)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AutoTorchEnabled = autoTorchEnabled;
        }

        /// <summary>
        /// The accessors map to Java isAutoTorchEnabled and setAutoTorchEnabled, which use the same
        /// "()Z" and "(Z)V" shapes as the other flags.
        /// </summary>
        public virtual unsafe bool AutoTorchEnabled {
            [Register ("isAutoTorchEnabled", "()Z", "GetIsAutoTorchEnabledHandler")]
            get {
                const string __id = "isAutoTorchEnabled.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

            [Register ("setAutoTorchEnabled", "(Z)V", "GetSetAutoTorchEnabled_ZHandler")]
            set {
                const string __id = "setAutoTorchEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate through which Java isBarcodeSceneModeEnabled
        /// reaches managed code.
        /// </summary>
        static Delegate GetIsBarcodeSceneModeEnabledHandler ()
        {
            if (cb_isBarcodeSceneModeEnabled == null)
                cb_isBarcodeSceneModeEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBarcodeSceneModeEnabled);
            return cb_isBarcodeSceneModeEnabled;
        }

        static bool n_IsBarcodeSceneModeEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BarcodeSceneModeEnabled;
        }

        static Delegate GetSetBarcodeSceneModeEnabled_ZHandler ()
        {
            if (cb_setBarcodeSceneModeEnabled_Z == null)
                cb_setBarcodeSceneModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBarcodeSceneModeEnabled_Z);
            return cb_setBarcodeSceneModeEnabled_Z;
        }

        static void n_SetBarcodeSceneModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool barcodeSceneModeEnabled)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.BarcodeSceneModeEnabled = barcodeSceneModeEnabled;
        }

        /// <summary>
        /// The accessors map to Java isBarcodeSceneModeEnabled and setBarcodeSceneModeEnabled.
        /// </summary>
        public virtual unsafe bool BarcodeSceneModeEnabled {
            [Register ("isBarcodeSceneModeEnabled", "()Z", "GetIsBarcodeSceneModeEnabledHandler")]
            get {
                const string __id = "isBarcodeSceneModeEnabled.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

            [Register ("setBarcodeSceneModeEnabled", "(Z)V", "GetSetBarcodeSceneModeEnabled_ZHandler")]
            set {
                const string __id = "setBarcodeSceneModeEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate through which Java isContinuousFocusEnabled
        /// reaches managed code.
        /// </summary>
        static Delegate GetIsContinuousFocusEnabledHandler ()
        {
            if (cb_isContinuousFocusEnabled == null)
                cb_isContinuousFocusEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousFocusEnabled);
            return cb_isContinuousFocusEnabled;
        }

        static bool n_IsContinuousFocusEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ContinuousFocusEnabled;
        }

        static Delegate GetSetContinuousFocusEnabled_ZHandler ()
        {
            if (cb_setContinuousFocusEnabled_Z == null)
                cb_setContinuousFocusEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousFocusEnabled_Z);
            return cb_setContinuousFocusEnabled_Z;
        }

        static void n_SetContinuousFocusEnabled_Z (IntPtr jnienv, IntPtr native__this, bool continuousFocusEnabled)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ContinuousFocusEnabled = continuousFocusEnabled;
        }

        /// <summary>
        /// The accessors map to Java isContinuousFocusEnabled and setContinuousFocusEnabled. This
        /// flag is stored separately from the FocusMode value below.
        /// </summary>
        public virtual unsafe bool ContinuousFocusEnabled {
            [Register ("isContinuousFocusEnabled", "()Z", "GetIsContinuousFocusEnabledHandler")]
            get {
                const string __id = "isContinuousFocusEnabled.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

            [Register ("setContinuousFocusEnabled", "(Z)V", "GetSetContinuousFocusEnabled_ZHandler")]
            set {
                const string __id = "setContinuousFocusEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate through which Java isExposureEnabled reaches
        /// managed code.
        /// </summary>
        static Delegate GetIsExposureEnabledHandler ()
        {
            if (cb_isExposureEnabled == null)
                cb_isExposureEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExposureEnabled);
            return cb_isExposureEnabled;
        }

        static bool n_IsExposureEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ExposureEnabled;
        }

        static Delegate GetSetExposureEnabled_ZHandler ()
        {
            if (cb_setExposureEnabled_Z == null)
                cb_setExposureEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExposureEnabled_Z);
            return cb_setExposureEnabled_Z;
        }

        static void n_SetExposureEnabled_Z (IntPtr jnienv, IntPtr native__this, bool exposureEnabled)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ExposureEnabled = exposureEnabled;
        }

        /// <summary>
        /// The accessors map to Java isExposureEnabled and setExposureEnabled.
        /// </summary>
        public virtual unsafe bool ExposureEnabled {
            [Register ("isExposureEnabled", "()Z", "GetIsExposureEnabledHandler")]
            get {
                const string __id = "isExposureEnabled.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

            [Register ("setExposureEnabled", "(Z)V", "GetSetExposureEnabled_ZHandler")]
            set {
                const string __id = "setExposureEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate through which Java isMeteringEnabled reaches
        /// managed code.
        /// </summary>
        static Delegate GetIsMeteringEnabledHandler ()
        {
            if (cb_isMeteringEnabled == null)
                cb_isMeteringEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMeteringEnabled);
            return cb_isMeteringEnabled;
        }

        static bool n_IsMeteringEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MeteringEnabled;
        }

        static Delegate GetSetMeteringEnabled_ZHandler ()
        {
            if (cb_setMeteringEnabled_Z == null)
                cb_setMeteringEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMeteringEnabled_Z);
            return cb_setMeteringEnabled_Z;
        }

        static void n_SetMeteringEnabled_Z (IntPtr jnienv, IntPtr native__this, bool meteringEnabled)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MeteringEnabled = meteringEnabled;
        }

        /// <summary>
        /// The accessors map to Java isMeteringEnabled and setMeteringEnabled.
        /// </summary>
        public virtual unsafe bool MeteringEnabled {
            [Register ("isMeteringEnabled", "()Z", "GetIsMeteringEnabledHandler")]
            get {
                const string __id = "isMeteringEnabled.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

            [Register ("setMeteringEnabled", "(Z)V", "GetSetMeteringEnabled_ZHandler")]
            set {
                const string __id = "setMeteringEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// This is the only int-valued handler. _JniMarshal_PP_I describes a native call that
        /// returns an int, so the callback must return int rather than bool.
        /// </summary>
        static Delegate GetGetRequestedCameraIdHandler ()
        {
            if (cb_getRequestedCameraId == null)
                cb_getRequestedCameraId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestedCameraId);
            return cb_getRequestedCameraId;
        }

        /// <summary>
        /// Returns the C# property value to Java as is, with no range check, so a value such as -1
        /// passes straight through.
        /// </summary>
        static int n_GetRequestedCameraId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RequestedCameraId;
        }

        static Delegate GetSetRequestedCameraId_IHandler ()
        {
            if (cb_setRequestedCameraId_I == null)
                cb_setRequestedCameraId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRequestedCameraId_I);
            return cb_setRequestedCameraId_I;
        }

        static void n_SetRequestedCameraId_I (IntPtr jnienv, IntPtr native__this, int requestedCameraId)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RequestedCameraId = requestedCameraId;
        }

        /// <summary>
        /// The accessors map to Java getRequestedCameraId and setRequestedCameraId. The signatures
        /// "()I" and "(I)V" carry a 32-bit int, and no validation happens on this side.
        /// </summary>
        public virtual unsafe int RequestedCameraId {
            [Register ("getRequestedCameraId", "()I", "GetGetRequestedCameraIdHandler")]
            get {
                const string __id = "getRequestedCameraId.()I";
                // Uses the Int32 variant of the virtual call to match the "I" return code.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }

            [Register ("setRequestedCameraId", "(I)V", "GetSetRequestedCameraId_IHandler")]
            set {
                const string __id = "setRequestedCameraId.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Any int, including a negative one, is packed into the argument slot and handed
                // to Java unchanged.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate through which Java isScanInverted reaches managed
        /// code.
        /// </summary>
        static Delegate GetIsScanInvertedHandler ()
        {
            if (cb_isScanInverted == null)
                cb_isScanInverted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanInverted);
            return cb_isScanInverted;
        }

        static bool n_IsScanInverted (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ScanInverted;
        }

        static Delegate GetSetScanInverted_ZHandler ()
        {
            if (cb_setScanInverted_Z == null)
                cb_setScanInverted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScanInverted_Z);
            return cb_setScanInverted_Z;
        }

        static void n_SetScanInverted_Z (IntPtr jnienv, IntPtr native__this, bool scanInverted)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ScanInverted = scanInverted;
        }

        /// <summary>
        /// The accessors map to Java isScanInverted and setScanInverted, following the same boolean
        /// pattern as the other flags.
        /// </summary>
        public virtual unsafe bool ScanInverted {
            [Register ("isScanInverted", "()Z", "GetIsScanInvertedHandler")]
            get {
                const string __id = "isScanInverted.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

            [Register ("setScanInverted", "(Z)V", "GetSetScanInverted_ZHandler")]
            set {
                const string __id = "setScanInverted.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// The handler for an object-returning method. _JniMarshal_PP_L describes a native call
        /// that returns a JNI reference instead of a primitive value.
        /// </summary>
        static Delegate GetGetFocusModeHandler ()
        {
            if (cb_getFocusMode == null)
                cb_getFocusMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFocusMode);
            return cb_getFocusMode;
        }

        /// <summary>
        /// Entry point when Java calls getFocusMode on the peer.
        /// </summary>
        static IntPtr n_GetFocusMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java expects a reference it can own. ToLocalJniHandle therefore makes a new local
            // reference to the FocusMode wrapper's Java object, and a null result becomes a zero
            // handle.
            return JNIEnv.ToLocalJniHandle (__this.GetFocusMode ());
        }

        [Register ("getFocusMode", "()Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;", "GetGetFocusModeHandler")]
        public virtual unsafe global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode GetFocusMode ()
        {
            const string __id = "getFocusMode.()Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;";
            try {
                // Java returns a local reference here. TransferLocalRef hands it to GetObject,
                // which releases it once the managed wrapper holds its own reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate through which Java setFocusMode reaches managed
        /// code. _JniMarshal_PPL_V describes one object parameter and no result.
        /// </summary>
        static Delegate GetSetFocusMode_Lcom_belrivio_barcodescanner_camera_CameraSettings_FocusMode_Handler ()
        {
            if (cb_setFocusMode_Lcom_belrivio_barcodescanner_camera_CameraSettings_FocusMode_ == null)
                cb_setFocusMode_Lcom_belrivio_barcodescanner_camera_CameraSettings_FocusMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFocusMode_Lcom_belrivio_barcodescanner_camera_CameraSettings_FocusMode_);
            return cb_setFocusMode_Lcom_belrivio_barcodescanner_camera_CameraSettings_FocusMode_;
        }

        static void n_SetFocusMode_Lcom_belrivio_barcodescanner_camera_CameraSettings_FocusMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_focusMode)
        {
            global::Com.Belrivio.Barcodescanner.Camera.CameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument carries no "!" because Java may pass null, and a zero handle yields a
            // null FocusMode. DoNotTransfer applies because the JNI caller keeps ownership of the
            // argument reference.
            var focusMode = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode> (native_focusMode, JniHandleOwnership.DoNotTransfer);
            __this.SetFocusMode (focusMode);
        }

        [Register ("setFocusMode", "(Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;)V", "GetSetFocusMode_Lcom_belrivio_barcodescanner_camera_CameraSettings_FocusMode_Handler")]
        public virtual unsafe void SetFocusMode (global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode? focusMode)
        {
            const string __id = "setFocusMode.(Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null focusMode is sent as a zero handle, which Java receives as null.
                // Otherwise the handle of the wrapped Java enum constant is passed.
                __args [0] = new JniArgumentValue ((focusMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) focusMode).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed wrapper reachable until the Java call has returned. Without
                // this, the garbage collector could finalize it and release its handle while Java
                // is still using the argument.
                GC.KeepAlive (focusMode);
            }
        }

    }
}

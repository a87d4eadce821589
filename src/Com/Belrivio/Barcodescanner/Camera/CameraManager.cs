/*
 * Wraps a Java camera-manager object so managed code can drive it, with each property and method
 * forwarding its call over JNI. Calls go through the shared _members table and are looked up by
 * "name.signature" keys. Object arguments are passed as their JNI handles, and a null argument is
 * sent as a zero handle, which Java receives as null. GC.KeepAlive keeps each argument reachable
 * until the Java call returns. Object results are wrapped by GetObject, which takes ownership of
 * the returned local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Android.Hardware;
using Android.Views;

namespace Com.Belrivio.Barcodescanner.Camera
{
    [Register("com/belrivio/barcodescanner/camera/CameraManager", DoNotGenerateAcw = true)]
    public sealed class CameraManager : Java.Lang.Object
    {
        /// <summary>
        /// A single static peer table, tied to both the Java class name and this managed type;
        /// every instance call below, plus class_ref, JniPeerMembers and ThresholdClass, reads from
        /// it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/belrivio/barcodescanner/camera/CameraManager", typeof(CameraManager));

        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the peer table rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base object which Java class and managed type
        /// these bindings belong to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java reference must be wrapped; transfer decides whether this
        /// wrapper takes over that reference or leaves it to the caller.
        /// </summary>
        internal CameraManager(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CameraManager(Context context)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached when the body runs, the Java object exists and
            // creating another would produce a second, unrelated instance.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;)V";
            try
            {
                // One stack slot holds the single Context argument, and a null context is passed
                // as a zero handle.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // The steps run in a fixed order: StartCreateInstance builds the Java object,
                // SetHandle binds it to this wrapper and takes ownership of the local reference,
                // and only then can FinishCreateInstance run the constructor against a bound peer.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the context reachable until the Java constructor has finished using its
                // handle, even if the caller drops it.
                GC.KeepAlive(context);
            }
        }

        public unsafe Android.Hardware.Camera Camera
        {
            [Register("getCamera", "()Landroid/hardware/Camera;", "")]
            get
            {
                // Calls through the Java object's own method table using the "name.signature" key;
                // GetObject wraps the result and consumes the local reference, so repeated reads
                // don't leak references, and a Java null comes back as null.
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getCamera.()Landroid/hardware/Camera;", this, null);
                return GetObject<Android.Hardware.Camera>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int CameraRotation
        {
            [Register("getCameraRotation", "()I", "")]
            get
            {
                // Primitive results come back directly, with no wrapping and no references to
                // release.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getCameraRotation.()I", this, null);
            }
        }

        public unsafe CameraSettings CameraSettings
        {
            [Register("getCameraSettings", "()Lcom/belrivio/barcodescanner/camera/CameraSettings;", "")]
            get
            {
                // Same retrieval pattern as Camera, but the result is wrapped as the managed
                // CameraSettings type.
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getCameraSettings.()Lcom/belrivio/barcodescanner/camera/CameraSettings;", this, null);
                return GetObject<CameraSettings>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCameraSettings", "(Lcom/belrivio/barcodescanner/camera/CameraSettings;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // Assigning null clears the value on the Java side, since it is sent as a zero
                    // handle.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setCameraSettings.(Lcom/belrivio/barcodescanner/camera/CameraSettings;)V", this, args);
                }
                finally
                {
                    // Holds the settings object alive across the call so its handle stays valid.
                    GC.KeepAlive(value);
                }
            }
        }

        public unsafe DisplayConfiguration DisplayConfiguration
        {
            [Register("getDisplayConfiguration", "()Lcom/belrivio/barcodescanner/camera/DisplayConfiguration;", "")]
            get
            {
                // Each read asks Java again and wraps whatever it returns; nothing is cached on
                // the managed side.
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getDisplayConfiguration.()Lcom/belrivio/barcodescanner/camera/DisplayConfiguration;", this, null);
                return GetObject<DisplayConfiguration>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDisplayConfiguration", "(Lcom/belrivio/barcodescanner/camera/DisplayConfiguration;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // As with CameraSettings, null is forwarded as a Java null.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setDisplayConfiguration.(Lcom/belrivio/barcodescanner/camera/DisplayConfiguration;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        public unsafe bool IsCameraRotated
        {
            [Register("isCameraRotated", "()Z", "")]
            get
            {
                // Each of these flags is read live from the Java object on every access, so they
                // reflect its current state rather than a stored copy.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isCameraRotated.()Z", this, null);
            }
        }

        public unsafe bool IsOpen
        {
            [Register("isOpen", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isOpen.()Z", this, null);
            }
        }

        public unsafe bool IsTorchOn
        {
            [Register("isTorchOn", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isTorchOn.()Z", this, null);
            }
        }

        public unsafe Size NaturalPreviewSize
        {
            [Register("getNaturalPreviewSize", "()Lcom/belrivio/barcodescanner/Size;", "")]
            get
            {
                // Returns a new wrapper around whatever Size the Java object currently reports.
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getNaturalPreviewSize.()Lcom/belrivio/barcodescanner/Size;", this, null);
                return GetObject<Size>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Size PreviewSize
        {
            [Register("getPreviewSize", "()Lcom/belrivio/barcodescanner/Size;", "")]
            get
            {
                // Same pattern as NaturalPreviewSize, read through a separate Java getter.
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getPreviewSize.()Lcom/belrivio/barcodescanner/Size;", this, null);
                return GetObject<Size>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("changeCameraParameters", "(Lcom/belrivio/barcodescanner/camera/CameraParametersCallback;)V", "")]
        public unsafe void ChangeCameraParameters(ICameraParametersCallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The callback interface is cast to Java.Lang.Object to reach its handle; an
                // implementation that does not derive from Java.Lang.Object fails here with
                // InvalidCastException before any Java call is made.
                args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("changeCameraParameters.(Lcom/belrivio/barcodescanner/camera/CameraParametersCallback;)V", this, args);
            }
            finally
            {
                // Keeps the callback alive until the Java call returns.
                GC.KeepAlive(callback);
            }
        }

        [Register("close", "()V", "")]
        public unsafe void Close()
        {
            // Methods without arguments pass a null argument pointer.
            _members.InstanceMethods.InvokeAbstractVoidMethod("close.()V", this, null);
        }

        [Register("configure", "()V", "")]
        public unsafe void Configure()
        {
            // Forwards directly with no arguments; any exception the Java side throws surfaces
            // from this call.
            _members.InstanceMethods.InvokeAbstractVoidMethod("configure.()V", this, null);
        }

        [Register("open", "()V", "")]
        public unsafe void Open()
        {
            // Like the other no-argument calls, this holds no managed state and simply forwards.
            _members.InstanceMethods.InvokeAbstractVoidMethod("open.()V", this, null);
        }

        [Register("requestPreviewFrame", "(Lcom/belrivio/barcodescanner/camera/PreviewCallback;)V", "")]
        public unsafe void RequestPreviewFrame(IPreviewCallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The same cast requirement applies here: the preview callback must be a
                // Java.Lang.Object-derived implementation.
                args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("requestPreviewFrame.(Lcom/belrivio/barcodescanner/camera/PreviewCallback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        [Register("setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V", "")]
        public unsafe void SetPreviewDisplay(ISurfaceHolder holder)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The holder must also derive from Java.Lang.Object for its handle to be read.
                args[0] = new JniArgumentValue(holder == null ? IntPtr.Zero : ((Java.Lang.Object)holder).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPreviewDisplay.(Landroid/view/SurfaceHolder;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(holder);
            }
        }

        /// <summary>
        /// This overload is chosen by the argument's static type; on the Java side the two
        /// setPreviewDisplay methods are told apart only by their signature strings.
        /// </summary>
        [Register("setPreviewDisplay", "(Lcom/belrivio/barcodescanner/camera/CameraSurface;)V", "")]
        public unsafe void SetPreviewDisplay(CameraSurface surface)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // CameraSurface is already a bound class, so its handle is read without a cast.
                args[0] = new JniArgumentValue(surface == null ? IntPtr.Zero : surface.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPreviewDisplay.(Lcom/belrivio/barcodescanner/camera/CameraSurface;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(surface);
            }
        }

        [Register("setTorch", "(Z)V", "")]
        public unsafe void SetTorch(bool on)
        {
            // The bool travels as a JNI boolean value, and because no object reference is
            // involved, no KeepAlive is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(on);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setTorch.(Z)V", this, args);
        }

        [Register("startPreview", "()V", "")]
        public unsafe void StartPreview()
        {
            // Forwards with no arguments; whether the preview actually starts depends on the Java
            // object's state.
            _members.InstanceMethods.InvokeAbstractVoidMethod("startPreview.()V", this, null);
        }

        [Register("stopPreview", "()V", "")]
        public unsafe void StopPreview()
        {
            // Mirrors StartPreview, using the stopPreview key.
            _members.InstanceMethods.InvokeAbstractVoidMethod("stopPreview.()V", this, null);
        }
    }
}

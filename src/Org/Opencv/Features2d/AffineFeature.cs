/*
 * Exposes the Java class org/opencv/features2d/AffineFeature to .NET for Android code through JNI,
 * so it can be created and configured from managed code. The static factories and __fromPtr__ call
 * Java static methods and wrap the returned local reference in a managed peer, while GetViewParams
 * and SetViewParams forward to virtual Java methods. Every call is resolved through the shared
 * _members table, using a key made of the Java method name and its JNI signature. The n_ callbacks
 * and their Get...Handler methods let Java code call back into managed overrides of the two
 * view-parameter methods, and each handler caches its delegate in a static cb_ field.
 */
using System;
using Android.Runtime;

namespace Org.Opencv.Features2d
{
    /// <summary>
    /// The Register attribute ties this type to the named Java class, and DoNotGenerateAcw = true
    /// means no Java wrapper class is generated for this type, because the Java class already
    /// exists.
    /// </summary>
    [Register ("org/opencv/features2d/AffineFeature", DoNotGenerateAcw = true)]
    public class AffineFeature : Feature2D
    {
        /// <summary>
        /// Holds the delegate that lets Java dispatch getViewParams to managed code; it stays null
        /// until its handler first runs and is then reused, and the field below does the same for
        /// setViewParams.
        /// </summary>
        static Delegate cb_getViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_;
        static Delegate cb_setViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_;

        /// <summary>
        /// Gives the JNI class handle taken from _members, the same value that ThresholdClass
        /// returns.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Hands the base type this class's static member table, so inherited call helpers look
            // up methods on this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports the Java class handle for this binding level to the base machinery, taken
            // from the same _members table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Created once per type and shared by all instances; it holds the Java class name and the
        /// managed type, and every call in this class looks up its Java method here by a
        /// "name.signature" string.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/AffineFeature", typeof (AffineFeature));

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        protected AffineFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes IntPtr.Zero to the base so that no Java object is bound yet, then creates one
        /// through the Java constructor with JNI signature (J)V.
        /// </summary>
        [Register (".ctor", "(J)V", "")]
        protected unsafe AffineFeature (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object already exists, so the method returns
            // instead of creating a second one.
            if (Handle != IntPtr.Zero) {
                return;
            }

            // The Java constructor receives addr as a Java long through a one-slot argument buffer
            // on the stack.
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue (addr);
            var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
            // The handle has to be stored before FinishCreateInstance runs so that the new Java
            // object is tied to this wrapper, and the wrapper takes ownership of the local
            // reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }

        /// <summary>
        /// Calls the Java static __fromPtr__ with addr and wraps the returned object;
        /// TransferLocalRef lets the wrapper take over and release the JNI local reference.
        /// </summary>
        [Register ("__fromPtr__", "(J)Lorg/opencv/features2d/AffineFeature;", "")]
        public static unsafe AffineFeature __fromPtr__ (long addr)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue (addr);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/features2d/AffineFeature;", __args);
            return Java.Lang.Object.GetObject<AffineFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A null backend is passed to Java as IntPtr.Zero, and what Java does with a null backend
        /// is decided on the Java side.
        /// </summary>
        [Register ("create", "(Lorg/opencv/features2d/Feature2D;)Lorg/opencv/features2d/AffineFeature;", "")]
        public static unsafe AffineFeature Create (Feature2D backend)
        {
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue (((object) backend) == null ? IntPtr.Zero : backend.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lorg/opencv/features2d/Feature2D;)Lorg/opencv/features2d/AffineFeature;", __args);
                return Java.Lang.Object.GetObject<AffineFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps backend reachable until the Java call returns, so its Java reference
                // cannot be released while Java is still using it.
                GC.KeepAlive (backend);
            }
        }

        /// <summary>
        /// Each longer overload adds one more Java argument, and the signature string picks the
        /// matching Java overload, for example (Lorg/opencv/features2d/Feature2D;I) means one
        /// object followed by one int.
        /// </summary>
        [Register ("create", "(Lorg/opencv/features2d/Feature2D;I)Lorg/opencv/features2d/AffineFeature;", "")]
        public static unsafe AffineFeature Create (Feature2D backend, int maxTilt)
        {
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue (((object) backend) == null ? IntPtr.Zero : backend.Handle);
                __args[1] = new Java.Interop.JniArgumentValue (maxTilt);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lorg/opencv/features2d/Feature2D;I)Lorg/opencv/features2d/AffineFeature;", __args);
                return Java.Lang.Object.GetObject<AffineFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (backend);
            }
        }

        /// <summary>
        /// The ints go into slots 1 and 2 in the same order as the signature II, so swapping
        /// maxTilt and minTilt here would swap them in Java as well.
        /// </summary>
        [Register ("create", "(Lorg/opencv/features2d/Feature2D;II)Lorg/opencv/features2d/AffineFeature;", "")]
        public static unsafe AffineFeature Create (Feature2D backend, int maxTilt, int minTilt)
        {
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue (((object) backend) == null ? IntPtr.Zero : backend.Handle);
                __args[1] = new Java.Interop.JniArgumentValue (maxTilt);
                __args[2] = new Java.Interop.JniArgumentValue (minTilt);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lorg/opencv/features2d/Feature2D;II)Lorg/opencv/features2d/AffineFeature;", __args);
                return Java.Lang.Object.GetObject<AffineFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (backend);
            }
        }

        /// <summary>
        /// The F in the signature marks tiltStep, which is passed as a Java float in slot 3.
        /// </summary>
        [Register ("create", "(Lorg/opencv/features2d/Feature2D;IIF)Lorg/opencv/features2d/AffineFeature;", "")]
        public static unsafe AffineFeature Create (Feature2D backend, int maxTilt, int minTilt, float tiltStep)
        {
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args[0] = new Java.Interop.JniArgumentValue (((object) backend) == null ? IntPtr.Zero : backend.Handle);
                __args[1] = new Java.Interop.JniArgumentValue (maxTilt);
                __args[2] = new Java.Interop.JniArgumentValue (minTilt);
                __args[3] = new Java.Interop.JniArgumentValue (tiltStep);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lorg/opencv/features2d/Feature2D;IIF)Lorg/opencv/features2d/AffineFeature;", __args);
                return Java.Lang.Object.GetObject<AffineFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (backend);
            }
        }

        /// <summary>
        /// This overload fills all five slots, with the signature IIFF meaning int, int, float,
        /// float in the same order as maxTilt, minTilt, tiltStep and rotateStepBase.
        /// </summary>
        [Register ("create", "(Lorg/opencv/features2d/Feature2D;IIFF)Lorg/opencv/features2d/AffineFeature;", "")]
        public static unsafe AffineFeature Create (Feature2D backend, int maxTilt, int minTilt, float tiltStep, float rotateStepBase)
        {
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue[5];
                __args[0] = new Java.Interop.JniArgumentValue (((object) backend) == null ? IntPtr.Zero : backend.Handle);
                __args[1] = new Java.Interop.JniArgumentValue (maxTilt);
                __args[2] = new Java.Interop.JniArgumentValue (minTilt);
                __args[3] = new Java.Interop.JniArgumentValue (tiltStep);
                __args[4] = new Java.Interop.JniArgumentValue (rotateStepBase);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lorg/opencv/features2d/Feature2D;IIFF)Lorg/opencv/features2d/AffineFeature;", __args);
                return Java.Lang.Object.GetObject<AffineFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (backend);
            }
        }

        /// <summary>
        /// Builds the getViewParams callback delegate on the first request, and every later request
        /// returns the cached one.
        /// </summary>
        static Delegate GetGetViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_Handler ()
        {
            if (cb_getViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_ == null)
                cb_getViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_);
            return cb_getViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_;
        }

        /// <summary>
        /// Java calls this with its JNI environment, the receiver and two argument references, and
        /// DoNotTransfer leaves those references owned by the Java caller.
        /// </summary>
        static void n_GetViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tilts, IntPtr native_rolls)
        {
            // The ! operator only silences nullability warnings; the wrappers are used without any
            // null check.
            var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.AffineFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tilts = global::Java.Lang.Object.GetObject<Org.Opencv.Core.MatOfFloat> (native_tilts, JniHandleOwnership.DoNotTransfer)!;
            var rolls = global::Java.Lang.Object.GetObject<Org.Opencv.Core.MatOfFloat> (native_rolls, JniHandleOwnership.DoNotTransfer)!;
            // The call goes through the virtual method, so a managed override of GetViewParams is
            // the code that runs.
            __this.GetViewParams (tilts, rolls);
        }

        /// <summary>
        /// The third Register argument names the handler above, which connects Java overrides to
        /// managed ones.
        /// </summary>
        [Register ("getViewParams", "(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfFloat;)V", "GetGetViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_Handler")]
        public virtual unsafe void GetViewParams (Org.Opencv.Core.MatOfFloat tilts, Org.Opencv.Core.MatOfFloat rolls)
        {
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue[2];
                // Only handles are passed, so whatever Java does to the matrices acts on the same
                // Java objects these wrappers refer to, and a null matrix reaches Java as null.
                __args[0] = new Java.Interop.JniArgumentValue (((object) tilts) == null ? IntPtr.Zero : tilts.Handle);
                __args[1] = new Java.Interop.JniArgumentValue (((object) rolls) == null ? IntPtr.Zero : rolls.Handle);
                // The call is dispatched virtually on the Java side, so an override there is
                // honoured.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getViewParams.(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfFloat;)V", this, __args);
            } finally {
                // Both matrices stay reachable until the Java call has finished, for the same
                // reason as backend in Create.
                GC.KeepAlive (tilts);
                GC.KeepAlive (rolls);
            }
        }

        /// <summary>
        /// Mirrors the getViewParams handler: it creates the setViewParams delegate once and caches
        /// it in its static field.
        /// </summary>
        static Delegate GetSetViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_Handler ()
        {
            if (cb_setViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_ == null)
                cb_setViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_);
            return cb_setViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_;
        }

        /// <summary>
        /// Wraps the Java receiver and both matrices without taking ownership, then forwards them
        /// to the virtual SetViewParams.
        /// </summary>
        static void n_SetViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tilts, IntPtr native_rolls)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.AffineFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tilts = global::Java.Lang.Object.GetObject<Org.Opencv.Core.MatOfFloat> (native_tilts, JniHandleOwnership.DoNotTransfer)!;
            var rolls = global::Java.Lang.Object.GetObject<Org.Opencv.Core.MatOfFloat> (native_rolls, JniHandleOwnership.DoNotTransfer)!;
            __this.SetViewParams (tilts, rolls);
        }

        /// <summary>
        /// Passes tilts and rolls in that order, matching the two MatOfFloat slots in the JNI
        /// signature.
        /// </summary>
        [Register ("setViewParams", "(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfFloat;)V", "GetSetViewParams_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfFloat_Handler")]
        public virtual unsafe void SetViewParams (Org.Opencv.Core.MatOfFloat tilts, Org.Opencv.Core.MatOfFloat rolls)
        {
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue (((object) tilts) == null ? IntPtr.Zero : tilts.Handle);
                __args[1] = new Java.Interop.JniArgumentValue (((object) rolls) == null ? IntPtr.Zero : rolls.Handle);
                // The call resolves through _members using the full "setViewParams.(...)V" key, so
                // this string must match the signature in Register.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setViewParams.(Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfFloat;)V", this, __args);
            } finally {
                // Prevents either matrix from being collected while Java may still read it.
                GC.KeepAlive (tilts);
                GC.KeepAlive (rolls);
            }
        }

    }
}

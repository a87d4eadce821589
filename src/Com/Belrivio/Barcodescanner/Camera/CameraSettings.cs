/*
 * Declares the managed peer of the Java class CameraSettings and the JNI member table that the
 * property and focus-mode members of this class use for every lookup. The public constructor
 * creates a new Java object through its no-argument constructor and attaches it to this wrapper.
 * The protected constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Belrivio.Barcodescanner.Camera {
    [global::Android.Runtime.Register("com/belrivio/barcodescanner/camera/CameraSettings", DoNotGenerateAcw = true)]
    public partial class CameraSettings : global::Java.Lang.Object {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/belrivio/barcodescanner/camera/CameraSettings", typeof (CameraSettings));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Used when an existing Java CameraSettings reference needs a managed wrapper. The
        /// transfer argument decides who owns that reference.
        /// </summary>
        protected CameraSettings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public CameraSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so returning early stops
            // one wrapper from creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a C# subclass allocate its own Java counterpart rather than a
            // plain CameraSettings. The handle is attached before the Java constructor runs, so
            // this wrapper is already the peer during that constructor.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor "()V" on the object that has just been
            // allocated.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}

/*
 * Exposes a second Java Activity subclass to managed code, offering only construction beyond what
 * Activity already provides. Its member table and threshold overrides tie inherited calls to this
 * Java class, so a managed subclass's overrides are called back and its base calls reach Java.
 */
using System;

using Java.Interop;
using Android.Runtime;

using IDisposable = System.IDisposable;
using Android.App;

namespace Peldabex.DocumentScanner.Android.UI
{
    [global::Android.Runtime.RegisterAttribute("ch/peldabex/document_scanner/ui/SMQRCodeScannerActivity", DoNotGenerateAcw=true)]
    public class SMQRCodeScannerActivity : global::Android.App.Activity
    {
        /// <summary>
        /// Member table for this Java activity class, used by the constructor and by the threshold
        /// overrides below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/ui/SMQRCodeScannerActivity", typeof (SMQRCodeScannerActivity));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

#pragma warning disable 0169
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Lets the runtime wrap an activity instance that Java has already created.
        /// </summary>
        protected SMQRCodeScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SMQRCodeScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}

/*
 * Exposes a Java Activity subclass to managed code: its constructor, its dataChanged, onCreate and
 * onStart methods, a permission request code and a static TAG string. Each of the three methods
 * works in two directions. Calls from C# reach Java through the member table. When a managed
 * subclass overrides one of them, Java's calls come back through a cached delegate and a static n_
 * callback, which finds the managed instance and runs the override. When an override calls base,
 * InvokeVirtualVoidMethod uses ThresholdType to run the Java implementation non-virtually instead
 * of looping back into the override.
 */
using System;
using System.Text;

using Java.Interop;
using Android.Runtime;

using IDisposable = System.IDisposable;
using Android.App;
using Android.OS;

namespace Peldabex.DocumentScanner.Android.UI
{
    [global::Android.Runtime.RegisterAttribute("ch/peldabex/document_scanner/ui/SMDocumentScannerActivity", DoNotGenerateAcw=true)]
    public class SMDocumentScannerActivity : global::Android.App.Activity
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/ui/SMDocumentScannerActivity", typeof (SMDocumentScannerActivity));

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
        protected SMDocumentScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SMDocumentScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [global::Android.Runtime.RegisterAttribute ("PERMISSION_REQUEST_CODE")]
        public const int PermissionRequestCode = (int) 1;

        /// <summary>
        /// Caches the delegate that Java calls into. It is built at most once, on the first
        /// request.
        /// </summary>
        static Delegate? cb_dataChanged_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetDataChanged_Ljava_lang_Object_Handler () {
            // The runtime finds this method by the name given in the third argument of the
            // Register attribute on DataChanged, and uses it when a managed subclass overrides
            // that method.
            return cb_dataChanged_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DataChanged_Ljava_lang_Object_);
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer is used because the caller keeps ownership of both
        /// references, which are only borrowed for this call.
        /// </summary>
        static void n_DataChanged_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ob)
        {
            var __this = global::Java.Lang.Object.GetObject<Peldabex.DocumentScanner.Android.UI.SMDocumentScannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var ob = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_ob, JniHandleOwnership.DoNotTransfer)!;
            __this.DataChanged (ob);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("dataChanged", "(Ljava/lang/Object;)V", "GetDataChanged_Ljava_lang_Object_Handler")]
        public virtual unsafe void DataChanged (global::Java.Lang.Object ob)
        {
            const string __id = "dataChanged.(Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((ob == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ob).Handle);
                // If this instance is exactly this class, the call is virtual. For a managed
                // subclass it is made non-virtually to this Java class, so base.DataChanged from
                // an override reaches Java instead of re-entering the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (ob);
            }
        }

        static Delegate? cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetOnCreate_Landroid_os_Bundle_Handler () {
            return cb_onCreate_Landroid_os_Bundle_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
        }

        static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            var __this = global::Java.Lang.Object.GetObject<Peldabex.DocumentScanner.Android.UI.SMDocumentScannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // No null-forgiving operator here: Android passes a null Bundle when there is no saved
            // state to restore, and that null reaches OnCreate unchanged.
            var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            __this.OnCreate (savedInstanceState);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
        {
            const string __id = "onCreate.(Landroid/os/Bundle;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (savedInstanceState);
            }
        }

        static Delegate? cb_onStart;
#pragma warning disable 0169
        static Delegate GetOnStartHandler () {
            return cb_onStart ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
        }

        static void n_OnStart (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Peldabex.DocumentScanner.Android.UI.SMDocumentScannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStart ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("onStart", "()V", "GetOnStartHandler")]
        public virtual unsafe void OnStart ()
        {
            const string __id = "onStart.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("TAG")]
        public static string? Tag {
            get {
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

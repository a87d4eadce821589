/*
 * Connects a Java scan-result listener interface with .NET in both directions.
 * ISMOnScanResultListener is the managed form of the Java interface.
 * ISMOnScanResultListenerInvoker wraps a Java object that implements it, so managed calls on the
 * wrapper are forwarded over JNI, and its static n_ methods take calls coming from Java and pass
 * them to the managed peer. ISMOnScanResultListenerImplementor works the other way: it is a
 * Java-visible object whose three callbacks raise .NET event handlers, using the sender given at
 * construction. The two EventArgs classes carry the single argument of the document and QR code
 * callbacks to those handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Peldabex.DocumentScanner.Android.Factory
{
    /// <summary>
    /// Maps the interface onto the named Java type; DoNotGenerateAcw means no Android callable
    /// wrapper is produced for it, because the Java type already exists.
    /// </summary>
    [Register ("ch/peldabex/document_scanner/factory/ISMOnScanResultListener", DoNotGenerateAcw = true)]
    public interface ISMOnScanResultListener : IJavaObject
    {
        /// <summary>
        /// <para>Delivers the generated document when it is ready.</para>
        /// </summary>
        /// <java-name>finishedScanningDocument</java-name>
        [Register ("finishedScanningDocument", "(Lch/peldabex/document_scanner/model/SMDocumentModel;)V", "GetFinishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_Handler:Peldabex.DocumentScanner.Android.Factory.ISMOnScanResultListenerInvoker, DocumentScanner.Android")]
        void FinishedScanningDocument (Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0);

        /// <summary>
        /// <para>Delivers the scanned QR Code.</para>
        /// </summary>
        /// <java-name>finishedScanningQRCode</java-name>
        [Register ("finishedScanningQRCode", "(Ljava/lang/String;)V", "GetFinishedScanningQRCode_Ljava_lang_String_Handler:Peldabex.DocumentScanner.Android.Factory.ISMOnScanResultListenerInvoker, DocumentScanner.Android")]
        void FinishedScanningQRCode (string p0);

        /// <summary>
        /// <para>Called when the user pressed the secondary QR button.</para>
        /// </summary>
        /// <java-name>secondaryQRButtonPressed</java-name>
        [Register ("secondaryQRButtonPressed", "()V", "GetSecondaryQRButtonPressedHandler:Peldabex.DocumentScanner.Android.Factory.ISMOnScanResultListenerInvoker, DocumentScanner.Android")]
        void SecondaryQRButtonPressed ();
    }

    /// <summary>
    /// Registered under the same Java name, so the runtime can wrap a Java object that reaches
    /// managed code typed only as this interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("ch/peldabex/document_scanner/factory/ISMOnScanResultListener", DoNotGenerateAcw=true)]
    internal class ISMOnScanResultListenerInvoker : global::Java.Lang.Object, ISMOnScanResultListener
    {
        /// <summary>
        /// Cached JNI lookup data for the Java interface type; java_class_ref exposes its class
        /// handle, and Validate uses that handle for the instance check.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/factory/ISMOnScanResultListener", typeof (ISMOnScanResultListenerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, not to the interface;
        /// every method ID below is looked up against it. It is created in the constructor and
        /// released in Dispose.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the object's own concrete class, not the interface class held by _members.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns a managed view of a raw handle; transfer says whether the caller's reference is
        /// handed over or stays with the caller.
        /// </summary>
        public static ISMOnScanResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISMOnScanResultListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Throws InvalidCastException before the base constructor stores the handle, so an
            // invoker is never built around an object that does not implement the Java interface.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "ch.peldabex.document_scanner.factory.ISMOnScanResultListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The guard and the reset to zero let Dispose run more than once while deleting the
            // global reference only the first time.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base constructor argument, so the check happens before
        /// Java.Lang.Object takes the handle.
        /// </summary>
        public ISMOnScanResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference for later calls, and the local one is
            // freed at once so it does not fill the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Built on first request and then reused by every instance, because the field is static.
        /// </summary>
        static Delegate cb_finishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on the interface method; the delegate it
        /// returns is what the Java native method calls into.
        /// </summary>
        static Delegate GetFinishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_Handler ()
        {
            if (cb_finishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ == null)
                cb_finishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FinishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_);
            return cb_finishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
        }

        /// <summary>
        /// Entry point for calls from Java. It resolves the managed peer of the Java object and the
        /// model argument without taking ownership of either JNI reference, then forwards to the
        /// managed implementation.
        /// </summary>
        static void n_FinishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISMOnScanResultListener __this = global::Java.Lang.Object.GetObject<ISMOnScanResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0 = global::Java.Lang.Object.GetObject<Peldabex.DocumentScanner.Android.Model.SMDocumentModel> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FinishedScanningDocument (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_finishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
        public unsafe void FinishedScanningDocument (Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0)
        {
            if (id_finishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ == IntPtr.Zero)
                id_finishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ = JNIEnv.GetMethodID (class_ref, "finishedScanningDocument", "(Lch/peldabex/document_scanner/model/SMDocumentModel;)V");
            // One-slot argument array on the stack; a null model is sent as a zero handle, which
            // Java receives as null.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_finishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_, __args);
        }

        static Delegate cb_finishedScanningQRCode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFinishedScanningQRCode_Ljava_lang_String_Handler ()
        {
            if (cb_finishedScanningQRCode_Ljava_lang_String_ == null)
                cb_finishedScanningQRCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FinishedScanningQRCode_Ljava_lang_String_);
            return cb_finishedScanningQRCode_Ljava_lang_String_;
        }

        static void n_FinishedScanningQRCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISMOnScanResultListener __this = global::Java.Lang.Object.GetObject<ISMOnScanResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; DoNotTransfer leaves the caller's
            // local reference alone.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FinishedScanningQRCode (p0);
        }
#pragma warning restore 0169

        IntPtr id_finishedScanningQRCode_Ljava_lang_String_;
        public unsafe void FinishedScanningQRCode (string p0)
        {
            if (id_finishedScanningQRCode_Ljava_lang_String_ == IntPtr.Zero)
                id_finishedScanningQRCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "finishedScanningQRCode", "(Ljava/lang/String;)V");
            // NewString creates a local reference, which is deleted after the Java call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_finishedScanningQRCode_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_secondaryQRButtonPressed;
#pragma warning disable 0169
        static Delegate GetSecondaryQRButtonPressedHandler ()
        {
            // Uses the two-pointer signature, because this callback has no argument besides the
            // JNI environment and the target object.
            if (cb_secondaryQRButtonPressed == null)
                cb_secondaryQRButtonPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SecondaryQRButtonPressed);
            return cb_secondaryQRButtonPressed;
        }

        static void n_SecondaryQRButtonPressed (IntPtr jnienv, IntPtr native__this)
        {
            ISMOnScanResultListener __this = global::Java.Lang.Object.GetObject<ISMOnScanResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SecondaryQRButtonPressed ();
        }
#pragma warning restore 0169

        IntPtr id_secondaryQRButtonPressed;
        public void SecondaryQRButtonPressed ()
        {
            if (id_secondaryQRButtonPressed == IntPtr.Zero)
                id_secondaryQRButtonPressed = JNIEnv.GetMethodID (class_ref, "secondaryQRButtonPressed", "()V");
            // Uses the form of CallVoidMethod without an argument array, matching the "()V"
            // signature.
            JNIEnv.CallVoidMethod  (Handle, id_secondaryQRButtonPressed);
        }

    }

    /// <summary>
    /// Event data for the document callback; it holds the model exactly as received, and P0 is
    /// read-only.
    /// </summary>
    public class FinishedScanningDocumentEventArgs : global::System.EventArgs
    {
        public FinishedScanningDocumentEventArgs (Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0) 
        {
            this.p0 = p0;
        }
        Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0;
        public Peldabex.DocumentScanner.Android.Model.SMDocumentModel P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Event data for the QR code callback; the string is stored unchanged.
    /// </summary>
    public class FinishedScanningQRCodeEventArgs : global::System.EventArgs
    {
        public FinishedScanningQRCodeEventArgs (string p0) 
        {
            this.p0 = p0;
        }
        string p0;
        public string P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Registered under its own Java class name, so instances can be handed to Java code that
    /// expects the listener interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("mono/ch/peldabex/document_scanner/factory/ISMOnScanResultListenerImplementor")]
    internal sealed class ISMOnScanResultListenerImplementor : global::Java.Lang.Object, ISMOnScanResultListener
    {
        /// <summary>
        /// Passed to every handler as the event source.
        /// </summary>
        object sender;

        /// <summary>
        /// One public delegate field for each callback. A null field means nobody is listening for
        /// that callback, and the call is then ignored.
        /// </summary>
        public global::System.EventHandler<FinishedScanningDocumentEventArgs> FinishedScanningDocumentHandler;
        public global::System.EventHandler<FinishedScanningQRCodeEventArgs> FinishedScanningQRCodeHandler;
        public global::System.EventHandler SecondaryQRButtonPressedHandler;

        /// <summary>
        /// Construction runs in two steps around the base constructor: the Java instance is started
        /// from the class name and the "()V" signature, adopted as this object's handle, and then
        /// finished.
        /// </summary>
        public ISMOnScanResultListenerImplementor (object sender) : base (
            global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ch/peldabex/document_scanner/factory/ISMOnScanResultListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public void FinishedScanningDocument (Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0)
        {
            // The handler is copied to a local first, so an unsubscribe between the null check and
            // the call cannot cause a NullReferenceException.
            var __h = FinishedScanningDocumentHandler;
            if (__h != null)
                __h (sender, new FinishedScanningDocumentEventArgs (p0));
        }

        public void FinishedScanningQRCode (string p0)
        {
            var __h = FinishedScanningQRCodeHandler;
            if (__h != null)
                __h (sender, new FinishedScanningQRCodeEventArgs (p0));
        }

        public void SecondaryQRButtonPressed ()
        {
            var __h = SecondaryQRButtonPressedHandler;
            // This callback carries no data, so handlers receive an empty EventArgs.
            if (__h != null)
                __h (sender, new global::System.EventArgs ());
        }

        /// <summary>
        /// True only when all three handler fields are null, meaning every callback would be
        /// ignored.
        /// </summary>
        internal static bool __IsEmpty (ISMOnScanResultListenerImplementor value)
        {
            return value.FinishedScanningDocumentHandler == null && value.FinishedScanningQRCodeHandler == null && value.SecondaryQRButtonPressedHandler == null;
        }
    }
}

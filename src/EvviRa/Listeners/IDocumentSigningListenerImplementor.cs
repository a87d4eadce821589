/*
 * Declares argument types for signing results and a listener that forwards Java signing callbacks
 * to three .NET handler fields, always using the sender given at construction. Each callback
 * copies its field, checks it for null and invokes it, returning nothing. __IsEmpty reports
 * whether any of the three fields is set.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Lang;
using EvviRa.Annotations;
using EvviRa.Document;

namespace EvviRa.Listeners
{
    /// <summary>
    /// Carries the Uri reported on successful signing.
    /// </summary>
    public class DocumentSignedEventArgs : EventArgs
    {
        Android.Net.Uri p0;
        public DocumentSignedEventArgs (Android.Net.Uri p0)
        {
            this.p0 = p0;
        }
    }

    /// <summary>
    /// Carries the Throwable reported when signing fails.
    /// </summary>
    public class DocumentSigningErrorEventArgs : EventArgs
    {
        Java.Lang.Throwable p0;
        public DocumentSigningErrorEventArgs (Java.Lang.Throwable p0)
        {
            this.p0 = p0;
        }
    }

    /// <summary>
    /// The registered Java class name matches the name passed to StartCreateInstance below.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/evvira/listeners/DocumentSigningListenerImplementor")]
    internal sealed class IDocumentSigningListenerImplementor : Java.Lang.Object, IDocumentSigningListener {

        object sender;

        public EventHandler<DocumentSignedEventArgs> OnDocumentSignedHandler;
        public EventHandler<DocumentSigningErrorEventArgs> OnDocumentSigningErrorHandler;
        /// <summary>
        /// A plain EventHandler is used because cancellation carries no data. Each call passes a
        /// new, empty EventArgs.
        /// </summary>
        public EventHandler OnSigningCancelledHandler;

        /// <summary>
        /// Creates the Java peer first, then stores the sender that every handler receives.
        /// </summary>
        public IDocumentSigningListenerImplementor (object sender)
            : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/listeners/DocumentSigningListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        } 

        public void OnDocumentSigned (Android.Net.Uri p0)
        {
            // Copying the field into a local keeps the null check and the call on the same
            // delegate.
            var OnDocumentSignedHandler = this.OnDocumentSignedHandler;
            if (OnDocumentSignedHandler != null)
                OnDocumentSignedHandler (this.sender, new DocumentSignedEventArgs (p0));
        }
        public void OnDocumentSigningError (Java.Lang.Throwable p0)
        {
            var OnDocumentSigningErrorHandler = this.OnDocumentSigningErrorHandler;
            if (OnDocumentSigningErrorHandler != null)
                OnDocumentSigningErrorHandler (this.sender, new DocumentSigningErrorEventArgs (p0));
        }
        public void OnSigningCancelled ()
        {
            var OnSigningCancelledHandler = this.OnSigningCancelledHandler;
            if (OnSigningCancelledHandler != null)
                OnSigningCancelledHandler (this.sender, new EventArgs());
        }        

        /// <summary>
        /// Returns true only when all three handler fields are null.
        /// </summary>
        internal static bool __IsEmpty (IDocumentSigningListenerImplementor value)
        {
            return value.OnDocumentSignedHandler == null && value.OnDocumentSigningErrorHandler == null && value.OnSigningCancelledHandler == null;
        }
    }
}

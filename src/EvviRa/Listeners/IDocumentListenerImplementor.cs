/*
 * Forwards callbacks from a Java document listener to .NET handler fields. The constructor creates
 * the Java peer instance in two JNI steps and stores a sender. Each callback then copies one
 * handler field and, if it is set, wraps its arguments in an event args object and invokes the
 * handler with that sender. The three callbacks that return bool build their args with true as the
 * first argument and return the args' Handled value after the handler runs, or false when no
 * handler is attached. __IsEmpty lets a caller check whether any handler field is set at all.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Lang;
using EvviRa.Annotations;
using EvviRa.Document;

namespace EvviRa.Listeners
{
    /// <summary>
    /// The Java class name registered here is the same one passed to StartCreateInstance in the
    /// constructor, so the managed type and the Java instance it creates name one class.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/evvira/listeners/DocumentListenerImplementor")]
    internal sealed class IDocumentListenerImplementor : Java.Lang.Object, IDocumentListener {
        /// <summary>
        /// Passed as the first argument to every handler, so subscribers see the object given at
        /// construction rather than this implementor.
        /// </summary>
        object sender;

        /// <summary>
        /// These are public delegate fields, not events: callers assign or combine delegates
        /// directly, and each callback reads its field exactly once.
        /// </summary>
        public EventHandler<DocumentClickEventArgs> OnDocumentClickHandler;
        public EventHandler<OnDocumentLoadFailedEventArgs> OnDocumentLoadFailedHandler;
        public EventHandler<OnDocumentLoadedEventArgs> OnDocumentLoadedHandler;
        public EventHandler<DocumentSaveEventArgs> OnDocumentSaveHandler;
        public EventHandler<DocumentSaveCancelledEventArgs> OnDocumentSaveCancelledHandler;
        public EventHandler<DocumentSaveFailedEventArgs> OnDocumentSaveFailedHandler;
        public EventHandler<DocumentSavedEventArgs> OnDocumentSavedHandler;
        public EventHandler<DocumentZoomedEventArgs> OnDocumentZoomedHandler;
        public EventHandler<PageChangedEventArgs> OnPageChangedHandler;
        public EventHandler<PageClickEventArgs> OnPageClickHandler;
        public EventHandler<PageUpdatedEventArgs> OnPageUpdatedHandler;

        /// <summary>
        /// StartCreateInstance yields a local reference that the base constructor takes ownership
        /// of through TransferLocalRef.
        /// </summary>
        public IDocumentListenerImplementor (object sender)
            : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/listeners/DocumentListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            // This runs the Java no-argument constructor on the already allocated handle. Only
            // after it returns is the sender stored.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        } 

        public bool OnDocumentClick ()
        {
            // The field is copied to a local so the null check and the call use the same delegate
            // even if the field is reassigned in between.
            var OnDocumentClickHandler = this.OnDocumentClickHandler;
            if (OnDocumentClickHandler != null) {
                // The handler can change Handled on the args; its value after the call becomes
                // this method's return value.
                var __e = new DocumentClickEventArgs (true);
                OnDocumentClickHandler (this.sender, __e);
                return __e.Handled;
            }
            // With no handler attached, the click is reported as not handled.
            return false;
        }
        public void OnDocumentLoadFailed (Java.Lang.Throwable exception)
        {
            var OnDocumentLoadFailedHandler = this.OnDocumentLoadFailedHandler;
            if (OnDocumentLoadFailedHandler != null)
                OnDocumentLoadFailedHandler (this.sender, new OnDocumentLoadFailedEventArgs (exception));
        }
        public void OnDocumentLoaded (IPdfDocument document)
        {
            var OnDocumentLoadedHandler = this.OnDocumentLoadedHandler;
            if (OnDocumentLoadedHandler != null)
                OnDocumentLoadedHandler (this.sender, new OnDocumentLoadedEventArgs (document));
        }
        /// <summary>
        /// Same Handled pattern as OnDocumentClick, with the document and save options passed to
        /// the handler.
        /// </summary>
        public bool OnDocumentSave (IPdfDocument document, DocumentSaveOptions saveOptions)
        {
            var OnDocumentSaveHandler = this.OnDocumentSaveHandler;
            if (OnDocumentSaveHandler != null) {
                var __e = new DocumentSaveEventArgs (true, document, saveOptions);
                OnDocumentSaveHandler (this.sender, __e);
                return __e.Handled;
            }
            return false;
        }
        public void OnDocumentSaveCancelled (IPdfDocument document)
        {
            var OnDocumentSaveCancelledHandler = this.OnDocumentSaveCancelledHandler;
            if (OnDocumentSaveCancelledHandler != null)
                OnDocumentSaveCancelledHandler (this.sender, new DocumentSaveCancelledEventArgs (document));
        }
        public void OnDocumentSaveFailed (IPdfDocument document, Java.Lang.Throwable exception)
        {
            var OnDocumentSaveFailedHandler = this.OnDocumentSaveFailedHandler;
            if (OnDocumentSaveFailedHandler != null)
                OnDocumentSaveFailedHandler (this.sender, new DocumentSaveFailedEventArgs (document, exception));
        }
        public void OnDocumentSaved (IPdfDocument document)
        {
            var OnDocumentSavedHandler = this.OnDocumentSavedHandler;
            if (OnDocumentSavedHandler != null)
                OnDocumentSavedHandler (this.sender, new DocumentSavedEventArgs (document));
        }
        /// <summary>
        /// The page index and scale factor are passed through unchanged.
        /// </summary>
        public void OnDocumentZoomed (IPdfDocument document, int pageIndex, float scaleFactor)
        {
            var OnDocumentZoomedHandler = this.OnDocumentZoomedHandler;
            if (OnDocumentZoomedHandler != null)
                OnDocumentZoomedHandler (this.sender, new DocumentZoomedEventArgs (document, pageIndex, scaleFactor));
        }
        public void OnPageChanged (IPdfDocument document, int pageIndex)
        {
            var OnPageChangedHandler = this.OnPageChangedHandler;
            if (OnPageChangedHandler != null)
                OnPageChangedHandler (this.sender, new PageChangedEventArgs (document, pageIndex));
        }
        /// <summary>
        /// The motion event, the position within the page and the clicked annotation are all handed
        /// to the handler as received. The return value follows the same Handled rule.
        /// </summary>
        public bool OnPageClick (IPdfDocument document, int pageIndex, MotionEvent e, PointF pagePosition, Annotation clickedAnnotation)
        {
            var OnPageClickHandler = this.OnPageClickHandler;
            if (OnPageClickHandler != null) {
                var __e = new PageClickEventArgs (true, document, pageIndex, e, pagePosition, clickedAnnotation);
                OnPageClickHandler (this.sender, __e);
                return __e.Handled;
            }
            return false;
        }
        public void OnPageUpdated (IPdfDocument document, int pageIndex)
        {
            var OnPageUpdatedHandler = this.OnPageUpdatedHandler;
            if (OnPageUpdatedHandler != null)
                OnPageUpdatedHandler (this.sender, new PageUpdatedEventArgs (document, pageIndex));
        }

        /// <summary>
        /// Returns true only when all eleven handler fields are null, so a single attached handler
        /// makes it false. A null value throws NullReferenceException on the first field read.
        /// </summary>
        internal static bool __IsEmpty (IDocumentListenerImplementor value)
        {
            return value.OnDocumentClickHandler == null && value.OnDocumentLoadFailedHandler == null && value.OnDocumentLoadedHandler == null && value.OnDocumentSaveHandler == null && value.OnDocumentSaveCancelledHandler == null && value.OnDocumentSaveFailedHandler == null && value.OnDocumentSavedHandler == null && value.OnDocumentZoomedHandler == null && value.OnPageChangedHandler == null && value.OnPageClickHandler == null && value.OnPageUpdatedHandler == null;
        }
    }
}

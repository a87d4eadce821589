/*
 * Exposes the Java listener type com/evvira/listeners/DocumentListener to C# as an interface whose
 * eleven callbacks can run in both directions. For each callback, a Get...Handler method builds a
 * marshalling delegate once and caches it. The runtime finds that method through the connector
 * string in the callback's Register attribute. When Java invokes the delegate, the matching n_
 * method turns raw JNI handles into managed wrappers and calls the interface method on the managed
 * peer. In the other direction, each interface method's default body packs its arguments into a
 * stack-allocated JNI argument array and invokes the Java method through the shared _members
 * lookup, keeping managed arguments alive until the call returns. Two EventArgs classes follow:
 * one carries a mutable Handled flag, the other a load-failure throwable.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using EvviRa.Annotations;
using EvviRa.Document;

namespace EvviRa.Listeners
{
    /// <summary>
    /// Binds this interface to the Java type com/evvira/listeners/DocumentListener. The third
    /// value names the invoker class that wraps Java objects implementing that type, so Java
    /// instances can be used through this interface.
    /// </summary>
    [Register("com/evvira/listeners/DocumentListener", "", "EvviRa.Listeners.IDocumentListenerInvoker")]
    public interface IDocumentListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Shared by every default method below. Each Invoke call passes a key such as
        /// "onDocumentClick.()Z", which is the Java method name joined by a dot to its JNI
        /// signature, and this object resolves that key against the bound Java type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/listeners/DocumentListener", typeof(IDocumentListener), true);

        /// <summary>
        /// One cached marshalling delegate per callback. Each field stays null until its
        /// Get...Handler runs, and later calls get the same instance back. Keeping the delegate in
        /// a static field also keeps it reachable for as long as the type is loaded, while native
        /// code may still call it.
        /// </summary>
        private static Delegate cb_onDocumentClick;
        private static Delegate cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
        private static Delegate cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
        private static Delegate cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
        private static Delegate cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
        private static Delegate cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
        private static Delegate cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
        private static Delegate cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
        private static Delegate cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
        private static Delegate cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
        private static Delegate cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;

        /// <summary>
        /// Called by name through the connector string in OnDocumentClick's Register attribute. The
        /// _JniMarshal_PP_Z shape means two pointers in (the JNI environment and the Java object)
        /// and a boolean out, which matches n_OnDocumentClick exactly.
        /// </summary>
        private static Delegate GetOnDocumentClickHandler()
        {
            // The first call creates the delegate and later calls skip straight to the return, so
            // every registration sees one shared delegate.
            if (cb_onDocumentClick == null)
            {
                cb_onDocumentClick = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnDocumentClick));
            }
            return cb_onDocumentClick;
        }

        /// <summary>
        /// Entry point from Java. native__this is the Java object's handle, which is resolved to
        /// its managed IDocumentListener peer. The boolean returned by the managed OnDocumentClick
        /// goes straight back to Java as the result of onDocumentClick.
        /// </summary>
        private static bool n_OnDocumentClick(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the JNI reference with the caller, so the lookup
            // neither deletes nor takes over the handle that Java passed in. Every n_ method in
            // this interface resolves its handles the same way.
            var __this = Java.Lang.Object.GetObject<IDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnDocumentClick();
        }

        /// <summary>
        /// The signature ()Z declares no parameters and a boolean result. The third value names the
        /// handler getter plus the type and assembly that hold it.
        /// </summary>
        [Register("onDocumentClick", "()Z", "GetOnDocumentClickHandler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        public unsafe bool OnDocumentClick()
        {
            // The default body calls the Java implementation. The argument pointer is null because
            // the Java method takes no arguments, and Java's boolean result is returned unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onDocumentClick.()Z", this, null);
        }

        /// <summary>
        /// The _JniMarshal_PPL_V shape means the JNI environment, the Java object, one object
        /// reference, and no result. This matches the single Throwable parameter of
        /// onDocumentLoadFailed.
        /// </summary>
        private static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler()
        {
            if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
            {
                cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentLoadFailed_Ljava_lang_Throwable_));
            }
            return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Forwards a Java load failure to the managed listener, passing the Throwable handle on as
        /// a Java.Lang.Throwable wrapper.
        /// </summary>
        private static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
        {
            var __this = Java.Lang.Object.GetObject<IDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This GetObject overload takes no jnienv, unlike the lookup of __this. Both use
            // DoNotTransfer, so the incoming references stay owned by the Java side.
            var exception = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_exception, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentLoadFailed(exception);
        }

        [Register("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        public unsafe void OnDocumentLoadFailed(Java.Lang.Throwable exception)
        {
            // The try/finally makes sure the GC.KeepAlive calls run even when the Java call
            // throws.
            try
            {
                // stackalloc places the one-slot argument array on the current stack frame. No
                // heap allocation is made per call, and the memory is reclaimed when the method
                // returns. This pointer use is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null exception is sent to Java as a null reference (IntPtr.Zero), so Handle is
                // never read from a null wrapper.
                __args[0] = new JniArgumentValue(exception == null ? IntPtr.Zero : exception.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentLoadFailed.(Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                // Only the raw Handle went into __args, and the garbage collector does not track
                // it. Without this call, the managed wrapper could become unreachable and be
                // collected while Java is still running the method.
                GC.KeepAlive(exception);
            }
        }

        /// <summary>
        /// Same PPL_V shape as the load-failure handler, bound here to n_OnDocumentLoaded.
        /// </summary>
        private static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler()
        {
            if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
            {
                cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_));
            }
            return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
        }

        /// <summary>
        /// Same path as the load-failure callback, except that the single object argument is the
        /// loaded document, which handlers see as IPdfDocument.
        /// </summary>
        private static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_(IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            var __this = Java.Lang.Object.GetObject<IDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentLoaded(document);
        }

        [Register("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        public unsafe void OnDocumentLoaded(IPdfDocument document)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The document is cast to Java.Lang.Object to read its Handle. A non-null document
                // must therefore be a Java.Lang.Object subclass, or this cast throws
                // InvalidCastException before Java is called.
                __args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : ((Java.Lang.Object)document).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(document);
            }
        }

        /// <summary>
        /// The _JniMarshal_PPLL_Z shape means two object references in and a boolean out, matching
        /// the document and save options of onDocumentSave.
        /// </summary>
        private static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler()
        {
            if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
            {
                cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_));
            }
            return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
        }

        /// <summary>
        /// Whatever the managed OnDocumentSave returns becomes the Z result of the Java
        /// onDocumentSave call.
        /// </summary>
        private static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
        {
            var __this = Java.Lang.Object.GetObject<IDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            // DocumentSaveOptions is wrapped as a concrete class, and the default body reads its
            // Handle directly without a cast.
            var saveOptions = Java.Lang.Object.GetObject<DocumentSaveOptions>(native_saveOptions, JniHandleOwnership.DoNotTransfer);
            return __this.OnDocumentSave(document, saveOptions);
        }

        [Register("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        public unsafe bool OnDocumentSave(IPdfDocument document, DocumentSaveOptions saveOptions)
        {
            try
            {
                // Two slots, filled in the order of the JNI signature: the document first, then
                // the save options. Swapping them would hand Java the wrong objects for both
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : ((Java.Lang.Object)document).Handle);
                __args[1] = new JniArgumentValue(saveOptions == null ? IntPtr.Zero : saveOptions.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", this, __args);
            }
            finally
            {
                // Both reference arguments were passed only as handles, so each one is kept alive
                // separately until the Java call has finished.
                GC.KeepAlive(document);
                GC.KeepAlive(saveOptions);
            }
        }

        /// <summary>
        /// PPL_V shape: one document reference and no result.
        /// </summary>
        private static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler()
        {
            if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
            {
                cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_));
            }
            return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
        }

        /// <summary>
        /// Receives only the document whose save was cancelled and returns nothing to Java.
        /// </summary>
        private static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_(IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            var __this = Java.Lang.Object.GetObject<IDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentSaveCancelled(document);
        }

        [Register("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        public unsafe void OnDocumentSaveCancelled(IPdfDocument document)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : ((Java.Lang.Object)document).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(document);
            }
        }

        /// <summary>
        /// The _JniMarshal_PPLL_V shape means two object references in and no result, matching the
        /// document and the Throwable.
        /// </summary>
        private static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler()
        {
            if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
            {
                cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_));
            }
            return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Resolves the document and the Throwable in signature order and forwards both to the
        /// managed OnDocumentSaveFailed.
        /// </summary>
        private static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
        {
            var __this = Java.Lang.Object.GetObject<IDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            var exception = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_exception, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentSaveFailed(document, exception);
        }

        [Register("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        public unsafe void OnDocumentSaveFailed(IPdfDocument document, Java.Lang.Throwable exception)
        {
            try
            {
                // Slot order follows (Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;): the
                // document goes in index 0 and the exception in index 1. Either one may be null
                // and is then sent as IntPtr.Zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : ((Java.Lang.Object)document).Handle);
                __args[1] = new JniArgumentValue(exception == null ? IntPtr.Zero : exception.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(document);
                GC.KeepAlive(exception);
            }
        }

        /// <summary>
        /// PPL_V shape again, bound to n_OnDocumentSaved.
        /// </summary>
        private static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler()
        {
            if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
            {
                cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_));
            }
            return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
        }

        /// <summary>
        /// Forwards the successfully saved document to the managed listener, with no result.
        /// </summary>
        private static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_(IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            var __this = Java.Lang.Object.GetObject<IDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentSaved(document);
        }

        [Register("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        public unsafe void OnDocumentSaved(IPdfDocument document)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : ((Java.Lang.Object)document).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(document);
            }
        }

        /// <summary>
        /// The _JniMarshal_PPLIF_V shape means one object reference, an int, a float, and no
        /// result. It mirrors the trailing IF in the JNI signature of onDocumentZoomed.
        /// </summary>
        private static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler()
        {
            if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
            {
                cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIF_V(n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF));
            }
            return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
        }

        /// <summary>
        /// pageIndex and scaleFactor arrive as plain int and float values rather than handles, so
        /// they need no GetObject lookup and are passed through as they are.
        /// </summary>
        private static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
        {
            var __this = Java.Lang.Object.GetObject<IDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentZoomed(document, pageIndex, scaleFactor);
        }

        [Register("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        public unsafe void OnDocumentZoomed(IPdfDocument document, int pageIndex, float scaleFactor)
        {
            try
            {
                // Three slots matching (Lcom/evvira/document/PdfDocument;IF): the document handle,
                // then the int page index, then the float scale factor. For example, page 2 at 1.5
                // fills the slots as handle, 2 and 1.5f, each through the JniArgumentValue
                // constructor for its type.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : ((Java.Lang.Object)document).Handle);
                __args[1] = new JniArgumentValue(pageIndex);
                __args[2] = new JniArgumentValue(scaleFactor);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V", this, __args);
            }
            finally
            {
                // Only document needs KeepAlive, because the int and float were copied into __args
                // by value.
                GC.KeepAlive(document);
            }
        }

        /// <summary>
        /// The _JniMarshal_PPLI_V shape means one object reference and an int, with no result.
        /// </summary>
        private static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler()
        {
            if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
            {
                cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnPageChanged_Lcom_evvira_document_PdfDocument_I));
            }
            return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
        }

        /// <summary>
        /// Resolves only the document handle. The page index is forwarded to the managed
        /// OnPageChanged as received.
        /// </summary>
        private static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
        {
            var __this = Java.Lang.Object.GetObject<IDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            __this.OnPageChanged(document, pageIndex);
        }

        [Register("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        public unsafe void OnPageChanged(IPdfDocument document, int pageIndex)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : ((Java.Lang.Object)document).Handle);
                __args[1] = new JniArgumentValue(pageIndex);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPageChanged.(Lcom/evvira/document/PdfDocument;I)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(document);
            }
        }

        /// <summary>
        /// The _JniMarshal_PPLILLL_Z shape means a document reference, an int, three more object
        /// references, and a boolean result. This is the widest shape in this interface.
        /// </summary>
        private static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler()
        {
            if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
            {
                cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILLL_Z(n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_));
            }
            return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
        }

        /// <summary>
        /// Before the managed OnPageClick runs, the page index is taken as a value and four handles
        /// are resolved: the document, the MotionEvent, the PointF and the Annotation. The boolean
        /// that OnPageClick returns goes back to Java.
        /// </summary>
        private static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
        {
            var __this = Java.Lang.Object.GetObject<IDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            var pagePosition = Java.Lang.Object.GetObject<PointF>(native_pagePosition, JniHandleOwnership.DoNotTransfer);
            // clickedAnnotation is resolved like the other handles. If Java passes no annotation,
            // the handle is a null reference.
            var clickedAnnotation = Java.Lang.Object.GetObject<Annotation>(native_clickedAnnotation, JniHandleOwnership.DoNotTransfer);
            return __this.OnPageClick(document, pageIndex, e, pagePosition, clickedAnnotation);
        }

        [Register("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        public unsafe bool OnPageClick(IPdfDocument document, int pageIndex, MotionEvent e, PointF pagePosition, Annotation clickedAnnotation)
        {
            try
            {
                // Five slots in signature order: document, pageIndex, MotionEvent, PointF,
                // Annotation. Each of the four object arguments falls back to IntPtr.Zero when it
                // is null, and the int is passed by value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : ((Java.Lang.Object)document).Handle);
                __args[1] = new JniArgumentValue(pageIndex);
                __args[2] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                __args[3] = new JniArgumentValue(pagePosition == null ? IntPtr.Zero : pagePosition.Handle);
                __args[4] = new JniArgumentValue(clickedAnnotation == null ? IntPtr.Zero : clickedAnnotation.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", this, __args);
            }
            finally
            {
                // Each of the four reference arguments gets its own KeepAlive, since all four went
                // to Java only as raw handles.
                GC.KeepAlive(document);
                GC.KeepAlive(e);
                GC.KeepAlive(pagePosition);
                GC.KeepAlive(clickedAnnotation);
            }
        }

        /// <summary>
        /// Same PPLI_V shape as the page-change handler, bound here to n_OnPageUpdated.
        /// </summary>
        private static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler()
        {
            if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
            {
                cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I));
            }
            return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
        }

        /// <summary>
        /// Resolves the document and passes the int page index through to the managed OnPageUpdated
        /// unchanged.
        /// </summary>
        private static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
        {
            var __this = Java.Lang.Object.GetObject<IDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            __this.OnPageUpdated(document, pageIndex);
        }

        [Register("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        public unsafe void OnPageUpdated(IPdfDocument document, int pageIndex)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Slot layout matches OnPageChanged: the document handle first, then the page
                // index.
                __args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : ((Java.Lang.Object)document).Handle);
                __args[1] = new JniArgumentValue(pageIndex);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(document);
            }
        }
    }

    /// <summary>
    /// Event data for a document click. Handlers may change Handled.
    /// </summary>
    public class DocumentClickEventArgs : EventArgs
    {
        /// <summary>
        /// Backing field for Handled. The constructor sets it and the setter can replace it, so it
        /// holds whatever value was written last.
        /// </summary>
        bool handled;

        public DocumentClickEventArgs(bool handled)
        {
            this.handled = handled;
        }

        /// <summary>
        /// Settable, so a handler can read the value supplied at construction and overwrite it.
        /// When several handlers run, the last write is the one that remains.
        /// </summary>
        public bool Handled
        {
            get
            {
                return handled;
            }
            set
            {
                handled = value;
            }
        }
    }

    /// <summary>
    /// Holds the Throwable supplied at construction in a private field.
    /// </summary>
    public class OnDocumentLoadFailedEventArgs : EventArgs
    {
        Java.Lang.Throwable exception;

        public OnDocumentLoadFailedEventArgs(Java.Lang.Throwable exception)
        {
            this.exception = exception;
        }
    }
}

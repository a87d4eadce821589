/*
 * Bridges the PDF viewer fragment's setters, zoom calls and document events between managed code
 * and the Java class that does the work. Managed calls pack their arguments into a stack-allocated
 * JNI argument array and invoke the Java method named by a "name.signature" string through the
 * shared _members table. In the other direction, each Get…Handler lazily builds and caches a
 * delegate to a static n_ callback. That callback finds the managed peer for the Java object and
 * calls the matching virtual method. The C# events at the end wrap Java listener registration, so
 * subscribing with += adds a Java listener and removing the last handler unregisters it.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using EvviRa.UI.Drawable;
using EvviRa.UI.SpecialMode.Manager;
using EvviRa.UI.Navigation;
using EvviRa.Listeners.Scrolling;
using EvviRa.Annotations.Actions;
using EvviRa.Annotations;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using EvviRa.Listeners;
using EvviRa.Document;
using System.Collections.Generic;
using System.Collections;

namespace EvviRa.UI {

	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

		/// <summary>
		/// The Register attribute ties this method to the Java method name and JNI signature, and
		/// names the handler getter used when Java code calls back into a managed override.
		/// </summary>
		[Register ("setDocumentSigningListener", "(Lcom/evvira/listeners/DocumentSigningListener;)V", "GetSetDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_Handler")]
		public virtual unsafe void SetDocumentSigningListener (global::EvviRa.Listeners.IDocumentSigningListener? documentSigningListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. Any non-null
				// listener must be a Java.Lang.Object, or this cast throws InvalidCastException
				// before the call is made.
				__args [0] = new JniArgumentValue ((documentSigningListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentSigningListener).Handle);
				// The string joins the Java name and signature with a dot. It must match the Java
				// declaration exactly, or the method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentSigningListener.(Lcom/evvira/listeners/DocumentSigningListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so its handle
				// cannot be collected while Java is still reading it.
				GC.KeepAlive (documentSigningListener);
			}
		}

		/// <summary>
		/// Creates the delegate on the first request and stores it in a static field, so every
		/// later request returns the same instance. The static field also keeps the delegate from
		/// being collected while native code may still call it.
		/// </summary>
		static Delegate GetSetInsets_IIIIHandler ()
		{
			if (cb_setInsets_IIII == null)
				cb_setInsets_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetInsets_IIII);
			return cb_setInsets_IIII;
		}

		/// <summary>
		/// Entry point when Java calls setInsets on an object that has a managed peer.
		/// DoNotTransfer means this code reads the JNI reference without taking ownership of it, so
		/// the reference is not released here.
		/// </summary>
		static void n_SetInsets_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed subclass override receives calls
			// that start in Java.
			__this.SetInsets (left, top, right, bottom);
		}

		[Register ("setInsets", "(IIII)V", "GetSetInsets_IIIIHandler")]
		public virtual unsafe void SetInsets (int left, int top, int right, int bottom)
		{
			// The array holds exactly four slots, one per "I" in the (IIII)V signature. The slot
			// order must match the Java parameter order: left, top, right, bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setInsets.(IIII)V", this, __args);
		}

		static Delegate GetSetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_Handler ()
		{
			if (cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_ == null)
				cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_);
			return cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_;
		}

		/// <summary>
		/// Converts both native handles to managed objects. If Java passed null for the listener,
		/// GetObject yields null, which the nullable parameter of the managed setter accepts.
		/// </summary>
		static void n_SetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnDocumentLongPressListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDocumentLongPressListener (listener);
		}

		[Register ("setOnDocumentLongPressListener", "(Lcom/evvira/listeners/OnDocumentLongPressListener;)V", "GetSetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_Handler")]
		public virtual unsafe void SetOnDocumentLongPressListener (global::EvviRa.Listeners.IOnDocumentLongPressListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnDocumentLongPressListener.(Lcom/evvira/listeners/OnDocumentLongPressListener;)V", this, __args);
			} finally {
				// Keeps the listener's handle valid for the whole duration of the Java call.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetSetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_Handler ()
		{
			if (cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_ == null)
				cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_);
			return cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_;
		}

		/// <summary>
		/// Java-to-managed path for the popup toolbar listener setter. It follows the same
		/// lookup-then-dispatch steps as the long-press listener callback above.
		/// </summary>
		static void n_SetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnPreparePopupToolbarListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPreparePopupToolbarListener (listener);
		}

		[Register ("setOnPreparePopupToolbarListener", "(Lcom/evvira/listeners/OnPreparePopupToolbarListener;)V", "GetSetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_Handler")]
		public virtual unsafe void SetOnPreparePopupToolbarListener (global::EvviRa.Listeners.IOnPreparePopupToolbarListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle conversion as the other listener setters; a non-null
				// listener must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnPreparePopupToolbarListener.(Lcom/evvira/listeners/OnPreparePopupToolbarListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetSetPageIndex_IZHandler ()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetPageIndex_IZ);
			return cb_setPageIndex_IZ;
		}

		/// <summary>
		/// The JNI boolean ("Z" in the signature) arrives here already marshalled to a C# bool
		/// through the _JniMarshal_PPIZ_V delegate type.
		/// </summary>
		static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int pageIndex, bool animated)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageIndex (pageIndex, animated);
		}

		[Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler")]
		public virtual unsafe void SetPageIndex (int pageIndex, bool animated)
		{
			// Two slots: the int page index, then the animation flag. Neither value is
			// range-checked on the managed side before it is passed to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (animated);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageIndex.(IZ)V", this, __args);
		}

		static Delegate GetSetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the native drawable handle in its managed Drawable peer without taking
			// ownership of the JNI reference.
			var drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SetPageLoadingDrawable (drawable);
		}

		[Register ("setPageLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetPageLoadingDrawable (global::Android.Graphics.Drawables.Drawable? drawable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object forces a plain reference comparison, so no operator overload
				// on the drawable type can affect the null check. A null drawable becomes a zero
				// handle.
				__args [0] = new JniArgumentValue (((object) drawable) == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageLoadingDrawable.(Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				// Holds the drawable alive until Java has finished using its handle for this call.
				GC.KeepAlive (drawable);
			}
		}

		static Delegate GetSetSelectedAnnotation_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_ == null)
				cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedAnnotation_Lcom_evvira_annotations_Annotation_);
			return cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_;
		}

		static void n_SetSelectedAnnotation_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java gives a null annotation, which is passed straight through to
			// the managed setter.
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedAnnotation (annotation);
		}

		[Register ("setSelectedAnnotation", "(Lcom/evvira/annotations/Annotation;)V", "GetSetSelectedAnnotation_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void SetSelectedAnnotation (global::EvviRa.Annotations.Annotation? annotation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation passes a zero handle to Java.
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedAnnotation.(Lcom/evvira/annotations/Annotation;)V", this, __args);
			} finally {
				GC.KeepAlive (annotation);
			}
		}

		static Delegate GetSetSelectedAnnotations_Ljava_util_Collection_Handler ()
		{
			if (cb_setSelectedAnnotations_Ljava_util_Collection_ == null)
				cb_setSelectedAnnotations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedAnnotations_Ljava_util_Collection_);
			return cb_setSelectedAnnotations_Ljava_util_Collection_;
		}

		static void n_SetSelectedAnnotations_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the incoming Java collection as a managed ICollection wrapper.
			// DoNotTransfer leaves ownership of the JNI reference with the caller.
			var annotations = global::Android.Runtime.JavaCollection<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedAnnotations (annotations!);
		}

		[Register ("setSelectedAnnotations", "(Ljava/util/Collection;)V", "GetSetSelectedAnnotations_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetSelectedAnnotations (global::System.Collections.Generic.ICollection<global::EvviRa.Annotations.Annotation>? annotations)
		{
			// Converts the managed collection into a Java collection and returns a new local JNI
			// reference. The finally block must release this reference.
			IntPtr native_annotations = global::Android.Runtime.JavaCollection<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotations);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedAnnotations.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Deletes the local reference created above, even if the Java call throws. This
				// stops local references from building up across repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				// Keeps the managed collection reachable until the conversion and the Java call
				// are both complete.
				GC.KeepAlive (annotations);
			}
		}

		static Delegate GetShouldReloadDocumentHandler ()
		{
			if (cb_shouldReloadDocument == null)
				cb_shouldReloadDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldReloadDocument);
			return cb_shouldReloadDocument;
		}

		/// <summary>
		/// Returns the managed method's result to Java as the JNI boolean for the ()Z signature.
		/// </summary>
		static bool n_ShouldReloadDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldReloadDocument ();
		}

		/// <summary>
		/// Protected, so only subclasses can call or override it. A managed override is reached
		/// from Java through n_ShouldReloadDocument.
		/// </summary>
		[Register ("shouldReloadDocument", "()Z", "GetShouldReloadDocumentHandler")]
		protected virtual unsafe bool ShouldReloadDocument ()
		{
			// Passes null for the argument pointer because the method takes no parameters, and
			// returns Java's boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldReloadDocument.()Z", this, null);
		}

		static Delegate GetZoomBy_IIIFJHandler ()
		{
			if (cb_zoomBy_IIIFJ == null)
				cb_zoomBy_IIIFJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIFJ_V) n_ZoomBy_IIIFJ);
			return cb_zoomBy_IIIFJ;
		}

		/// <summary>
		/// Receives three ints, a float and a long, matching the IIIFJ letters, and forwards them
		/// unchanged to the managed method.
		/// </summary>
		static void n_ZoomBy_IIIFJ (IntPtr jnienv, IntPtr native__this, int focusX, int focusY, int pageIndex, float scaleFactor, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomBy (focusX, focusY, pageIndex, scaleFactor, duration);
		}

		[Register ("zoomBy", "(IIIFJ)V", "GetZoomBy_IIIFJHandler")]
		public virtual unsafe void ZoomBy (int focusX, int focusY, int pageIndex, float scaleFactor, long duration)
		{
			// Five slots whose order and types must follow (IIIFJ)V: focusX, focusY, pageIndex,
			// scaleFactor, duration. The long duration fills the "J" slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (focusX);
			__args [1] = new JniArgumentValue (focusY);
			__args [2] = new JniArgumentValue (pageIndex);
			__args [3] = new JniArgumentValue (scaleFactor);
			__args [4] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomBy.(IIIFJ)V", this, __args);
		}

		static Delegate GetZoomTo_Landroid_graphics_RectF_IJHandler ()
		{
			if (cb_zoomTo_Landroid_graphics_RectF_IJ == null)
				cb_zoomTo_Landroid_graphics_RectF_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_ZoomTo_Landroid_graphics_RectF_IJ);
			return cb_zoomTo_Landroid_graphics_RectF_IJ;
		}

		/// <summary>
		/// Java-to-managed path for the rectangle overload of zoomTo. The RectF peer is looked up
		/// without taking ownership of its reference.
		/// </summary>
		static void n_ZoomTo_Landroid_graphics_RectF_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, int pageIndex, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.ZoomTo (rect, pageIndex, duration);
		}

		/// <summary>
		/// This zoomTo shares its Java name with the int-based overload below. Only the signature
		/// string in the call picks which Java method runs.
		/// </summary>
		[Register ("zoomTo", "(Landroid/graphics/RectF;IJ)V", "GetZoomTo_Landroid_graphics_RectF_IJHandler")]
		public virtual unsafe void ZoomTo (global::Android.Graphics.RectF? rect, int pageIndex, long duration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null rectangle becomes a zero handle; the reference comparison through object
				// avoids any operator overloads.
				__args [0] = new JniArgumentValue (((object) rect) == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomTo.(Landroid/graphics/RectF;IJ)V", this, __args);
			} finally {
				// Keeps the rectangle alive until Java has finished reading it.
				GC.KeepAlive (rect);
			}
		}

		static Delegate GetZoomTo_IIIFJHandler ()
		{
			if (cb_zoomTo_IIIFJ == null)
				cb_zoomTo_IIIFJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIFJ_V) n_ZoomTo_IIIFJ);
			return cb_zoomTo_IIIFJ;
		}

		/// <summary>
		/// Callback for the focus-point overload of zoomTo. It carries targetScale where ZoomBy
		/// carries scaleFactor, and forwards the values unchanged.
		/// </summary>
		static void n_ZoomTo_IIIFJ (IntPtr jnienv, IntPtr native__this, int focusX, int focusY, int pageIndex, float targetScale, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomTo (focusX, focusY, pageIndex, targetScale, duration);
		}

		[Register ("zoomTo", "(IIIFJ)V", "GetZoomTo_IIIFJHandler")]
		public virtual unsafe void ZoomTo (int focusX, int focusY, int pageIndex, float targetScale, long duration)
		{
			// Same slot layout as ZoomBy, but the signature string "zoomTo.(IIIFJ)V" selects the
			// other Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (focusX);
			__args [1] = new JniArgumentValue (focusY);
			__args [2] = new JniArgumentValue (pageIndex);
			__args [3] = new JniArgumentValue (targetScale);
			__args [4] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomTo.(IIIFJ)V", this, __args);
		}
	}
}

namespace EvviRa.UI {
	public partial class PdfFragment {
		/// <summary>
		/// Subscribing calls EventHelper, which reuses the implementor held in the weak reference.
		/// If there is none, it creates one with the factory and registers it through
		/// AddDocumentActionListener, then adds this handler to the implementor's Handler delegate.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Document.DocumentActionEventArgs> DocumentAction
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Document.IDocumentActionListener, global::EvviRa.Document.IDocumentActionListenerImplementor>(
						ref weak_implementor_AddDocumentActionListener,
						__CreateIDocumentActionListenerImplementor,
						AddDocumentActionListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor. When __IsEmpty reports that no
				// handlers remain, the implementor is unregistered through
				// RemoveDocumentActionListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Document.IDocumentActionListener, global::EvviRa.Document.IDocumentActionListenerImplementor>(
						ref weak_implementor_AddDocumentActionListener,
						global::EvviRa.Document.IDocumentActionListenerImplementor.__IsEmpty,
						__v => RemoveDocumentActionListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this fragment to the implementor, which connects the Java listener callbacks to
		/// the C# event handlers.
		/// </summary>
		global::EvviRa.Document.IDocumentActionListenerImplementor __CreateIDocumentActionListenerImplementor ()
		{
			return new global::EvviRa.Document.IDocumentActionListenerImplementor (this);
		}

		/// <summary>
		/// DocumentClick and the four document events after it share
		/// weak_implementor_AddDocumentListener. As a result, one implementor is registered with
		/// AddDocumentListener for all of them.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentClickEventArgs> DocumentClick
		{
			add {
				// Attaches the handler only to the click delegate on the shared implementor.
				// Handlers for the other document events stay on their own delegates.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentClickHandler += value);
			}
			remove {
				// Removing a click handler unregisters the shared listener only when __IsEmpty
				// finds every delegate empty, including those of the load and save events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						__v => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentClickHandler -= value);
			}
		}

		public event global::System.EventHandler<global::EvviRa.Listeners.OnDocumentLoadFailedEventArgs> DocumentLoadFailed
		{
			add {
				// Adds to the load-failure delegate of the same shared implementor. The first
				// subscription to any of the five events is the one that registers it with Java.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentLoadFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						__v => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentLoadFailedHandler -= value);
			}
		}

		public event global::System.EventHandler<global::EvviRa.Listeners.OnDocumentLoadedEventArgs> DocumentLoaded
		{
			add {
				// Adds to the loaded delegate. If the implementor is already registered, this
				// subscription does not call AddDocumentListener again.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentLoadedHandler += value);
			}
			remove {
				// Unsubscribing here leaves the Java listener registered while another of the five
				// shared events still has handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						__v => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentLoadedHandler -= value);
			}
		}

		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSaveEventArgs> DocumentSave
		{
			add {
				// Adds to the save delegate on the shared document listener implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentSaveHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						__v => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentSaveHandler -= value);
			}
		}

		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSaveCancelledEventArgs> DocumentSaveCancelled
		{
			add {
				// Adds to the save-cancelled delegate. It follows the same shared create-or-reuse
				// path as the other four document events.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentSaveCancelledHandler += value);
			}
			remove {
				// The last handler removed across all five shared events triggers
				// RemoveDocumentListener for the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						__v => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentSaveCancelledHandler -= value);
			}
		}
	}
}

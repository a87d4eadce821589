/*
 * Connects C# and the Java PdfFragment class in both directions for the scroll, zoom, page, form,
 * annotation, document-open and listener-removal calls. The virtual methods that take arguments
 * copy those arguments into a stack-allocated JNI argument array, with each null reference
 * becoming a zero handle. They then call the Java method named by their id string through
 * _members, and keep the managed arguments alive until that call returns. Each static
 * Get...Handler method builds a delegate over its matching n_ method on first use and caches it in
 * a static field; the Register attribute on a managed method names that getter. Each n_ method
 * receives raw JNI handles, wraps them as managed objects without taking ownership, and calls the
 * virtual managed method, so a subclass override runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.UI
{
	public partial class PdfFragment
	{
		/// <summary>
		/// The attribute holds the Java method name, its JNI descriptor and the name of the handler
		/// getter. Here the descriptor means one PdfDocument object argument and a void (V) return.
		/// </summary>
		[Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaved (global::EvviRa.Document.IPdfDocument document)
		{
			// The id joins the Java name and the JNI descriptor with a dot, and it must match the
			// Java declaration exactly or no Java method matches it. The same rule holds for every
			// __id string below.
			const string __id = "onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V";
			try {
				// There is one slot per Java parameter, in declaration order. Because the slots
				// are stack memory, they exist only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document goes over as IntPtr.Zero, which Java sees as null. Otherwise the
				// cast to Java.Lang.Object exposes the peer's handle, so the argument must be a
				// Java-backed object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// The Java method named by __id is invoked on this object's peer, with the packed
				// array as its arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps document reachable until after the JNI call. Without it, the GC
				// could collect the wrapper while Java still uses the raw handle read on the line
				// above.
				GC.KeepAlive (document);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that connects Java's onDocumentScrolled to n_OnDocumentScrolled, as
		/// named by the Register attribute on OnDocumentScrolled.
		/// </summary>
		static Delegate GetOnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIIIHandler ()
		{
			// Only the first call creates the delegate. Later calls return the same instance, and
			// the static field keeps it reachable so the native function pointer made from it
			// stays valid.
			if (cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII == null)
				cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_V) n_OnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII);
			return cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII;
		}

		/// <summary>
		/// Java calls in here with its environment and its own object handle first, followed by the
		/// six ints in the same order as the IIIIII part of the descriptor.
		/// </summary>
		static void n_OnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			// DoNotTransfer leaves ownership of the handle with the caller, so the wrapper that is
			// looked up or created here does not delete Java's reference.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.PdfFragment fragment = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass that overrides OnDocumentScrolled
			// receives the event here.
			__this.OnDocumentScrolled (fragment, currX, currY, maxX, maxY, extendX, extendY);
		}
#pragma warning restore 0169

		[Register ("onDocumentScrolled", "(Lcom/evvira/ui/PdfFragment;IIIIII)V", "GetOnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIIIHandler")]
		public virtual unsafe void OnDocumentScrolled (global::EvviRa.UI.PdfFragment fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			const string __id = "onDocumentScrolled.(Lcom/evvira/ui/PdfFragment;IIIIII)V";
			try {
				// Seven slots hold the arguments in Java order. For example, args[3] is maxX, so
				// swapping two assignments would silently pass the values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Passing a null fragment yields IntPtr.Zero in slot 0.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (currX);
				__args [2] = new JniArgumentValue (currY);
				__args [3] = new JniArgumentValue (maxX);
				__args [4] = new JniArgumentValue (maxY);
				__args [5] = new JniArgumentValue (extendX);
				__args [6] = new JniArgumentValue (extendY);
				// The void-returning variant is used because the descriptor ends in V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only fragment needs KeepAlive, because the six ints were copied by value into
				// the argument array.
				GC.KeepAlive (fragment);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate for onDocumentZoomed works like the scroll handler, but its n_
		/// method takes an object, an int and a float.
		/// </summary>
		static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler ()
		{
			if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
				cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF);
			return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		}

		/// <summary>
		/// pageIndex and scaleFactor arrive as the Java int and float from the IF part of the
		/// descriptor.
		/// </summary>
		static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The document handle is wrapped as the IPdfDocument interface type; a zero handle
			// gives null.
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentZoomed (document, pageIndex, scaleFactor);
		}
#pragma warning restore 0169

		/// <summary>
		/// In this descriptor, F marks a Java float, which matches the C# float parameter, so
		/// scaleFactor crosses as a 32-bit value without conversion.
		/// </summary>
		[Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
		public virtual unsafe void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument document, int pageIndex, float scaleFactor)
		{
			const string __id = "onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				// Slot 2 holds the float. The order of the slots follows the parameter order of
				// the descriptor.
				__args [2] = new JniArgumentValue (scaleFactor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for onFormElementDeselected. Its trailing Z corresponds to
		/// the boolean reselected argument.
		/// </summary>
		static Delegate GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler ()
		{
			if (cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == null)
				cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z);
			return cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
		}

		/// <summary>
		/// reselected comes from Java as a boolean and is passed on unchanged to the managed
		/// override.
		/// </summary>
		static void n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement, bool reselected)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.FormElement formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			__this.OnFormElementDeselected (formElement, reselected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: one FormElement object, one boolean (Z), and a void return.
		/// </summary>
		[Register ("onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V", "GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler")]
		public virtual unsafe void OnFormElementDeselected (global::EvviRa.Forms.FormElement formElement, bool reselected)
		{
			const string __id = "onFormElementDeselected.(Lcom/evvira/forms/FormElement;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((formElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
				// The bool becomes a JNI boolean value in slot 1.
				__args [1] = new JniArgumentValue (reselected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (formElement);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for onFormElementSelected once, then reuses it. Its n_ method takes
		/// a single object argument.
		/// </summary>
		static Delegate GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ == null)
				cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementSelected_Lcom_evvira_forms_FormElement_);
			return cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Only formElement is converted; the zero-handle case reaches the override as null.
		/// </summary>
		static void n_OnFormElementSelected_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.FormElement formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			__this.OnFormElementSelected (formElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single argument is the selected FormElement, and the method returns void.
		/// </summary>
		[Register ("onFormElementSelected", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler")]
		public virtual unsafe void OnFormElementSelected (global::EvviRa.Forms.FormElement formElement)
		{
			const string __id = "onFormElementSelected.(Lcom/evvira/forms/FormElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((formElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (formElement);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onPageChanged. The same delegate signature (object plus int)
		/// also serves onPageUpdated further down.
		/// </summary>
		static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageChanged_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// The page index passes through as a plain int with no range check here.
		/// </summary>
		static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnPageChanged (document, pageIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: a PdfDocument and an int page index, with a void return.
		/// </summary>
		[Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageChanged (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate differs from the others because its n_ method returns bool. The Z at the
		/// end of the descriptor marks that result.
		/// </summary>
		static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_Z) n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_);
			return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// There are five Java arguments: three of them are object handles, alongside the document
		/// handle and the int page index.
		/// </summary>
		static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation clickedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_clickedAnnotation, JniHandleOwnership.DoNotTransfer);
			// The managed override's result is returned to Java as the callback's result.
			bool __ret = __this.OnPageClick (document, pageIndex, e, pagePosition, clickedAnnotation);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: PdfDocument, int, android.view.MotionEvent, android.graphics.PointF and
		/// Annotation, returning a boolean (Z).
		/// </summary>
		[Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe bool OnPageClick (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation clickedAnnotation)
		{
			const string __id = "onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [3] = new JniArgumentValue ((pagePosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePosition).Handle);
				__args [4] = new JniArgumentValue ((clickedAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedAnnotation).Handle);
				// The boolean-returning invoke yields Java's result. Because the return sits
				// inside the try, the finally block's KeepAlive calls still run after the value is
				// read.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Each of the four reference arguments is kept alive. pageIndex needs no KeepAlive
				// because it is a value copied into the slot.
				GC.KeepAlive (document);
				GC.KeepAlive (e);
				GC.KeepAlive (pagePosition);
				GC.KeepAlive (clickedAnnotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onPageUpdated, with the same object-plus-int shape as the
		/// onPageChanged delegate.
		/// </summary>
		static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// The document handle and page index are unpacked and forwarded to the managed
		/// OnPageUpdated.
		/// </summary>
		static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnPageUpdated (document, pageIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature matches OnPageChanged apart from the Java method name in __id.
		/// </summary>
		[Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageUpdated (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onPrepareAnnotationSelection, whose n_ method takes two objects
		/// and a boolean and returns a boolean.
		/// </summary>
		static Delegate GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z);
			return cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// annotationCreated arrives as the boolean that follows the two object handles, in
		/// descriptor order.
		/// </summary>
		static bool n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_controller, IntPtr native_annotation, bool annotationCreated)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (native_controller, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed override becomes the result that Java receives.
			bool __ret = __this.OnPrepareAnnotationSelection (controller, annotation, annotationCreated);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: an AnnotationSelectionController, an Annotation and a boolean, returning a
		/// boolean.
		/// </summary>
		[Register ("onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", "GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe bool OnPrepareAnnotationSelection (global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController controller, global::EvviRa.Annotations.Annotation annotation, bool annotationCreated)
		{
			const string __id = "onPrepareAnnotationSelection.(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [2] = new JniArgumentValue (annotationCreated);
				// Java's boolean result is read here and returned through the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both controller and annotation are kept alive; annotationCreated is a value and
				// needs no KeepAlive.
				GC.KeepAlive (controller);
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onScrollStateChanged, whose n_ method takes two object handles
		/// and returns void.
		/// </summary>
		static Delegate GetOnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_Handler ()
		{
			if (cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ == null)
				cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_);
			return cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_;
		}

		/// <summary>
		/// Both the fragment and the scroll state are wrapped from borrowed handles before the
		/// virtual call.
		/// </summary>
		static void n_OnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, IntPtr native_state)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.PdfFragment fragment = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.Scrolling.ScrollState state = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.ScrollState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollStateChanged (fragment, state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: a PdfFragment and a ScrollState object, with a void return.
		/// </summary>
		[Register ("onScrollStateChanged", "(Lcom/evvira/ui/PdfFragment;Lcom/evvira/listeners/scrolling/ScrollState;)V", "GetOnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_Handler")]
		public virtual unsafe void OnScrollStateChanged (global::EvviRa.UI.PdfFragment fragment, global::EvviRa.Listeners.Scrolling.ScrollState state)
		{
			const string __id = "onScrollStateChanged.(Lcom/evvira/ui/PdfFragment;Lcom/evvira/listeners/scrolling/ScrollState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// A null state is sent as IntPtr.Zero, just as a null fragment is.
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each reference argument is held until the Java call has finished with its
				// handle.
				GC.KeepAlive (fragment);
				GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for openDocumentAsync. It takes no arguments beyond the environment
		/// and the instance, and it returns an object handle.
		/// </summary>
		static Delegate GetOpenDocumentAsyncHandler ()
		{
			if (cb_openDocumentAsync == null)
				cb_openDocumentAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenDocumentAsync);
			return cb_openDocumentAsync;
		}

		/// <summary>
		/// Java receives the result of this method as its own return value.
		/// </summary>
		static IntPtr n_OpenDocumentAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive; a null result
			// becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.OpenDocumentAsync ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor has no parameters and returns an io.reactivex.Single object. The method
		/// is protected, so only this class and its subclasses can call it from C#.
		/// </summary>
		[Register ("openDocumentAsync", "()Lio/reactivex/Single;", "GetOpenDocumentAsyncHandler")]
		protected virtual unsafe global::ReactiveX.Single OpenDocumentAsync ()
		{
			const string __id = "openDocumentAsync.()Lio/reactivex/Single;";
			// A null argument pointer is passed because the method takes no parameters.
			// TransferLocalRef lets the returned wrapper take over the local reference, so that
			// reference is not leaked.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for removeDocumentActionListener, which takes a single object
		/// argument.
		/// </summary>
		static Delegate GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			if (cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		/// <summary>
		/// The listener handle is wrapped as the IDocumentActionListener interface type before
		/// being forwarded.
		/// </summary>
		static void n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IDocumentActionListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDocumentActionListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: a single DocumentActionListener object argument, with a void return.
		/// </summary>
		[Register ("removeDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler")]
		public virtual unsafe void RemoveDocumentActionListener (global::EvviRa.Document.IDocumentActionListener listener)
		{
			const string __id = "removeDocumentActionListener.(Lcom/evvira/document/DocumentActionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener stays reachable until Java has finished using its handle.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for removeDocumentListener in the same way as the other handlers.
		/// </summary>
		static Delegate GetRemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler ()
		{
			if (cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_ == null)
				cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_);
			return cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_;
		}

		/// <summary>
		/// Unpacks a borrowed DocumentListener handle from Java.
		/// </summary>
		static void n_RemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentListener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IDocumentListener documentListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (native_documentListener, JniHandleOwnership.DoNotTransfer);
			// Forwards the call virtually, so a managed override of RemoveDocumentListener runs.
			__this.RemoveDocumentListener (documentListener);
		}
#pragma warning restore 0169
	}
}

/*
 * Exposes the Java PDF fragment's settings and state to C# as virtual properties, and lets Java
 * reach C# overrides of them. Each accessor calls the matching Java method through
 * _members.InstanceMethods. The method is identified by a "name.signature" string, arguments are
 * packed into JniArgumentValue slots, and returned references are wrapped in C# objects. In the
 * other direction, each Register attribute names a static Get...Handler that builds and caches a
 * delegate to an n_ method. When Java calls that method, the n_ method finds the C# instance for
 * the Java this pointer and forwards to the virtual property. Returned local references are handed
 * to wrappers, incoming ones are only borrowed, and references a setter creates itself are deleted
 * after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isDocumentInteractionEnabled' and count(parameter)=0]"
		public virtual unsafe bool DocumentInteractionEnabled {
			// The three Register strings tie this getter to Java: the Java method name, its JNI
			// signature (()Z means no arguments and a boolean result), and the name of the static
			// connector that supplies the callback delegate.
			[Register ("isDocumentInteractionEnabled", "()Z", "GetIsDocumentInteractionEnabledHandler")]
			get {
				// The id is the method name and signature joined by a dot. The Java method is
				// looked up by this exact text, so both halves must match the Java declaration.
				const string __id = "isDocumentInteractionEnabled.()Z";
				// Passing null as the argument pointer means the Java method is called with no
				// arguments; the boolean result comes straight back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Signature (Z)V: one boolean in, nothing returned. The connector named here receives
			// Java calls to the setter.
			[global::Android.Runtime.RegisterAttribute ("setDocumentInteractionEnabled", "(Z)V", "GetSetDocumentInteractionEnabled_ZHandler")]
			set {
				const string __id = "setDocumentInteractionEnabled.(Z)V";
				// One argument slot is allocated on the stack, which is why the accessor is marked
				// unsafe. The slot lives only until the setter returns.
				var args = stackalloc JniArgumentValue[1];
				// The C# bool goes into the single slot; setting true, for example, calls
				// setDocumentInteractionEnabled(true) on the Java object.
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, args);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getDocumentLoadingProgressObservables' and count(parameter)=0]"
		protected virtual unsafe global::System.Collections.Generic.IList<global::ReactiveX.Flowable> DocumentLoadingProgressObservables {
			// Protected, so only this class and its subclasses read it. The Java method returns a
			// java.util.List as an object reference.
			[Register ("getDocumentLoadingProgressObservables", "()Ljava/util/List;", "GetGetDocumentLoadingProgressObservablesHandler")]
			get {
				const string __id = "getDocumentLoadingProgressObservables.()Ljava/util/List;";
				// The call returns a JNI local reference; __rm carries only its handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to the list wrapper, which then owns
				// it; elements are exposed as Flowable.
				return global::Android.Runtime.JavaList<global::ReactiveX.Flowable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getImageDocument' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Document.IImageDocument? ImageDocument {
			// The property type is nullable, so callers must handle an absent image document.
			[Register ("getImageDocument", "()Lcom/evvira/document/ImageDocument;", "GetGetImageDocumentHandler")]
			get {
				const string __id = "getImageDocument.()Lcom/evvira/document/ImageDocument;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject turns the handle into an IImageDocument wrapper and takes over the
				// local reference, as in the other object getters.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isImageDocument' and count(parameter)=0]"
		public virtual unsafe bool IsImageDocument {
			[Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler")]
			get {
				const string __id = "isImageDocument.()Z";
				// Nothing is cached on the C# side, so every read crosses into Java and reflects
				// the current Java state.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isInSpecialMode' and count(parameter)=0]"
		public virtual unsafe bool IsInSpecialMode {
			// Read-only: only a getter is registered, so there is no setter connector for this
			// property.
			[Register ("isInSpecialMode", "()Z", "GetIsInSpecialModeHandler")]
			get {
				const string __id = "isInSpecialMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getNavigationHistory' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.UI.Navigation.NavigationBackStack NavigationHistory {
			[Register ("getNavigationHistory", "()Lcom/evvira/ui/navigation/NavigationBackStack;", "GetGetNavigationHistoryHandler")]
			get {
				const string __id = "getNavigationHistory.()Lcom/evvira/ui/navigation/NavigationBackStack;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The trailing ! only silences the nullable warning for the non-nullable property
				// type; it adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getOverlaidAnnotationTypes' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.EnumSet? OverlaidAnnotationTypes {
			// The EnumSet is passed through as a plain Java collection wrapper; the types of its
			// elements are not checked on the C# side.
			[Register ("getOverlaidAnnotationTypes", "()Ljava/util/EnumSet;", "GetGetOverlaidAnnotationTypesHandler")]
			get {
				const string __id = "getOverlaidAnnotationTypes.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setOverlaidAnnotationTypes", "(Ljava/util/EnumSet;)V", "GetSetOverlaidAnnotationTypes_Ljava_util_EnumSet_Handler")]
			set {
				const string __id = "setOverlaidAnnotationTypes.(Ljava/util/EnumSet;)V";
				try {
					var args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which JNI treats as a Java null. Otherwise
					// the wrapper's existing handle is passed, and no new reference is created.
					args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, args);
				} finally {
					// KeepAlive keeps the wrapper reachable until the Java call has returned, so
					// finalization cannot release its handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getOverlaidAnnotations' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? OverlaidAnnotations {
			[Register ("getOverlaidAnnotations", "()Ljava/util/List;", "GetGetOverlaidAnnotationsHandler")]
			get {
				const string __id = "getOverlaidAnnotations.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The getter applies ! even though the property type is nullable; this affects
				// only compiler warnings.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.RegisterAttribute ("setOverlaidAnnotations", "(Ljava/util/List;)V", "GetSetOverlaidAnnotations_Ljava_util_List_Handler")]
			set {
				const string __id = "setOverlaidAnnotations.(Ljava/util/List;)V";
				// ToLocalJniHandle produces a Java list as a local reference that this setter
				// creates, so this setter is responsible for deleting it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (value);
				try {
					var args = stackalloc JniArgumentValue [1];
					// The argument is the new local reference, not a handle borrowed from the C#
					// list.
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, args);
				} finally {
					// The local reference created above is deleted in finally, whether or not the
					// Java call throws. Without this step, each assignment would leave a local
					// reference behind in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the C# list reachable until after the delete, so nothing it backs is
					// collected while the call is in progress.
					global::System.GC.KeepAlive (value);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPageCount' and count(parameter)=0]"
		public virtual unsafe int PageCount {
			[Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				const string __id = "getPageCount.()I";
				// ()I: no arguments and an int result, read through the int-returning invoke.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPageIndex' and count(parameter)=0]"
		public virtual unsafe int PageIndex {
			// The getter and setter map to separate Java methods, getPageIndex and setPageIndex,
			// each with its own connector.
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				// No range check is done here. Assigning PageIndex = 3 calls setPageIndex(3) on
				// the Java side, and any handling of out-of-range values happens there.
				const string __id = "setPageIndex.(I)V";
				var args = stackalloc JniArgumentValue[1];
				// The int goes into one slot unchanged.
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, args);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPasswordView' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.UI.PdfPasswordView? PasswordView {
			[Register ("getPasswordView", "()Lcom/evvira/ui/PdfPasswordView;", "GetGetPasswordViewHandler")]
			get {
				const string __id = "getPasswordView.()Lcom/evvira/ui/PdfPasswordView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A missing password view surfaces as null through the nullable property type.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setPasswordView", "(Lcom/evvira/ui/PdfPasswordView;)V", "GetSetPasswordView_Lcom_evvira_ui_PdfPasswordView_Handler")]
			set {
				const string __id = "setPasswordView.(Lcom/evvira/ui/PdfPasswordView;)V";
				try {
					var args = stackalloc JniArgumentValue [1];
					// Setting null clears the view on the Java side by passing a zero handle; a
					// non-null view passes its existing handle.
					args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, args);
				} finally {
					// The password view stays alive until setPasswordView has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isRedactionAnnotationPreviewEnabled' and count(parameter)=0]"
		public virtual unsafe bool RedactionAnnotationPreviewEnabled {
			[Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler")]
			get {
				const string __id = "isRedactionAnnotationPreviewEnabled.()Z";
				// Each read asks Java whether redaction previews are enabled.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
			set {
				const string __id = "setRedactionAnnotationPreviewEnabled.(Z)V";
				var args = stackalloc JniArgumentValue[1];
				args [0] = new JniArgumentValue (value);
				// The new flag takes effect through setRedactionAnnotationPreviewEnabled; nothing
				// is stored in C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, args);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isScrollingEnabled' and count(parameter)=0]"
		public virtual unsafe bool ScrollingEnabled {
			[Register ("isScrollingEnabled", "()Z", "GetIsScrollingEnabledHandler")]
			get {
				const string __id = "isScrollingEnabled.()Z";
				// Scrolling state is read from Java on each access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setScrollingEnabled", "(Z)V", "GetSetScrollingEnabled_ZHandler")]
			set {
				const string __id = "setScrollingEnabled.(Z)V";
				var args = stackalloc JniArgumentValue[1];
				args [0] = new JniArgumentValue (value);
				// Toggling this sends the boolean straight to setScrollingEnabled.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, args);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getSelectedAnnotations' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? SelectedAnnotations {
			// Read-only list of selected annotations; there is no setter pair for it.
			[Register ("getSelectedAnnotations", "()Ljava/util/List;", "GetGetSelectedAnnotationsHandler")]
			get {
				const string __id = "getSelectedAnnotations.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The list wrapper owns the returned local reference. Callers get the Java list's
				// contents as Annotation items.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getSelectedFormElement' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Forms.FormElement? SelectedFormElement {
			[Register ("getSelectedFormElement", "()Lcom/evvira/forms/FormElement;", "GetGetSelectedFormElementHandler")]
			get {
				const string __id = "getSelectedFormElement.()Lcom/evvira/forms/FormElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the selected form element wrapper, or null when the nullable result is
				// absent.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setSelectedFormElement", "(Lcom/evvira/forms/FormElement;)V", "GetSetSelectedFormElement_Lcom_evvira_forms_FormElement_Handler")]
			set {
				const string __id = "setSelectedFormElement.(Lcom/evvira/forms/FormElement;)V";
				try {
					var args = stackalloc JniArgumentValue [1];
					// Passing null here sends a Java null to setSelectedFormElement.
					args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, args);
				} finally {
					// The form element is kept reachable until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime asks it for the delegate
		/// to bind when Java calls into a C# subclass.
		/// </summary>
		static Delegate GetIsDocumentInteractionEnabledHandler ()
		{
			// The delegate is built on the first request and stored in the static field, so later
			// requests reuse the same instance.
			if (cb_isDocumentInteractionEnabled is null)
				cb_isDocumentInteractionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentInteractionEnabled);
			return cb_isDocumentInteractionEnabled;
		}

		/// <summary>
		/// Entry point Java calls: jnienv is the JNI environment and native__this is the Java
		/// object the method was invoked on.
		/// </summary>
		static bool n_IsDocumentInteractionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling Java frame, so the
			// wrapper must not delete it.
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual property, so a C# override of DocumentInteractionEnabled
			// answers the Java call.
			return __this.DocumentInteractionEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDocumentInteractionEnabled_ZHandler ()
		{
			// Same lazy caching as the getter connector, using a delegate shape of two pointers
			// plus a bool in and nothing out.
			if (cb_setDocumentInteractionEnabled_Z is null)
				cb_setDocumentInteractionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDocumentInteractionEnabled_Z);
			return cb_setDocumentInteractionEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a C# bool, matching the (Z)V signature.
		/// </summary>
		static void n_SetDocumentInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isDocumentInteractionEnabled)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the virtual property runs any C# override of the setter.
			__this.DocumentInteractionEnabled = isDocumentInteractionEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDocumentLoadingProgressObservablesHandler ()
		{
			// The delegate shape takes two pointers and returns an object handle, matching
			// n_GetDocumentLoadingProgressObservables.
			if (cb_getDocumentLoadingProgressObservables is null)
				cb_getDocumentLoadingProgressObservables = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentLoadingProgressObservables);
			return cb_getDocumentLoadingProgressObservables;
		}

		static IntPtr n_GetDocumentLoadingProgressObservables (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list is converted to a new local reference for Java to receive; JNI frees it
			// when this native method returns.
			return global::Android.Runtime.JavaList<global::ReactiveX.Flowable>.ToLocalJniHandle (__this.DocumentLoadingProgressObservables);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetImageDocumentHandler ()
		{
			if (cb_getImageDocument is null)
				cb_getImageDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageDocument);
			return cb_getImageDocument;
		}

		static IntPtr n_GetImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the image document the C# property reports.
			return JNIEnv.ToLocalJniHandle (__this.ImageDocument);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsImageDocumentHandler ()
		{
			// Boolean-returning connector, cached like the others on first use.
			if (cb_isImageDocument is null)
				cb_isImageDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageDocument);
			return cb_isImageDocument;
		}

		static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# answer directly as the JNI boolean result.
			return __this.IsImageDocument;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsInSpecialModeHandler ()
		{
			if (cb_isInSpecialMode is null)
				cb_isInSpecialMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInSpecialMode);
			return cb_isInSpecialMode;
		}

		static bool n_IsInSpecialMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller gets whatever the C# IsInSpecialMode getter, or its override,
			// reports.
			return __this.IsInSpecialMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetNavigationHistoryHandler ()
		{
			if (cb_getNavigationHistory is null)
				cb_getNavigationHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigationHistory);
			return cb_getNavigationHistory;
		}

		static IntPtr n_GetNavigationHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The navigation back stack wrapper is turned back into a Java local reference for the
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.NavigationHistory);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetOverlaidAnnotationTypesHandler ()
		{
			if (cb_getOverlaidAnnotationTypes is null)
				cb_getOverlaidAnnotationTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverlaidAnnotationTypes);
			return cb_getOverlaidAnnotationTypes;
		}

		static IntPtr n_GetOverlaidAnnotationTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the EnumSet's handle as a new local reference so the Java side can use it
			// after this method returns.
			return JNIEnv.ToLocalJniHandle (__this.OverlaidAnnotationTypes);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOverlaidAnnotationTypes_Ljava_util_EnumSet_Handler ()
		{
			// Object-parameter, void-result connector matching the (Ljava/util/EnumSet;)V
			// signature.
			if (cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_ is null)
				cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverlaidAnnotationTypes_Ljava_util_EnumSet_);
			return cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_;
		}

		static void n_SetOverlaidAnnotationTypes_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayAnnotationTypes)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming EnumSet is borrowed with DoNotTransfer; the Java caller keeps ownership
			// of that reference.
			global::Java.Util.EnumSet? overlayAnnotationTypes = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_overlayAnnotationTypes, JniHandleOwnership.DoNotTransfer)!;
			// The set is passed on to the virtual setter, so a C# override sees the Java caller's
			// argument.
			__this.OverlaidAnnotationTypes = overlayAnnotationTypes;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetOverlaidAnnotationsHandler ()
		{
			if (cb_getOverlaidAnnotations is null)
				cb_getOverlaidAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverlaidAnnotations);
			return cb_getOverlaidAnnotations;
		}

		static IntPtr n_GetOverlaidAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the C# overlaid annotation list into a Java list reference for the return
			// value.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.OverlaidAnnotations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOverlaidAnnotations_Ljava_util_List_Handler ()
		{
			// Connector for the list setter, built and cached on first request.
			if (cb_setOverlaidAnnotations_Ljava_util_List_ is null)
				cb_setOverlaidAnnotations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverlaidAnnotations_Ljava_util_List_);
			return cb_setOverlaidAnnotations_Ljava_util_List_;
		}

		static void n_SetOverlaidAnnotations_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayAnnotations)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped with DoNotTransfer, so the reference stays owned by the
			// Java caller.
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? overlayAnnotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_overlayAnnotations, JniHandleOwnership.DoNotTransfer)!;
			// Hands the wrapped list to the virtual setter, whose base version converts it again
			// before calling Java.
			__this.OverlaidAnnotations = overlayAnnotations;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount is null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}

		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# page count to Java as a JNI int.
			return __this.PageCount;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex is null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The current page index, as reported by the C# property, goes back to Java unchanged.
			return __this.PageIndex;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageIndex_IHandler ()
		{
			// Int-parameter, void-result connector matching the (I)V signature.
			if (cb_setPageIndex_I is null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's page index argument is passed on to the virtual setter without any
			// adjustment.
			__this.PageIndex = pageIndex;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPasswordViewHandler ()
		{
			if (cb_getPasswordView is null)
				cb_getPasswordView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordView);
			return cb_getPasswordView;
		}

		static IntPtr n_GetPasswordView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the password view, or whatever the C#
			// property returns.
			return JNIEnv.ToLocalJniHandle (__this.PasswordView);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPasswordView_Lcom_evvira_ui_PdfPasswordView_Handler ()
		{
			if (cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_ is null)
				cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordView_Lcom_evvira_ui_PdfPasswordView_);
			return cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_;
		}

		static void n_SetPasswordView_Lcom_evvira_ui_PdfPasswordView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfPasswordView)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the EnumSet and list setters, no ! is applied here; the local is nullable
			// either way.
			global::EvviRa.UI.PdfPasswordView? pdfPasswordView = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (native_pdfPasswordView, JniHandleOwnership.DoNotTransfer);
			// Passing a nullable value is allowed because PasswordView is declared nullable.
			__this.PasswordView = pdfPasswordView;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			if (cb_isRedactionAnnotationPreviewEnabled is null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionAnnotationPreviewEnabled);
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the redaction preview query to the C# property.
			return __this.RedactionAnnotationPreviewEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z is null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRedactionAnnotationPreviewEnabled_Z);
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enable flag from Java reaches the C# setter unchanged.
			__this.RedactionAnnotationPreviewEnabled = enable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsScrollingEnabledHandler ()
		{
			if (cb_isScrollingEnabled is null)
				cb_isScrollingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScrollingEnabled);
			return cb_isScrollingEnabled;
		}

		static bool n_IsScrollingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reports the C# scrolling state back to Java.
			return __this.ScrollingEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScrollingEnabled_ZHandler ()
		{
			if (cb_setScrollingEnabled_Z is null)
				cb_setScrollingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollingEnabled_Z);
			return cb_setScrollingEnabled_Z;
		}

		static void n_SetScrollingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's enabled flag is applied through the virtual ScrollingEnabled setter.
			__this.ScrollingEnabled = enabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSelectedAnnotationsHandler ()
		{
			if (cb_getSelectedAnnotations is null)
				cb_getSelectedAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedAnnotations);
			return cb_getSelectedAnnotations;
		}

		static IntPtr n_GetSelectedAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The selected annotations are converted into a Java list reference for the return
			// value.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.SelectedAnnotations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSelectedFormElementHandler ()
		{
			if (cb_getSelectedFormElement is null)
				cb_getSelectedFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedFormElement);
			return cb_getSelectedFormElement;
		}

		static IntPtr n_GetSelectedFormElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the selected form element as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SelectedFormElement);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSelectedFormElement_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_ is null)
				cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedFormElement_Lcom_evvira_forms_FormElement_);
			return cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_;
		}

		static void n_SetSelectedFormElement_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The form element argument is borrowed with DoNotTransfer; the Java caller still owns
			// the reference.
			global::EvviRa.Forms.FormElement? formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a C# override react to Java's selection
			// change.
			__this.SelectedFormElement = formElement;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSignatureMetadataHandler ()
		{
			// Connector for the signature metadata getter, cached on first use like the others.
			if (cb_getSignatureMetadata is null)
				cb_getSignatureMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureMetadata);
			return cb_getSignatureMetadata;
		}

		static IntPtr n_GetSignatureMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SignatureMetadata in the same way as the other object getters, handing
			// Java a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SignatureMetadata);
		}
#pragma warning restore 0169
	}
}

/*
 * Exposes a set of PdfFragment's Java methods to C#: listener registration for form-element and
 * text-selection events, overlay view providers, beginning and ending navigation, clearing
 * annotation selection, and entering annotation-creation, annotation-editing and form-editing
 * modes. Each public virtual method packs its arguments into JNI argument values and calls the
 * Java method identified by a name-plus-JNI-descriptor string through _members. Calls in the other
 * direction, from Java into C#, arrive through static n_ callbacks. Each callback turns the raw
 * JNI handles back into managed wrappers and then calls the virtual method, so a C# override gets
 * to run. The Get...Handler methods build and cache the delegates for those callbacks, and the
 * third argument of each Register attribute names the handler that belongs to that method.
 */
using System;

using Android.Runtime;

using AndroidX.Fragment.App;

using Java.Interop;

namespace EvviRa.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']"
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for a Java call to addOnFormElementSelectedListener: jnienv is the JNI
		/// environment, native__this is the receiving Java object and native_listener is the
		/// argument, all as raw handles that are valid only for this call.
		/// </summary>
		static void n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// GetObject finds the managed wrapper already paired with this Java object, or builds
			// one; DoNotTransfer means the wrapper does not take over the JNI reference, which
			// stays owned by the calling JNI frame.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_listener yields a null listener, which is passed on as is; the handle
			// is viewed through the listener interface type, so any Java implementation of that
			// interface can arrive here.
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual C# method rather than the Java method directly lets a C#
			// override see the call; the base implementation below forwards it back to Java.
			__this.AddOnFormElementSelectedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnFormElementSelectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementSelectedListener']]"
		[Register ("addOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler")]
		public virtual unsafe void AddOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener? listener)
		{
			// The id pairs the Java method name with its JNI descriptor: one object parameter of
			// the nested Java interface FormManager$OnFormElementSelectedListener and a void
			// return; _members finds the Java method by this string, so it must match the Java
			// declaration exactly.
			const string __id = "addOnFormElementSelectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V";
			try {
				// stackalloc keeps the one-slot argument block on the stack with no heap
				// allocation, which is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null; otherwise the
				// interface is cast to Java.Lang.Object to reach its JNI handle, so the listener
				// has to be a Java-backed object for the cast to succeed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java method named by the id on this instance's Java peer, passing
				// the single handle from __args.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle sits in __args, so without this the listener wrapper could
				// be collected and its Java reference released while Java is still using it; being
				// in finally, it holds even if the Java call throws.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the Register attribute on AddOnFormElementUpdatedListener
		/// names, so that Java calls to addOnFormElementUpdatedListener can reach C#.
		/// </summary>
		static Delegate GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			// The delegate is built only on the first request and kept in the static field, so
			// later requests get the same instance, and the field keeps it from being collected
			// while native code may still call it; CreateDelegate wraps the callback with the
			// runtime's handling for calls coming from Java.
			if (cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			// Returns the cached delegate, which by this point is never null.
			return cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		/// <summary>
		/// Same shape as the selected-listener callback: resolve the receiver and the listener
		/// without taking ownership of either handle, then dispatch to the virtual method.
		/// </summary>
		static void n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// A C# override of AddOnFormElementUpdatedListener runs here; when there is none, the
			// base method calls straight back into Java.
			__this.AddOnFormElementUpdatedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnFormElementUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementUpdatedListener']]"
		[Register ("addOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler")]
		public virtual unsafe void AddOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener? listener)
		{
			// Differs from the selected-listener id only in the nested interface name
			// OnFormElementUpdatedListener, and that difference is what selects a different Java
			// method.
			const string __id = "addOnFormElementUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Follows the same null rule as the other listener methods: null goes to Java as a
				// null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener alive until the Java call returns, for the same
				// reason as in AddOnFormElementSelectedListener.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for addOnFormElementViewUpdatedListener; its name must stay in step with the
		/// third argument of that method's Register attribute, because the runtime looks the
		/// handler up by that name.
		/// </summary>
		static Delegate GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			// Lazily created and cached, exactly as for the updated-listener handler.
			if (cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		/// <summary>
		/// Java-to-C# path for addOnFormElementViewUpdatedListener, with the same handle and
		/// ownership rules as the other listener callbacks.
		/// </summary>
		static void n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Passes the resolved listener, possibly null, on to the virtual method.
			__this.AddOnFormElementViewUpdatedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnFormElementViewUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementViewUpdatedListener']]"
		[Register ("addOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler")]
		public virtual unsafe void AddOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener? listener)
		{
			// The descriptor names OnFormElementViewUpdatedListener, which is a separate Java
			// interface from OnFormElementUpdatedListener, so the two registrations reach
			// different Java methods.
			const string __id = "addOnFormElementViewUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; a non-null value must be a Java.Lang.Object for its
				// handle to be read.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper until Java has finished with the handle.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addOnTextSelectionChangeListener; the lazy caching works as it does for the
		/// form-element listeners.
		/// </summary>
		static Delegate GetAddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler ()
		{
			if (cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == null)
				cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_);
			return cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		}

		/// <summary>
		/// Callback for Java calls to addOnTextSelectionChangeListener; its listener type comes
		/// from TextSelectionManager rather than FormManager.
		/// </summary>
		static void n_AddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text-selection-change listener interface is resolved from its handle without
			// taking ownership; a zero handle gives null.
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnTextSelectionChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnTextSelectionChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionChangeListener']]"
		[Register ("addOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetAddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler")]
		public virtual unsafe void AddOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener? listener)
		{
			// The $ in the descriptor marks OnTextSelectionChangeListener as an interface nested
			// inside TextSelectionManager, and JNI requires that form for nested types.
			const string __id = "addOnTextSelectionChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java method with this fragment as the receiver.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive across the Java call.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addOnTextSelectionModeChangeListener, which is kept separate from the
		/// selection-change handler because it has its own Java method and descriptor.
		/// </summary>
		static Delegate GetAddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler ()
		{
			if (cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == null)
				cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_);
			return cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		}

		/// <summary>
		/// Callback used when Java invokes addOnTextSelectionModeChangeListener on this fragment.
		/// </summary>
		static void n_AddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method so that overrides take part.
			__this.AddOnTextSelectionModeChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnTextSelectionModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionModeChangeListener']]"
		[Register ("addOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetAddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler")]
		public virtual unsafe void AddOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener? listener)
		{
			// The descriptor names OnTextSelectionModeChangeListener, which is distinct from the
			// selection-change listener above.
			const string __id = "addOnTextSelectionModeChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Performs the Java call with the mode-change listener handle in the single
				// argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addOverlayViewProvider, built once and then reused.
		/// </summary>
		static Delegate GetAddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler ()
		{
			if (cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ == null)
				cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_);
			return cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_;
		}

		/// <summary>
		/// Callback used when Java invokes addOverlayViewProvider; its parameter is a provider
		/// object rather than a listener interface.
		/// </summary>
		static void n_AddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayViewProvider)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OverlayViewProvider is a class type here, so GetObject resolves the handle to a
			// wrapper of that class; a zero handle gives null.
			global::EvviRa.UI.Overlay.OverlayViewProvider? overlayViewProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (native_overlayViewProvider, JniHandleOwnership.DoNotTransfer);
			__this.AddOverlayViewProvider (overlayViewProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOverlayViewProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.overlay.OverlayViewProvider']]"
		[Register ("addOverlayViewProvider", "(Lcom/evvira/ui/overlay/OverlayViewProvider;)V", "GetAddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler")]
		public virtual unsafe void AddOverlayViewProvider (global::EvviRa.UI.Overlay.OverlayViewProvider? overlayViewProvider)
		{
			// The descriptor takes a com/evvira/ui/overlay/OverlayViewProvider object and returns
			// void.
			const string __id = "addOverlayViewProvider.(Lcom/evvira/ui/overlay/OverlayViewProvider;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The provider is cast to Java.Lang.Object to read its handle, and null is passed
				// to Java as null.
				__args [0] = new JniArgumentValue (overlayViewProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) overlayViewProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider wrapper alive until the Java method returns.
				GC.KeepAlive (overlayViewProvider);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument methods such as beginNavigation use a delegate over just the JNI environment
		/// and receiver pointers.
		/// </summary>
		static Delegate GetBeginNavigationHandler ()
		{
			if (cb_beginNavigation == null)
				cb_beginNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginNavigation);
			return cb_beginNavigation;
		}

		/// <summary>
		/// Callback for Java calls to beginNavigation; it has no arguments to convert, only the
		/// receiver.
		/// </summary>
		static void n_BeginNavigation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override of BeginNavigation runs here.
			__this.BeginNavigation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='beginNavigation' and count(parameter)=0]"
		[Register ("beginNavigation", "()V", "GetBeginNavigationHandler")]
		public virtual unsafe void BeginNavigation ()
		{
			// Descriptor ()V means no parameters and no return value, so the call passes null in
			// place of an argument block and has nothing to keep alive.
			const string __id = "beginNavigation.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for clearSelectedAnnotations; its delegate type returns a value, which matches
		/// the boolean result in the Java descriptor.
		/// </summary>
		static Delegate GetClearSelectedAnnotationsHandler ()
		{
			if (cb_clearSelectedAnnotations == null)
				cb_clearSelectedAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearSelectedAnnotations);
			return cb_clearSelectedAnnotations;
		}

		/// <summary>
		/// Callback for Java calls to clearSelectedAnnotations, and unlike the void callbacks it
		/// returns a result.
		/// </summary>
		static bool n_ClearSelectedAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the C# method is handed back to the Java caller as the boolean result
			// of the Java call.
			return __this.ClearSelectedAnnotations ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='clearSelectedAnnotations' and count(parameter)=0]"
		[Register ("clearSelectedAnnotations", "()Z", "GetClearSelectedAnnotationsHandler")]
		public virtual unsafe bool ClearSelectedAnnotations ()
		{
			// In JNI descriptors Z is the code for a boolean return type.
			const string __id = "clearSelectedAnnotations.()Z";
			// The Java boolean result is returned unchanged; what true or false signifies is
			// decided by the Java implementation.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for endNavigation, the counterpart of the beginNavigation handler, with its own
		/// cached delegate.
		/// </summary>
		static Delegate GetEndNavigationHandler ()
		{
			if (cb_endNavigation == null)
				cb_endNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndNavigation);
			return cb_endNavigation;
		}

		/// <summary>
		/// Callback for Java calls to endNavigation; it takes only the receiver.
		/// </summary>
		static void n_EndNavigation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual EndNavigation.
			__this.EndNavigation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='endNavigation' and count(parameter)=0]"
		[Register ("endNavigation", "()V", "GetEndNavigationHandler")]
		public virtual unsafe void EndNavigation ()
		{
			// This is a separate Java method from beginNavigation, and nothing on the C# side ties
			// the two calls together or checks their order.
			const string __id = "endNavigation.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Each of the three EnterAnnotationCreationMode overloads has its own handler and cb_
		/// field, because JNI tells overloads apart by descriptor and not by name.
		/// </summary>
		static Delegate GetEnterAnnotationCreationModeHandler ()
		{
			if (cb_enterAnnotationCreationMode == null)
				cb_enterAnnotationCreationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterAnnotationCreationMode);
			return cb_enterAnnotationCreationMode;
		}

		/// <summary>
		/// Callback for the no-argument Java overload of enterAnnotationCreationMode.
		/// </summary>
		static void n_EnterAnnotationCreationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnterAnnotationCreationMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationCreationMode' and count(parameter)=0]"
		[Register ("enterAnnotationCreationMode", "()V", "GetEnterAnnotationCreationModeHandler")]
		public virtual unsafe void EnterAnnotationCreationMode ()
		{
			// The empty parameter list in the descriptor selects the Java overload that takes no
			// tool.
			const string __id = "enterAnnotationCreationMode.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument overload that takes an AnnotationTool.
		/// </summary>
		static Delegate GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Callback for Java calls to the AnnotationTool overload.
		/// </summary>
		static void n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationTool)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tool is resolved from its handle without taking ownership; a zero handle gives
			// null.
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? annotationTool = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_annotationTool, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution sends this call to the one-parameter
			// EnterAnnotationCreationMode.
			__this.EnterAnnotationCreationMode (annotationTool);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationCreationMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
		[Register ("enterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)V", "GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler")]
		public virtual unsafe void EnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? annotationTool)
		{
			// The descriptor selects the Java overload that takes a single AnnotationTool, so C#
			// chooses the method by its type and the id chooses the Java target.
			const string __id = "enterAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null tool reaches Java as a null reference, and what happens then depends on
				// the Java method.
				__args [0] = new JniArgumentValue (annotationTool == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the tool wrapper alive until the Java call has returned.
				GC.KeepAlive (annotationTool);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument overload, whose delegate takes two object handles after the
		/// environment and receiver.
		/// </summary>
		static Delegate GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// The tool and variant handles are resolved separately, and either one may be zero and so
		/// come through as null.
		/// </summary>
		static void n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationTool, IntPtr native_annotationToolVariant)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? annotationTool = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_annotationTool, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? annotationToolVariant = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_annotationToolVariant, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed in the same order as in the Java signature: tool first,
			// then variant.
			__this.EnterAnnotationCreationMode (annotationTool, annotationToolVariant);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationCreationMode' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
		[Register ("enterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V", "GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler")]
		public virtual unsafe void EnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? annotationTool, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? annotationToolVariant)
		{
			const string __id = "enterAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V";
			try {
				// The two slots follow the descriptor's parameter order, so swapping them would
				// hand Java objects of the wrong types.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotationTool == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
				__args [1] = new JniArgumentValue (annotationToolVariant == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationToolVariant).Handle);
				// Calls the two-parameter Java overload with both handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until Java returns, each one separately, because
				// either may be the only reference to its Java object.
				GC.KeepAlive (annotationTool);
				GC.KeepAlive (annotationToolVariant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for enterAnnotationEditingMode, which takes one Annotation.
		/// </summary>
		static Delegate GetEnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_ == null)
				cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_);
			return cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Callback for Java calls to enterAnnotationEditingMode.
		/// </summary>
		static void n_EnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The annotation is resolved to its managed wrapper, or to null for a zero handle.
			global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.EnterAnnotationEditingMode (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("enterAnnotationEditingMode", "(Lcom/evvira/annotations/Annotation;)V", "GetEnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void EnterAnnotationEditingMode (global::EvviRa.Annotations.Annotation? annotation)
		{
			// The descriptor takes a com/evvira/annotations/Annotation object and returns void.
			const string __id = "enterAnnotationEditingMode.(Lcom/evvira/annotations/Annotation;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null annotation reaches Java as a null reference.
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper reachable for the duration of the Java call.
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for enterFormEditingMode, which takes a FormElement.
		/// </summary>
		static Delegate GetEnterFormEditingMode_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_ == null)
				cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterFormEditingMode_Lcom_evvira_forms_FormElement_);
			return cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Callback for Java calls to enterFormEditingMode.
		/// </summary>
		static void n_EnterFormEditingMode_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The form element is resolved without taking ownership of its handle.
			global::EvviRa.Forms.FormElement? formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			__this.EnterFormEditingMode (formElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterFormEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		[Register ("enterFormEditingMode", "(Lcom/evvira/forms/FormElement;)V", "GetEnterFormEditingMode_Lcom_evvira_forms_FormElement_Handler")]
		public virtual unsafe void EnterFormEditingMode (global::EvviRa.Forms.FormElement? formElement)
		{
			// The descriptor takes a com/evvira/forms/FormElement object and returns void.
			const string __id = "enterFormEditingMode.(Lcom/evvira/forms/FormElement;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as null; otherwise the element's JNI handle is passed.
				__args [0] = new JniArgumentValue (formElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the form element alive until the Java call returns.
				GC.KeepAlive (formElement);
			}
		}

#pragma warning disable 0169
		static Delegate GetEnterTextSelectionMode_ILcom_evvira_datastructures_Range_Handler ()
		{
			// Built once on first request with a delegate type that carries that int and the
			// object handle after the environment and receiver pointers.
			if (cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_ == null)
				cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EnterTextSelectionMode_ILcom_evvira_datastructures_Range_);
			// Returns the cached delegate, so every lookup shares one instance.
			return cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_;
		}
#pragma warning restore 0169
	}
}

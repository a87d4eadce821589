/*
 * Binds a group of the Java fragment's methods to .NET: removing form-element, text-selection and
 * overlay-provider listeners, saving, scrolling to a rectangle, and setting the overlay render
 * strategy, document sources and signing listener. Each Java method gets a static Get…Handler that
 * builds and caches a registration delegate, a static n_… callback that Java invokes, and a public
 * virtual method that calls into Java through _members. Java calls reach the virtual method
 * through the n_… callback, so a .NET override also runs for calls made from Java. The only shared
 * state is the cached delegate fields.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.UI
{
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

		/// <summary>
		/// Native entry for removeOnFormElementEditingModeChangeListener. Java passes raw JNI
		/// handles for the environment, the fragment and the listener, and this resolves the
		/// fragment and listener to managed objects before calling the virtual method.
		/// </summary>
		static void n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer leaves the incoming reference owned by the caller, so the wrapper
			// never deletes it. The ! only silences the nullable warning and checks nothing at run
			// time.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java resolves to a null listener, which is passed on unchanged.
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementEditingModeChangeListener (listener);
		}

		/// <summary>
		/// Ties the method to its Java name and JNI signature and names the static handler that
		/// supplies the native callback. The signature reads as one object of the nested Java
		/// listener type, returning void.
		/// </summary>
		[Register ("removeOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener listener)
		{
			// The try/finally makes the KeepAlive below run even when the Java call throws.
			try {
				// One slot per Java parameter. stackalloc places the array on the stack, so it
				// needs no freeing and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java sees as null. Otherwise the
				// cast requires the listener to be a Java.Lang.Object, and a plain managed
				// implementation of the interface would throw InvalidCastException here.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The key joins the Java method name and its JNI signature with a dot. _members
				// uses it to find the Java method and invoke it on this fragment's Java peer with
				// the packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnFormElementEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until Java returns. Otherwise it could be
				// collected once its handle has been read, while Java is still using that handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Returns the delegate the runtime binds to the Java native method. It is built on the
		/// first request and stored in the static field, so later requests get the same instance.
		/// </summary>
		static Delegate GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler ()
		{
			// The cast picks _JniMarshal_PPL_V, whose letters match the callback: two pointers
			// (JNI environment and instance), one object reference, void return.
			if (cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
				cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
			return cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		}

		/// <summary>
		/// Runs when Java calls removeOnFormElementSelectedListener on a fragment whose .NET class
		/// registered this handler. It forwards to the managed virtual method.
		/// </summary>
		static void n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is resolved as the selected-listener interface type. A zero handle gives
			// null.
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementSelectedListener (listener);
		}

		/// <summary>
		/// JNI signature: one FormManager$OnFormElementSelectedListener argument, void return.
		/// </summary>
		[Register ("removeOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read here, which is why the finally block must keep the listener
				// alive past the Java call.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Only the key string differs from the neighbouring removal methods. The argument
				// layout is the same single object slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnFormElementSelectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", this, __args);
			} finally {
				// Runs whether or not the Java call throws.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for removeOnFormElementUpdatedListener,
		/// using the same one-reference marshal shape as the other removal handlers.
		/// </summary>
		static Delegate GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			if (cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			return cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		/// <summary>
		/// Resolves the Java fragment and the updated-listener handle, then calls the managed
		/// removal method, so an override sees calls made from Java.
		/// </summary>
		static void n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Any exception from the managed method surfaces here, on the JNI callback path.
			__this.RemoveOnFormElementUpdatedListener (listener);
		}

		/// <summary>
		/// JNI signature: one FormManager$OnFormElementUpdatedListener argument, void return.
		/// </summary>
		[Register ("removeOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle. A non-null listener must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnFormElementUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for removeOnFormElementViewUpdatedListener. It creates the delegate on the first
		/// request and returns the stored one afterwards.
		/// </summary>
		static Delegate GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			if (cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		/// <summary>
		/// Native callback for the view-updated listener removal. It converts both handles without
		/// taking ownership of them and delegates to the virtual method.
		/// </summary>
		static void n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementViewUpdatedListener (listener);
		}

		/// <summary>
		/// JNI signature: one FormManager$OnFormElementViewUpdatedListener argument, void return.
		/// </summary>
		[Register ("removeOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's existing JNI handle. No new reference is created here, so
				// none needs deleting afterwards, unlike the list case further down.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnFormElementViewUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for removing a text-selection change listener. This listener type is nested in
		/// TextSelectionManager, not FormManager, but it uses the same marshal shape.
		/// </summary>
		static Delegate GetRemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler ()
		{
			if (cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == null)
				cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_);
			return cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		}

		/// <summary>
		/// Entry point Java uses for removeOnTextSelectionChangeListener. It maps the handles to
		/// the fragment and the selection listener and forwards the call.
		/// </summary>
		static void n_RemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnTextSelectionChangeListener (listener);
		}

		/// <summary>
		/// JNI signature: one TextSelectionManager$OnTextSelectionChangeListener argument, void
		/// return.
		/// </summary>
		[Register ("removeOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetRemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler")]
		public virtual unsafe void RemoveOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as null. What Java does with a null listener is
				// left to the Java side.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnTextSelectionChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Caches the delegate for removeOnTextSelectionModeChangeListener on the first request.
		/// </summary>
		static Delegate GetRemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler ()
		{
			if (cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == null)
				cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_);
			return cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		}

		/// <summary>
		/// Java-side calls to remove a selection-mode listener arrive here and go on to the managed
		/// virtual method.
		/// </summary>
		static void n_RemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnTextSelectionModeChangeListener (listener);
		}

		/// <summary>
		/// JNI signature: one TextSelectionManager$OnTextSelectionModeChangeListener argument, void
		/// return.
		/// </summary>
		[Register ("removeOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetRemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-slot packing as the other listener removals. The handle comes from
				// the listener's Java peer.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnTextSelectionModeChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for removeOverlayViewProvider. The parameter here is a class type, not a
		/// listener interface.
		/// </summary>
		static Delegate GetRemoveOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler ()
		{
			if (cb_removeOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ == null)
				cb_removeOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_);
			return cb_removeOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_;
		}

		/// <summary>
		/// Resolves the provider handle as an OverlayViewProvider instance and forwards it to the
		/// managed removal method.
		/// </summary>
		static void n_RemoveOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayViewProvider)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Overlay.OverlayViewProvider overlayViewProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (native_overlayViewProvider, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOverlayViewProvider (overlayViewProvider);
		}

		/// <summary>
		/// JNI signature: one com/evvira/ui/overlay/OverlayViewProvider argument, void return.
		/// </summary>
		[Register ("removeOverlayViewProvider", "(Lcom/evvira/ui/overlay/OverlayViewProvider;)V", "GetRemoveOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler")]
		public virtual unsafe void RemoveOverlayViewProvider (global::EvviRa.UI.Overlay.OverlayViewProvider overlayViewProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// OverlayViewProvider is cast to Java.Lang.Object to read its JNI handle. A null
				// provider becomes a zero handle.
				__args [0] = new JniArgumentValue (overlayViewProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) overlayViewProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOverlayViewProvider.(Lcom/evvira/ui/overlay/OverlayViewProvider;)V", this, __args);
			} finally {
				// Keeps the provider reachable until removeOverlayViewProvider returns on the Java
				// side.
				global::System.GC.KeepAlive (overlayViewProvider);
			}
		}

		/// <summary>
		/// Handler for the no-argument save method. It uses the two-pointer _JniMarshal_PP_V shape
		/// because the callback has no extra parameters.
		/// </summary>
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Save);
			return cb_save;
		}

		/// <summary>
		/// Only the fragment handle needs resolving, since save takes no arguments.
		/// </summary>
		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Save ();
		}

		/// <summary>
		/// JNI signature ()V: no arguments, void return.
		/// </summary>
		[Register ("save", "()V", "GetSaveHandler")]
		public virtual unsafe void Save ()
		{
			// With no parameters, null stands in for the argument array, and there is no argument
			// to keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("save.()V", this, null);
		}

		/// <summary>
		/// Handler for scrollTo. _JniMarshal_PPLIJZ_V adds one object, an int, a long and a bool
		/// after the two pointers, in the same order as the JNI signature.
		/// </summary>
		static Delegate GetScrollTo_Landroid_graphics_RectF_IJZHandler ()
		{
			if (cb_scrollTo_Landroid_graphics_RectF_IJZ == null)
				cb_scrollTo_Landroid_graphics_RectF_IJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJZ_V) n_ScrollTo_Landroid_graphics_RectF_IJZ);
			return cb_scrollTo_Landroid_graphics_RectF_IJZ;
		}

		/// <summary>
		/// Primitive arguments arrive already as C# int, long and bool, so only the rectangle
		/// handle and the fragment need resolving.
		/// </summary>
		static void n_ScrollTo_Landroid_graphics_RectF_IJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfRect, int pageIndex, long duration, bool scrollWhenVisible)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The rectangle is wrapped as an Android RectF. A zero handle yields null.
			global::Android.Graphics.RectF pdfRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_pdfRect, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollTo (pdfRect, pageIndex, duration, scrollWhenVisible);
		}

		[Register ("scrollTo", "(Landroid/graphics/RectF;IJZ)V", "GetScrollTo_Landroid_graphics_RectF_IJZHandler")]
		public virtual unsafe void ScrollTo (global::Android.Graphics.RectF pdfRect, int pageIndex, long duration, bool scrollWhenVisible)
		{
			try {
				// Four slots, one per Java parameter in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// For example, ScrollTo(rect, 2, 300, false) fills slot 0 with rect's handle, slot
				// 1 with 2, slot 2 with 300 as a 64-bit value and slot 3 with false.
				__args [0] = new JniArgumentValue (pdfRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfRect).Handle);
				// Each primitive goes in by value through its own JniArgumentValue constructor, so
				// the types must match the signature: int for I, long for J, bool for Z.
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (duration);
				__args [3] = new JniArgumentValue (scrollWhenVisible);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scrollTo.(Landroid/graphics/RectF;IJZ)V", this, __args);
			} finally {
				// Only the rectangle needs keeping alive, since the primitives were copied into
				// the argument slots.
				global::System.GC.KeepAlive (pdfRect);
			}
		}

		/// <summary>
		/// Handler for setAnnotationOverlayRenderStrategy, using the one-reference marshal shape.
		/// </summary>
		static Delegate GetSetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_Handler ()
		{
			if (cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_ == null)
				cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_);
			return cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_;
		}

		/// <summary>
		/// Resolves the strategy handle as the IAnnotationOverlayRenderStrategy interface and
		/// passes it to the managed setter.
		/// </summary>
		static void n_SetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayRenderStrategy)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy overlayRenderStrategy = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy> (native_overlayRenderStrategy, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotationOverlayRenderStrategy (overlayRenderStrategy);
		}

		/// <summary>
		/// JNI signature: one com/evvira/ui/rendering/AnnotationOverlayRenderStrategy argument,
		/// void return.
		/// </summary>
		[Register ("setAnnotationOverlayRenderStrategy", "(Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy;)V", "GetSetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_Handler")]
		public virtual unsafe void SetAnnotationOverlayRenderStrategy (global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy overlayRenderStrategy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null sends a zero handle to Java. A non-null strategy must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (overlayRenderStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) overlayRenderStrategy).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotationOverlayRenderStrategy.(Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy;)V", this, __args);
			} finally {
				// Keeps the strategy reachable for the duration of the Java call.
				global::System.GC.KeepAlive (overlayRenderStrategy);
			}
		}

		/// <summary>
		/// Handler for setCustomPdfSource, which takes a single DocumentSource.
		/// </summary>
		static Delegate GetSetCustomPdfSource_Lcom_evvira_document_DocumentSource_Handler ()
		{
			if (cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_ == null)
				cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomPdfSource_Lcom_evvira_document_DocumentSource_);
			return cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_;
		}

		/// <summary>
		/// Resolves the fragment and the DocumentSource handle, then calls the managed
		/// SetCustomPdfSource.
		/// </summary>
		static void n_SetCustomPdfSource_Lcom_evvira_document_DocumentSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.DocumentSource source = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (native_source, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomPdfSource (source);
		}

		/// <summary>
		/// JNI signature: one com/evvira/document/DocumentSource argument, void return.
		/// </summary>
		[Register ("setCustomPdfSource", "(Lcom/evvira/document/DocumentSource;)V", "GetSetCustomPdfSource_Lcom_evvira_document_DocumentSource_Handler")]
		public virtual unsafe void SetCustomPdfSource (global::EvviRa.Document.DocumentSource source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the source's own JNI handle, or zero for null.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomPdfSource.(Lcom/evvira/document/DocumentSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Handler for setCustomPdfSources. The list travels as a single object reference, so it
		/// uses the same one-reference marshal shape.
		/// </summary>
		static Delegate GetSetCustomPdfSources_Ljava_util_List_Handler ()
		{
			if (cb_setCustomPdfSources_Ljava_util_List_ == null)
				cb_setCustomPdfSources_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomPdfSources_Ljava_util_List_);
			return cb_setCustomPdfSources_Ljava_util_List_;
		}

		/// <summary>
		/// A java.util.List handle from Java is exposed as a managed IList of DocumentSource.
		/// </summary>
		static void n_SetCustomPdfSources_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sources)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle wraps the Java list without taking ownership of the incoming
			// reference, because of DoNotTransfer.
			global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.FromJniHandle (native_sources, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomPdfSources (sources);
		}

		/// <summary>
		/// JNI signature (Ljava/util/List;)V: one java.util.List argument, void return.
		/// </summary>
		[Register ("setCustomPdfSources", "(Ljava/util/List;)V", "GetSetCustomPdfSources_Ljava_util_List_Handler")]
		public virtual unsafe void SetCustomPdfSources (global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> sources)
		{
			// Unlike the single-object methods, the managed list has no handle of its own, so a
			// local JNI reference to a Java list is created from it. That reference belongs to
			// this method.
			IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the handle created above, not a handle taken from sources.
				__args [0] = new JniArgumentValue (native_sources);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomPdfSources.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the local reference this method created, in finally so it is freed even
				// when the Java call throws.
				JNIEnv.DeleteLocalRef (native_sources);
				// Also keeps the managed list reachable until the Java call has returned.
				global::System.GC.KeepAlive (sources);
			}
		}

		/// <summary>
		/// Handler for setDocumentSigningListener. It creates and caches the one-reference callback
		/// delegate on the first request.
		/// </summary>
		static Delegate GetSetDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_Handler ()
		{
			if (cb_setDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_ == null)
				cb_setDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_);
			return cb_setDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_;
		}

		/// <summary>
		/// Native callback for setDocumentSigningListener. It resolves the fragment and the
		/// signing-listener handle and forwards them to the managed setter.
		/// </summary>
		static void n_SetDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentSigningListener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is resolved as IDocumentSigningListener. A zero handle from Java gives
			// null.
			global::EvviRa.Listeners.IDocumentSigningListener documentSigningListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentSigningListener> (native_documentSigningListener, JniHandleOwnership.DoNotTransfer)!;
			// Because this goes through the virtual method, a .NET subclass override of
			// SetDocumentSigningListener receives calls that originate in Java.
			__this.SetDocumentSigningListener (documentSigningListener);
		}
	}
}

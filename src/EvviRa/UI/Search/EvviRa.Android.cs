/*
 * Two JNI bindings live here. IPdfSearchViewInvoker wraps a Java object of
 * com/evvira/ui/search/PdfSearchView so managed code can use it through IPdfSearchView: each
 * outbound member looks up its JNI method ID against the wrapped object's class on first use,
 * caches it in an instance field, then calls through Handle. Each static n_ method goes the other
 * way, turning raw handles passed from Java into managed objects and calling the matching
 * interface member. The constructor must validate the handle and take a global class reference
 * before any member runs, and Dispose releases it. AnnotationOverlayRenderStrategyStrategy exposes
 * a Java enum's constants, valueOf and values through static lookups on its _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Search {
	/// <summary>
	/// DoNotGenerateAcw marks this as a wrapper around an existing Java type, so no Java-side class
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/search/PdfSearchView", DoNotGenerateAcw=true)]
	internal class IPdfSearchViewInvoker : global::Java.Lang.Object, global::EvviRa.UI.Search.IPdfSearchView {

		/// <summary>
		/// Shared by every instance; it resolves the Java class by name and supplies
		/// java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/PdfSearchView", typeof (IPdfSearchViewInvoker));

		/// <summary>
		/// Static class handle used only by Validate, which runs before any instance exists and so
		/// cannot use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref rather than java_class_ref, so lookups that go
		/// through the base class use the concrete runtime class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; every GetMethodID call below resolves against it, so it must be
		/// non-zero while members are called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps an existing Java handle as IPdfSearchView; transfer says whether the caller's
		/// reference is handed over to the wrapper or left with the caller.
		/// </summary>
		public static global::EvviRa.UI.Search.IPdfSearchView? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type is rejected
		/// with InvalidCastException before any wrapper state is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subclasses and implementers of the Java type, not only the
			// exact class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.evvira.ui.search.PdfSearchView"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle; the zero check
		/// and reset make a second Dispose a no-op for class_ref.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing here prevents DeleteGlobalRef being called twice on the same reference if
			// Dispose runs again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so base only ever receives a handle of the expected Java type.
		/// </summary>
		public IPdfSearchViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, hence the conversion that follows.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference survives across calls and threads, which the cached method IDs
			// below rely on.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the JNI local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of isShown; it stays null until
		/// GetIsShownHandler first runs, then is reused.
		/// </summary>
		static Delegate? cb_isShown;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and hands back the same instance afterwards; JNINativeWrapper
		/// wraps n_IsShown so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetIsShownHandler ()
		{
			if (cb_isShown == null)
				cb_isShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShown);
			return cb_isShown;
		}

		/// <summary>
		/// Entry point for a call arriving from Java: jnienv is the JNI environment and
		/// native__this the Java object the call was made on.
		/// </summary>
		static bool n_IsShown (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller's frame and must not be
			// freed by the wrapper.
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShown;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isShown; zero means not yet resolved, and because class_ref is per
		/// instance, each wrapper resolves its own ID on first use.
		/// </summary>
		IntPtr id_isShown;
		public bool IsShown {
			get {
				if (id_isShown == IntPtr.Zero)
					id_isShown = JNIEnv.GetMethodID (class_ref, "isShown", "()Z");
				// The JNI signature ()Z means no arguments and a boolean result, which
				// CallBooleanMethod returns directly.
				return JNIEnv.CallBooleanMethod (Handle, id_isShown);
			}
		}

		static Delegate? cb_clearSearch;
#pragma warning disable 0169
		static Delegate GetClearSearchHandler ()
		{
			if (cb_clearSearch == null)
				cb_clearSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSearch);
			return cb_clearSearch;
		}

		/// <summary>
		/// Forwards a Java call of clearSearch to the managed IPdfSearchView for native__this; the
		/// void return needs no marshaling back.
		/// </summary>
		static void n_ClearSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSearch ();
		}
#pragma warning restore 0169

		IntPtr id_clearSearch;
		/// <summary>
		/// Lazily resolves clearSearch with signature ()V, then calls it on the wrapped object with
		/// no arguments.
		/// </summary>
		public unsafe void ClearSearch ()
		{
			if (id_clearSearch == IntPtr.Zero)
				id_clearSearch = JNIEnv.GetMethodID (class_ref, "clearSearch", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearSearch);
		}

		static Delegate? cb_setInputFieldText_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetInputFieldText_Ljava_lang_String_ZHandler ()
		{
			if (cb_setInputFieldText_Ljava_lang_String_Z == null)
				cb_setInputFieldText_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetInputFieldText_Ljava_lang_String_Z);
			return cb_setInputFieldText_Ljava_lang_String_Z;
		}

		/// <summary>
		/// native_p0 is the Java string handle and p1 a boolean already converted by JNI; the
		/// string is copied into a managed string before forwarding.
		/// </summary>
		static void n_SetInputFieldText_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the string's local reference to the Java caller, who owns it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInputFieldText (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setInputFieldText_Ljava_lang_String_Z;
		/// <summary>
		/// Sends the text and flag to setInputFieldText; the string is the only argument needing a
		/// new JNI reference.
		/// </summary>
		public unsafe void SetInputFieldText (string? p0, bool p1)
		{
			if (id_setInputFieldText_Ljava_lang_String_Z == IntPtr.Zero)
				id_setInputFieldText_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setInputFieldText", "(Ljava/lang/String;Z)V");
			// NewString creates a Java string as a local reference that this method owns and must
			// free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Arguments go in a stack buffer in the order of the signature (Ljava/lang/String;Z)V:
			// index 0 the string, index 1 the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setInputFieldText_Ljava_lang_String_Z, __args);
			// Frees the local string reference made above once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler ()
		{
			if (cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ == null)
				cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_);
			return cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
		}

		static void n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The configuration handle is wrapped without taking ownership; a zero handle from
			// Java gives a null p0.
			global::EvviRa.Configuration.Search.SearchConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchConfiguration (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
		/// <summary>
		/// Passes the configuration as its existing Java handle; no new reference is created, so
		/// nothing needs freeing afterwards.
		/// </summary>
		public unsafe void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration p0)
		{
			if (id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ == IntPtr.Zero)
				id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ = JNIEnv.GetMethodID (class_ref, "setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
			// peer's own handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_, __args);
		}

		static Delegate? cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
#pragma warning disable 0169
		static Delegate GetSetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_Handler ()
		{
			if (cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ == null)
				cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_);
			return cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
		}

		static void n_SetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Search.IPdfSearchViewListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchViewListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchViewListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
		/// <summary>
		/// Passes the listener handle to setSearchViewListener; the signature names
		/// PdfSearchView$Listener, the nested Java interface that IPdfSearchViewListener maps to.
		/// </summary>
		public unsafe void SetSearchViewListener (global::EvviRa.UI.Search.IPdfSearchViewListener? p0)
		{
			if (id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ == IntPtr.Zero)
				id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ = JNIEnv.GetMethodID (class_ref, "setSearchViewListener", "(Lcom/evvira/ui/search/PdfSearchView$Listener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a Java null, so this call can also pass no listener to the Java side.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_, __args);
		}

		static Delegate? cb_isDisplayed;
#pragma warning disable 0169
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
			return cb_isDisplayed;
		}

		/// <summary>
		/// Forwards isDisplayed from Java to the managed implementation and returns its boolean
		/// directly.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayed;
		}
#pragma warning restore 0169

		IntPtr id_isDisplayed;
		/// <summary>
		/// Resolves isDisplayed (signature ()Z) once per instance and returns the boolean from the
		/// Java object.
		/// </summary>
		public bool IsDisplayed {
			get {
				if (id_isDisplayed == IntPtr.Zero)
					id_isDisplayed = JNIEnv.GetMethodID (class_ref, "isDisplayed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDisplayed);
			}
		}

		static Delegate? cb_getIXNOZOViewType;
#pragma warning disable 0169
		static Delegate GetGetIXNOZOViewTypeHandler ()
		{
			if (cb_getIXNOZOViewType == null)
				cb_getIXNOZOViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIXNOZOViewType);
			return cb_getIXNOZOViewType;
		}

		/// <summary>
		/// Returns an object to Java, so the managed EvviRaViewsType has to be turned back into a
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetIXNOZOViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a new local reference for Java to receive as the return
			// value; a null value gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.IXNOZOViewType);
		}
#pragma warning restore 0169

		IntPtr id_getIXNOZOViewType;
		/// <summary>
		/// Reads getIXNOZOViewType and wraps the returned Java object as EvviRaViewsType, the
		/// managed peer of EvviRaViews$Type.
		/// </summary>
		public global::EvviRa.UI.EvviRaViewsType IXNOZOViewType {
			get {
				if (id_getIXNOZOViewType == IntPtr.Zero)
					id_getIXNOZOViewType = JNIEnv.GetMethodID (class_ref, "getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
				// wrapper, which frees it, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (JNIEnv.CallObjectMethod (Handle, id_getIXNOZOViewType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Wraps the Java listener without taking ownership and forwards it to the managed
		/// AddOnVisibilityChangedListener.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnVisibilityChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		/// <summary>
		/// Passes the listener's existing handle to addOnVisibilityChangedListener; a null listener
		/// reaches Java as null.
		/// </summary>
		public unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}

		static Delegate? cb_clearDocument;
#pragma warning disable 0169
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
			return cb_clearDocument;
		}

		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards clearDocument from Java to the managed implementation.
			__this.ClearDocument ();
		}
#pragma warning restore 0169

		IntPtr id_clearDocument;
		/// <summary>
		/// Resolves clearDocument (signature ()V) on first use, then calls it on the wrapped
		/// object.
		/// </summary>
		public unsafe void ClearDocument ()
		{
			if (id_clearDocument == IntPtr.Zero)
				id_clearDocument = JNIEnv.GetMethodID (class_ref, "clearDocument", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearDocument);
		}

		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards hide from Java to the managed implementation.
			__this.Hide ();
		}
#pragma warning restore 0169

		IntPtr id_hide;
		/// <summary>
		/// Resolves hide (signature ()V) on first use, then calls it; like show, it takes no
		/// arguments.
		/// </summary>
		public unsafe void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod (Handle, id_hide);
		}

		static Delegate? cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Wraps the Java listener without taking ownership and forwards it to
		/// RemoveOnVisibilityChangedListener.
		/// </summary>
		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnVisibilityChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		/// <summary>
		/// Mirrors AddOnVisibilityChangedListener with the same signature, passing the listener's
		/// handle to removeOnVisibilityChangedListener.
		/// </summary>
		public unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}

		static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		/// <summary>
		/// Two object handles arrive from Java; both are wrapped without taking ownership before
		/// SetDocument is called on the managed side.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.PdfConfiguration? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDocument (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		/// <summary>
		/// Sends the document and its configuration together to setDocument, both as existing
		/// handles with null mapped to a Java null.
		/// </summary>
		public unsafe void SetDocument (global::EvviRa.Document.IPdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1)
		{
			if (id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == IntPtr.Zero)
				id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V");
			// Two slots in signature order: index 0 the PdfDocument, index 1 the PdfConfiguration.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_, __args);
		}

		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards show from Java to the managed implementation.
			__this.Show ();
		}
#pragma warning restore 0169

		IntPtr id_show;
		/// <summary>
		/// Resolves show (signature ()V) on first use, then calls it on the wrapped object.
		/// </summary>
		public unsafe void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (Handle, id_show);
		}

	}
}

namespace EvviRa.UI.Rendering {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.rendering']/class[@name='AnnotationOverlayRenderStrategy.Strategy']"
	[global::Android.Runtime.Register ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy", DoNotGenerateAcw=true)]
	public sealed class AnnotationOverlayRenderStrategyStrategy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.rendering']/class[@name='AnnotationOverlayRenderStrategy.Strategy']/field[@name='AP_STREAM_RENDERING']"
		[Register ("AP_STREAM_RENDERING")]
		public static global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy ApStreamRendering {
			// Reads the Java static field on every access instead of caching it in a managed
			// field.
			get {
				// The lookup key is the field name, a dot, then its JNI type signature, as
				// StaticFields expects.
				const string __id = "AP_STREAM_RENDERING.Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue returns a local reference; TransferLocalRef hands it to the
				// returned wrapper so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.rendering']/class[@name='AnnotationOverlayRenderStrategy.Strategy']/field[@name='PLATFORM_RENDERING']"
		[Register ("PLATFORM_RENDERING")]
		public static global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy PlatformRendering {
			// Same lookup as ApStreamRendering, reading the PLATFORM_RENDERING static field
			// instead.
			get {
				const string __id = "PLATFORM_RENDERING.Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static peer information for the enum class, used for field reads, static method calls,
		/// class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy", typeof (AnnotationOverlayRenderStrategyStrategy));

		/// <summary>
		/// new hides the base Java.Lang.Enum class_ref so code in this assembly gets this enum's
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref; the enum has no per-instance class reference to release.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside this assembly instances come only from the static fields, ValueOf
		/// or Values.
		/// </summary>
		internal AnnotationOverlayRenderStrategyStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.rendering']/class[@name='AnnotationOverlayRenderStrategy.Strategy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "")]
		public static unsafe global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy ValueOf (string? name)
		{
			// Key for the static method: name, a dot, then the JNI signature taking a String and
			// returning the enum.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;";
			IntPtr native_name = JNIEnv.NewString (name);
			// try/finally ensures the local string reference is deleted even when the Java call
			// throws, as Enum.valueOf does for a name that matches no constant.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java static valueOf with the name; the result is a local reference
				// handed to the wrapper below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string created from name, whichever way the call ended.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.rendering']/class[@name='AnnotationOverlayRenderStrategy.Strategy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "")]
		public static unsafe global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy?[]? Values ()
		{
			const string __id = "values.()[Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;";
			// values takes no arguments, so the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of the enum type;
			// TransferLocalRef frees the array's local reference, and Java's values returns a
			// fresh array on each call.
			return (global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy));
		}

	}
}

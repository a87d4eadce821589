/*
 * Lets managed code drive a Java object that implements the com/evvira/ui/EvviRaViews$IXNOZOView
 * interface, and lets Java call back into managed implementations of it. Outbound calls start in
 * the public members: each one looks up its JNI method ID against class_ref the first time, then
 * invokes that method on Handle through JNIEnv. Inbound calls go through the static Get…Handler
 * methods, which create and cache a delegate around the matching n_ method; that method finds the
 * managed peer for native__this and forwards to the interface member. The constructor sets up
 * class_ref, which every lookup depends on, and Dispose releases it.
 */
using System;using Android.Runtime;

namespace EvviRa.UI {

/// <summary>
/// Binds this type to the Java interface name, and DoNotGenerateAcw=true keeps an Android Callable
/// Wrapper Java class from being emitted for it.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews$IXNOZOView", DoNotGenerateAcw=true)]
internal class IEvviRaViewsIXNOZOViewInvoker : global::Java.Lang.Object, global::EvviRa.UI.IEvviRaViewsIXNOZOView {
	/// <summary>
	/// One peer-member table is shared by every instance, keyed to the interface's Java name; it
	/// supplies the interface class for java_class_ref and the managed type for ThresholdType.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/EvviRaViews$IXNOZOView", typeof (IEvviRaViewsIXNOZOViewInvoker));

	/// <summary>
	/// Gives the Java interface class itself, not the object's runtime class, and is used only for
	/// the instanceof check in Validate.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the runtime class of this particular Java object; it is set in the
	/// constructor and reset to zero in Dispose, and all method IDs below are resolved against it.
	/// </summary>
	IntPtr class_ref;
	/// <summary>
	/// Returns the managed peer for the handle typed as the interface; transfer states whether the
	/// wrapper takes ownership of the JNI reference passed in.
	/// </summary>
	public static new IEvviRaViewsIXNOZOView GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IEvviRaViewsIXNOZOView> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor argument, so an object that is not an instance of the
	/// interface throws InvalidCastException before any wrapper state exists; the message names the
	/// actual Java class and the expected one, and on success the handle is returned unchanged.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.EvviRaViews.IXNOZOView"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference only when one is held and zeroes it, so a repeated
	/// Dispose does not delete it twice; base disposal of the instance handle comes after.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {return _members;}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Validate(handle) runs before base, so the Handle read inside the body is already known to
	/// implement the interface.
	/// </summary>
	public IEvviRaViewsIXNOZOViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields the runtime class of this instance, which may be a subclass of
		// EvviRaViews$IXNOZOView. Its local reference is valid only in the current JNI frame,
		// so it is promoted to a global reference and the local one is released at once to keep
		// the local reference table from filling.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Static cache for the isDisplayed callback delegate; it is built on first request and then
	/// shared by all instances.
	/// </summary>
	static Delegate cb_isDisplayed;
#pragma warning disable 0169
	/// <summary>
	/// The cast to _JniMarshal_PP_Z fixes the delegate shape for the ()Z signature: environment and
	/// object pointers in, boolean out.
	/// </summary>
	static Delegate GetIsDisplayedHandler ()
	{
		if (cb_isDisplayed == null)
			cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
		return cb_isDisplayed;
	}

	/// <summary>
	/// native__this is wrapped with DoNotTransfer, so the managed peer lookup borrows the caller's
	/// reference and does not release it.
	/// </summary>
	static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViewsIXNOZOView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsIXNOZOView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsDisplayed;
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the isDisplayed method ID; zero means it has not been looked up yet,
	/// so each wrapper does the lookup only once.
	/// </summary>
	IntPtr id_isDisplayed;
	public unsafe bool IsDisplayed {
		get {
			if (id_isDisplayed == IntPtr.Zero)
				id_isDisplayed = JNIEnv.GetMethodID (class_ref, "isDisplayed", "()Z");
			// CallBooleanMethod dispatches virtually on Handle, so the implementation in the
			// object's own class runs.
			return JNIEnv.CallBooleanMethod (Handle, id_isDisplayed);
		}
	}

	static Delegate cb_getIXNOZOViewType;
#pragma warning disable 0169
	static Delegate GetGetIXNOZOViewTypeHandler ()
	{
		if (cb_getIXNOZOViewType == null)
			cb_getIXNOZOViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIXNOZOViewType);
		return cb_getIXNOZOViewType;
	}

	/// <summary>
	/// Managed result goes back to Java as a new local JNI handle made by ToLocalJniHandle, so Java
	/// receives its own reference to the returned type object.
	/// </summary>
	static IntPtr n_GetIXNOZOViewType (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViewsIXNOZOView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsIXNOZOView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.IXNOZOViewType);
	}
#pragma warning restore 0169

	IntPtr id_getIXNOZOViewType;
	public unsafe global::EvviRa.UI.EvviRaViewsType IXNOZOViewType {
		get {
			if (id_getIXNOZOViewType == IntPtr.Zero)
				id_getIXNOZOViewType = JNIEnv.GetMethodID (class_ref, "getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;");
			// The local reference returned by CallObjectMethod is handed over with
			// TransferLocalRef, so the wrapper takes ownership and no separate DeleteLocalRef is
			// needed.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (JNIEnv.CallObjectMethod (Handle, id_getIXNOZOViewType), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
	static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
	{
		if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
			cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
		return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	}

	/// <summary>
	/// Like n_IsDisplayed, but the listener argument is also wrapped without taking ownership
	/// before being passed to the managed implementation.
	/// </summary>
	static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.IEvviRaViewsIXNOZOView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsIXNOZOView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::EvviRa.Listeners.IOnVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddOnVisibilityChangedListener (p0);
	}
#pragma warning restore 0169

	IntPtr id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	public unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
	{
		if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
			id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
		// One JValue slot on the stack holds the single argument; JValue(p0) carries the
		// listener's Java handle into the call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
	}

	static Delegate cb_clearDocument;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching pattern as the other handlers; _JniMarshal_PP_V matches a no-argument void
	/// method.
	/// </summary>
	static Delegate GetClearDocumentHandler ()
	{
		if (cb_clearDocument == null)
			cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
		return cb_clearDocument;
	}

	static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViewsIXNOZOView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsIXNOZOView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.ClearDocument ();
	}
#pragma warning restore 0169

	IntPtr id_clearDocument;
	/// <summary>
	/// Resolves clearDocument with signature ()V on first use, then calls it with no arguments.
	/// </summary>
	public unsafe void ClearDocument ()
	{
		if (id_clearDocument == IntPtr.Zero)
			id_clearDocument = JNIEnv.GetMethodID (class_ref, "clearDocument", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_clearDocument);
	}

	static Delegate cb_hide;
#pragma warning disable 0169
	static Delegate GetHideHandler ()
	{
		if (cb_hide == null)
			cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
		return cb_hide;
	}

	static void n_Hide (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViewsIXNOZOView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsIXNOZOView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Hide ();
	}
#pragma warning restore 0169

	IntPtr id_hide;
	/// <summary>
	/// Same lookup-then-call pattern as ClearDocument and Show; hide and show are separate Java
	/// methods with their own cached IDs.
	/// </summary>
	public unsafe void Hide ()
	{
		if (id_hide == IntPtr.Zero)
			id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_hide);
	}

	static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
	static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
	{
		if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
			cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
		return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	}

	/// <summary>
	/// Mirrors the add callback: both the target and the listener are borrowed references, and the
	/// call goes to the managed RemoveOnVisibilityChangedListener.
	/// </summary>
	static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.IEvviRaViewsIXNOZOView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsIXNOZOView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::EvviRa.Listeners.IOnVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveOnVisibilityChangedListener (p0);
	}
#pragma warning restore 0169

	IntPtr id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	/// <summary>
	/// The descriptor passed to GetMethodID must match the Java method exactly, including the full
	/// listener class name, or the lookup fails.
	/// </summary>
	public unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
	{
		if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
			id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
	}

	static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
	static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
	{
		if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
			cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
		return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
	}

	/// <summary>
	/// Both arguments are wrapped with DoNotTransfer, and the document and configuration are
	/// forwarded in the same order Java passed them.
	/// </summary>
	static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::EvviRa.UI.IEvviRaViewsIXNOZOView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsIXNOZOView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::EvviRa.Document.IPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::EvviRa.Configuration.PdfConfiguration p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetDocument (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
	/// <summary>
	/// Argument order in __args must follow the descriptor: the document goes in slot 0 and the
	/// configuration in slot 1.
	/// </summary>
	public unsafe void SetDocument (global::EvviRa.Document.IPdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1)
	{
		if (id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == IntPtr.Zero)
			id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		// p1 is a class type, so it is cast to Java.Lang.Object to read Handle; the cast to object
		// makes the null test a plain reference check, and a null configuration is sent as a zero
		// handle, which Java sees as null.
		__args [1] = new JValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_, __args);
	}

	static Delegate cb_show;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPLL_V is not used here; show has no arguments, so it uses the same
	/// _JniMarshal_PP_V shape as hide and clearDocument.
	/// </summary>
	static Delegate GetShowHandler ()
	{
		if (cb_show == null)
			cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
		return cb_show;
	}

	static void n_Show (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViewsIXNOZOView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsIXNOZOView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Show ();
	}
#pragma warning restore 0169

	IntPtr id_show;
	/// <summary>
	/// Resolves show with signature ()V once per instance through id_show and then calls it
	/// virtually on Handle.
	/// </summary>
	public unsafe void Show ()
	{
		if (id_show == IntPtr.Zero)
			id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_show);
	}

}
}

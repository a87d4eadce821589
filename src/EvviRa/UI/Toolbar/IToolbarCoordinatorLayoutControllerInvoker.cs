/*
 * Lets managed code call the six void methods of a Java object that implements the toolbar
 * coordinator layout controller interface. It also passes calls made from Java on to a managed
 * implementation through static n_ callbacks. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's own runtime class. Each instance
 * method looks up its Java method ID against that class once, caches it in a per-instance field,
 * and packs its arguments into stack JValues for JNIEnv.CallVoidMethod. Dispose releases the class
 * reference before the base releases the object handle.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;


namespace EvviRa.UI.Toolbar
{
    /// <summary>
    /// Binds this managed type to the named Java interface; DoNotGenerateAcw=true stops the build
    /// from emitting a Java callable wrapper class for it.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/toolbar/ToolbarCoordinatorLayoutController", DoNotGenerateAcw=true)]
    internal class IToolbarCoordinatorLayoutControllerInvoker : global::Java.Lang.Object, IToolbarCoordinatorLayoutController
    {
    	/// <summary>
    	/// Peer-member lookup keyed by the Java interface name, built once and shared by every
    	/// instance of this wrapper.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayoutController", typeof (IToolbarCoordinatorLayoutControllerInvoker));

    	/// <summary>
    	/// Handle of the interface class itself; only Validate uses it, for the instance-of check,
    	/// whereas method lookups go through class_ref.
    	/// </summary>
    	static IntPtr java_class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	[EditorBrowsable (EditorBrowsableState.Never)]
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	[EditorBrowsable (EditorBrowsableState.Never)]
    	protected override IntPtr ThresholdClass {
    		// Returns the concrete runtime class held in class_ref, not the interface class, so
    		// lookups the base makes resolve against the actual object's class.
    		get { return class_ref; }
    	}

    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	[EditorBrowsable (EditorBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// Global reference owned by this instance: set in the constructor, released and zeroed in
    	/// Dispose.
    	/// </summary>
    	IntPtr class_ref;

    	/// <summary>
    	/// Returns the managed peer for handle, creating one if needed; transfer says whether the
    	/// caller's JNI reference passes to the result.
    	/// </summary>
    	public static new IToolbarCoordinatorLayoutController? GetObject (IntPtr handle, JniHandleOwnership transfer)
    	{
    		return global::Java.Lang.Object.GetObject<IToolbarCoordinatorLayoutController> (handle, transfer);
    	}

    	/// <summary>
    	/// Runs as the argument to the base constructor, so a handle whose object does not
    	/// implement the interface throws InvalidCastException before the base takes the handle.
    	/// </summary>
    	static IntPtr Validate (IntPtr handle)
    	{
    		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
    			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
    					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.ToolbarCoordinatorLayoutController"));
    		return handle;
    	}

    	protected override void Dispose (bool disposing)
    	{
    		// The zero check skips deleting a reference that was never made; zeroing it afterwards
    		// makes a second Dispose skip the delete too.
    		if (this.class_ref != IntPtr.Zero)
    			JNIEnv.DeleteGlobalRef (this.class_ref);
    		this.class_ref = IntPtr.Zero;
    		base.Dispose (disposing);
    	}

    	public IToolbarCoordinatorLayoutControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    	{
    		// GetObjectClass returns a local reference that is valid only in the current JNI
    		// frame, so it is promoted to a global reference and the local one deleted at once to
    		// keep the local reference table from filling.
    		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
    		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
    		JNIEnv.DeleteLocalRef (local_ref);
    	}

    	/// <summary>
    	/// Static, so the delegate is built once per process and shared by every instance.
    	/// </summary>
    	static Delegate? cb_attachContextualToolbar;
    #pragma warning disable 0169
    	/// <summary>
    	/// Builds the delegate lazily and caches it; _JniMarshal_PP_V is the shape of a JNI entry
    	/// that takes the JNI environment and the Java this pointer and returns nothing.
    	/// </summary>
    	static Delegate GetAttachContextualToolbarHandler ()
    	{
    		if (cb_attachContextualToolbar == null)
    			cb_attachContextualToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AttachContextualToolbar);
    		return cb_attachContextualToolbar;
    	}

    	/// <summary>
    	/// Entry point for a call coming from Java: resolves the managed object for native__this
    	/// without taking ownership of the handle, then forwards the call; if no managed object is
    	/// found, the null-forgiving access throws NullReferenceException.
    	/// </summary>
    	static void n_AttachContextualToolbar (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AttachContextualToolbar ();
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// Zero until the first call; the method ID is then resolved from class_ref using the name
    	/// and the JNI signature "()V" (no arguments, void return) and reused on later calls.
    	/// </summary>
    	IntPtr id_attachContextualToolbar;
    	public unsafe void AttachContextualToolbar ()
    	{
    		if (id_attachContextualToolbar == IntPtr.Zero)
    			id_attachContextualToolbar = JNIEnv.GetMethodID (class_ref, "attachContextualToolbar", "()V");
    		// The cast selects the Handle of the base Java.Lang.Object, the JNI reference to the
    		// wrapped Java object.
    		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachContextualToolbar);
    	}

    	static Delegate? cb_detachContextualToolbar;
    #pragma warning disable 0169
    	static Delegate GetDetachContextualToolbarHandler ()
    	{
    		if (cb_detachContextualToolbar == null)
    			cb_detachContextualToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetachContextualToolbar);
    		return cb_detachContextualToolbar;
    	}

    	static void n_DetachContextualToolbar (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DetachContextualToolbar ();
    	}
    #pragma warning restore 0169

    	IntPtr id_detachContextualToolbar;
    	public unsafe void DetachContextualToolbar ()
    	{
    		if (id_detachContextualToolbar == IntPtr.Zero)
    			id_detachContextualToolbar = JNIEnv.GetMethodID (class_ref, "detachContextualToolbar", "()V");
    		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_detachContextualToolbar);
    	}

    	static Delegate? cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z;
    #pragma warning disable 0169
    	/// <summary>
    	/// _JniMarshal_PPLZ_V adds one object reference and one boolean after the environment and
    	/// this pointers, matching displayContextualToolbar.
    	/// </summary>
    	static Delegate GetDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ZHandler ()
    	{
    		if (cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z == null)
    			cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_DisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z);
    		return cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z;
    	}

    	static void n_DisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
    	{
    		global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		// If Java passed null for the toolbar, p0 is null and is still forwarded; the
    		// null-forgiving operator only silences the compiler.
    		global::EvviRa.UI.Toolbar.ContextualToolbar? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
    		__this.DisplayContextualToolbar (p0!, p1);
    	}
    #pragma warning restore 0169

    	IntPtr id_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z;
    	public unsafe void DisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0, bool p1)
    	{
    		if (id_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z == IntPtr.Zero)
    			id_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z = JNIEnv.GetMethodID (class_ref, "displayContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Z)V");
    		// The signature "(Lcom/evvira/ui/toolbar/ContextualToolbar;Z)V" lists a toolbar and
    		// then a boolean, so two JValues are filled in that order; stackalloc keeps them on
    		// the stack only for the duration of this call.
    		JValue* __args = stackalloc JValue [2];
    		__args [0] = new JValue (p0);
    		__args [1] = new JValue (p1);
    		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z, __args);
    	}

    	static Delegate? cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_;
    #pragma warning disable 0169
    	static Delegate GetOnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
    	{
    		if (cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
    			cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_);
    		return cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_;
    	}

    	static void n_OnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		// The toolbar handle is wrapped without taking ownership, because Java still owns the
    		// reference for the duration of the callback.
    		global::EvviRa.UI.Toolbar.ContextualToolbar? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
    		__this.OnContextualToolbarChanged (p0!);
    	}
    #pragma warning restore 0169

    	IntPtr id_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_;
    	public unsafe void OnContextualToolbarChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
    	{
    		if (id_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
    			id_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onContextualToolbarChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
    		// One JValue matches the single ContextualToolbar parameter in the signature.
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
    	}

    	static Delegate? cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
    #pragma warning disable 0169
    	static Delegate GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler ()
    	{
    		if (cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == null)
    			cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_);
    		return cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
    	}

    	static void n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    	{
    		global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::EvviRa.UI.Toolbar.ContextualToolbar? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
    		// Both Position values are resolved the same way as the toolbar, and either may come
    		// back null if Java passed null.
    		global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_p1, JniHandleOwnership.DoNotTransfer);
    		global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_p2, JniHandleOwnership.DoNotTransfer);
    		__this.OnContextualToolbarPositionChanged (p0!, p1!, p2!);
    	}
    #pragma warning restore 0169

    	IntPtr id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
    	/// <summary>
    	/// p1 and p2 are declared nullable in C#, but the Java method is still invoked with all
    	/// three arguments in signature order.
    	/// </summary>
    	public unsafe void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p2)
    	{
    		if (id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == IntPtr.Zero)
    			id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNIEnv.GetMethodID (class_ref, "onContextualToolbarPositionChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V");
    		// Three JValues: index 0 is the toolbar, 1 is p1 and 2 is p2, in the order the
    		// signature declares them.
    		JValue* __args = stackalloc JValue [3];
    		__args [0] = new JValue (p0);
    		__args [1] = new JValue (p1);
    		__args [2] = new JValue (p2);
    		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_, __args);
    	}

    	static Delegate? cb_removeContextualToolbar_Z;
    #pragma warning disable 0169
    	static Delegate GetRemoveContextualToolbar_ZHandler ()
    	{
    		if (cb_removeContextualToolbar_Z == null)
    			cb_removeContextualToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RemoveContextualToolbar_Z);
    		return cb_removeContextualToolbar_Z;
    	}

    	static void n_RemoveContextualToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    	{
    		// The boolean arrives already marshalled as a C# bool and is forwarded unchanged.
    		global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveContextualToolbar (p0);
    	}
    #pragma warning restore 0169

    	IntPtr id_removeContextualToolbar_Z;
    	public unsafe void RemoveContextualToolbar (bool p0)
    	{
    		// The signature "(Z)V" takes one boolean and returns void; the ID is cached after the
    		// first lookup like the others.
    		if (id_removeContextualToolbar_Z == IntPtr.Zero)
    			id_removeContextualToolbar_Z = JNIEnv.GetMethodID (class_ref, "removeContextualToolbar", "(Z)V");
    		JValue* __args = stackalloc JValue [1];
    		// A single JValue holds the boolean, matching the one Z in the signature.
    		__args [0] = new JValue (p0);
    		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeContextualToolbar_Z, __args);
    	}
    }
}

/*
 * Exposes a Java Android frame-layout view to managed code. The view is also a click listener and
 * a listener for form-manager callbacks about editing mode, element updates and element-view
 * updates. Each managed member packs its arguments into JNI values and calls the Java method with
 * the matching name and signature through the shared peer table. Java calls that reach a managed
 * subclass come back through the static n_ callbacks, which the runtime finds through the handler
 * factories named in each Register attribute. Lifecycle listeners can be added directly, or
 * through three .NET events that share one implementor object. A nested invoker wraps Java
 * listener objects that have no managed peer, so managed code can call them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace EvviRa.UI.Forms {
	/// <summary>
	/// <para>The form editing bar view which displays inputs for FormElements based on their type. The FormEditingBar is responsible for keeping the state of the FormElement view (temporary input) and FormElement object (persistent model) in sync.
	///  </para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/forms/FormEditingBar
	/// </java-name>
	[Register ("com/evvira/ui/forms/FormEditingBar", DoNotGenerateAcw=true)]
	public class FormEditingBar : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnClickListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener {

		/// <summary>
		/// Peer member table shared by every instance and keyed to the Java class name. It resolves
		/// constructor and method IDs from the signature strings in the __id constants and caches
		/// them. Each string must match the Java declaration exactly, or the lookup fails at the
		/// moment of the call, not at startup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/forms/FormEditingBar", typeof (FormEditingBar));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the peer table. It is internal, so other
		/// managed code in the assembly can reach the class without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's managed type with this threshold to decide whether a
		/// call is dispatched virtually or non-virtually. A managed subclass that overrides a
		/// member and calls base therefore reaches the Java implementation instead of looping back
		/// into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Threshold type paired with ThresholdClass above; both come from the same peer table, so
		/// they always describe the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor the runtime uses to build a managed peer around a Java instance
		/// that already exists. The transfer value tells the base whether the reference is taken
		/// over or copied.
		/// </summary>
		protected FormEditingBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java view for the given context. The base call gets IntPtr.Zero, so no
		/// Java object exists until the body creates one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FormEditingBar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This JNI signature selects the one-argument Java constructor, and __args must hold
			// exactly one value to match it.
			const string __id = "(Landroid/content/Context;)V";

			// A handle that is already set means the Java side constructed the object first and
			// the runtime attached this managed peer to it. Returning here keeps that instance
			// instead of creating a second Java view.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call. A null context is sent
				// as a null Java reference and is not rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance and FinishCreateInstance create and initialize the Java
				// object for the runtime type; for a managed subclass, that is the subclass's own
				// Java class. SetHandle between them binds the new reference to this peer and
				// takes over the local reference, so it is not released twice.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle went into __args, so without this the context wrapper could
				// be collected, and its reference released, before the JNI call returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Overload used when the view is inflated from layout XML. A null attribute set is sent as
		/// a null reference, just like a null context.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FormEditingBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Same creation sequence as the one-argument constructor, but the two-argument
				// signature picks the matching Java overload.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference arguments are kept alive until the Java constructor has finished
				// with their handles.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds a default style attribute. It is a plain int copied into the argument block, so it
		/// needs no KeepAlive in the finally block.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe FormEditingBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int travels by value, so no marshalling or reference cleanup applies to it.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Four-argument overload that also passes a default style resource. The pattern is the
		/// same, and only the two object arguments are kept alive.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe FormEditingBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached callback delegate, created on first request by the handler factory named in the
		/// getter's Register attribute. The runtime asks for it when a Java call must reach a
		/// managed override.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			// The delegate is built lazily and reused, so registering the callback for many
			// instances or subclasses creates it only once.
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Entry point Java calls for getBackgroundColor on a managed subclass. It resolves the
		/// managed peer without taking ownership of the handle and reads the virtual property, so
		/// an override supplies the value.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property. It returns the int from the Java getter unchanged, and no setter is
		/// bound for it.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				// A null argument pointer is passed because the Java getter takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Getter callback cache for IconsColor. The setter has its own cache below, because each
		/// accessor registers separately.
		/// </summary>
		static Delegate? cb_getIconsColor;
#pragma warning disable 0169
		static Delegate GetGetIconsColorHandler ()
		{
			if (cb_getIconsColor == null)
				cb_getIconsColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconsColor);
			return cb_getIconsColor;
		}

		/// <summary>
		/// Routes a Java getIconsColor call into the managed property, so a subclass override
		/// answers it.
		/// </summary>
		static int n_GetIconsColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconsColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setIconsColor_I;
#pragma warning disable 0169
		static Delegate GetSetIconsColor_IHandler ()
		{
			if (cb_setIconsColor_I == null)
				cb_setIconsColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconsColor_I);
			return cb_setIconsColor_I;
		}

		/// <summary>
		/// Java setIconsColor calls on a managed subclass arrive here and go through the managed
		/// setter with the int unchanged.
		/// </summary>
		static void n_SetIconsColor_I (IntPtr jnienv, IntPtr native__this, int iconColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IconsColor = iconColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property. Both accessors forward to the Java getter and setter, and the
		/// managed side keeps no copy of the value.
		/// </summary>
		public virtual unsafe int IconsColor {
			[Register ("getIconsColor", "()I", "GetGetIconsColorHandler")]
			get {
				const string __id = "getIconsColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setIconsColor", "(I)V", "GetSetIconsColor_IHandler")]
			set {
				const string __id = "setIconsColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The new value is the single int argument that the (I)V signature expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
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
		/// Converts the Java boolean result into a managed bool by reading the virtual property.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. It asks the Java view each time, so the result reflects its current state and
		/// is not cached here.
		/// </summary>
		public virtual unsafe bool IsDisplayed {
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				const string __id = "isDisplayed.()Z";
				// Uses the boolean invoke helper to match the Z return type in the signature.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getNextIcon;
#pragma warning disable 0169
		static Delegate GetGetNextIconHandler ()
		{
			if (cb_getNextIcon == null)
				cb_getNextIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNextIcon);
			return cb_getNextIcon;
		}

		/// <summary>
		/// Java getNextIcon on a managed subclass is answered by the managed NextIcon getter.
		/// </summary>
		static int n_GetNextIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextIcon;
		}
#pragma warning restore 0169

		static Delegate? cb_setNextIcon_I;
#pragma warning disable 0169
		static Delegate GetSetNextIcon_IHandler ()
		{
			if (cb_setNextIcon_I == null)
				cb_setNextIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNextIcon_I);
			return cb_setNextIcon_I;
		}

		/// <summary>
		/// Java setNextIcon arrives here and is routed through the managed setter, so an override
		/// sees the int first.
		/// </summary>
		static void n_SetNextIcon_I (IntPtr jnienv, IntPtr native__this, int nextIconResId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NextIcon = nextIconResId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property that forwards both accessors to Java without checking the value.
		/// </summary>
		public virtual unsafe int NextIcon {
			[Register ("getNextIcon", "()I", "GetGetNextIconHandler")]
			get {
				const string __id = "getNextIcon.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setNextIcon", "(I)V", "GetSetNextIcon_IHandler")]
			set {
				const string __id = "setNextIcon.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getPrevIcon;
#pragma warning disable 0169
		static Delegate GetGetPrevIconHandler ()
		{
			if (cb_getPrevIcon == null)
				cb_getPrevIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrevIcon);
			return cb_getPrevIcon;
		}

		/// <summary>
		/// Routes Java getPrevIcon into the managed getter, mirroring NextIcon.
		/// </summary>
		static int n_GetPrevIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrevIcon;
		}
#pragma warning restore 0169

		static Delegate? cb_setPrevIcon_I;
#pragma warning disable 0169
		static Delegate GetSetPrevIcon_IHandler ()
		{
			if (cb_setPrevIcon_I == null)
				cb_setPrevIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrevIcon_I);
			return cb_setPrevIcon_I;
		}

		/// <summary>
		/// Routes Java setPrevIcon into the managed setter, so a subclass override runs.
		/// </summary>
		static void n_SetPrevIcon_I (IntPtr jnienv, IntPtr native__this, int prevIconResId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrevIcon = prevIconResId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property. Like NextIcon, neither accessor validates or stores the value
		/// on the managed side.
		/// </summary>
		public virtual unsafe int PrevIcon {
			[Register ("getPrevIcon", "()I", "GetGetPrevIconHandler")]
			get {
				const string __id = "getPrevIcon.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setPrevIcon", "(I)V", "GetSetPrevIcon_IHandler")]
			set {
				const string __id = "setPrevIcon.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextColor);
			return cb_getTextColor;
		}

		/// <summary>
		/// Java getTextColor on a managed subclass is answered by the managed TextColor getter.
		/// </summary>
		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TextColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextColor_I);
			return cb_setTextColor_I;
		}

		/// <summary>
		/// Java setTextColor arrives here and goes through the managed setter with the int as
		/// received.
		/// </summary>
		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TextColor = textColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property. Both accessors forward to the Java view on every access.
		/// </summary>
		public virtual unsafe int TextColor {
			[Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				const string __id = "getTextColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
			set {
				const string __id = "setTextColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for addOnFormEditingBarLifecycleListener, used when Java calls it on a
		/// managed subclass.
		/// </summary>
		static Delegate? cb_addOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetAddOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_Handler ()
		{
			if (cb_addOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_ == null)
				cb_addOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_);
			return cb_addOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_;
		}

		/// <summary>
		/// Resolves both the bar and the listener from their Java handles. A listener with no
		/// managed peer comes back wrapped by the nested invoker. A null handle yields null, and
		/// the null-forgiving operator does not check for it.
		/// </summary>
		static void n_AddOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormEditingBarLifecycleListener (listener!);
		}
#pragma warning restore 0169

		[Register ("addOnFormEditingBarLifecycleListener", "(Lcom/evvira/ui/forms/FormEditingBar$OnFormEditingBarLifecycleListener;)V", "GetAddOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_Handler")]
		public virtual unsafe void AddOnFormEditingBarLifecycleListener (global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener listener)
		{
			const string __id = "addOnFormEditingBarLifecycleListener.(Lcom/evvira/ui/forms/FormEditingBar$OnFormEditingBarLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object, so an interface implementation that is
				// not one throws InvalidCastException before the call. Null is sent as a null
				// reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback cache for bindController, used when Java calls it on a managed subclass.
		/// </summary>
		static Delegate? cb_bindController_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
				cb_bindController_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
			return cb_bindController_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
		}

		/// <summary>
		/// Resolves the controller from its handle, wrapping it if needed, and calls the virtual
		/// BindController so an override receives it.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller!);
		}
#pragma warning restore 0169

		[Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException for a controller
				// implementation that is not one. Null becomes a null reference.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller wrapper alive until Java has returned, since only its
				// handle was passed.
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Callback cache for the editing-mode change notification, one of the form-manager
		/// listener methods this view implements.
		/// </summary>
		static Delegate? cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
		static Delegate GetOnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
		{
			if (cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
				cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
			return cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
		}

		/// <summary>
		/// Java notifications of an editing-mode change on a managed subclass enter here and reach
		/// the virtual method.
		/// </summary>
		static void n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeFormElementEditingMode (controller!);
		}
#pragma warning restore 0169

		[Register ("onChangeFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler")]
		public virtual unsafe void OnChangeFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller)
		{
			const string __id = "onChangeFormElementEditingMode.(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Callback cache for onClick, the single method of the Android click-listener interface
		/// this view implements.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// The Android view system calls this entry point when a click is delivered. It resolves
		/// the clicked view and calls the virtual OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v!);
		}
#pragma warning restore 0169

		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Callback cache for the notification that editing mode has been entered.
		/// </summary>
		static Delegate? cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
		static Delegate GetOnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
		{
			if (cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
				cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
			return cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
		}

		/// <summary>
		/// Entry point that routes a Java enter-editing-mode call to the managed virtual method.
		/// </summary>
		static void n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterFormElementEditingMode (controller!);
		}
#pragma warning restore 0169

		[Register ("onEnterFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler")]
		public virtual unsafe void OnEnterFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller)
		{
			const string __id = "onEnterFormElementEditingMode.(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Callback cache for the notification that editing mode has been exited.
		/// </summary>
		static Delegate? cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
		static Delegate GetOnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
		{
			if (cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
				cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
			return cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
		}

		/// <summary>
		/// Entry point that routes a Java exit-editing-mode call to the managed virtual method.
		/// </summary>
		static void n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnExitFormElementEditingMode (controller!);
		}
#pragma warning restore 0169

		[Register ("onExitFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler")]
		public virtual unsafe void OnExitFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller)
		{
			const string __id = "onExitFormElementEditingMode.(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Callback cache for onFormElementUpdated, part of the element-updated listener interface
		/// this view implements.
		/// </summary>
		static Delegate? cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		static Delegate GetOnFormElementUpdated_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_ == null)
				cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementUpdated_Lcom_evvira_forms_FormElement_);
			return cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Resolves the updated form element from its handle and calls the virtual method with it.
		/// </summary>
		static void n_OnFormElementUpdated_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			__this.OnFormElementUpdated (formElement!);
		}
#pragma warning restore 0169

		[Register ("onFormElementUpdated", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementUpdated_Lcom_evvira_forms_FormElement_Handler")]
		public virtual unsafe void OnFormElementUpdated (global::EvviRa.Forms.FormElement formElement)
		{
			const string __id = "onFormElementUpdated.(Lcom/evvira/forms/FormElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((formElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (formElement);
			}
		}

		/// <summary>
		/// Callback cache for the validation-failure notification, which takes an element and an
		/// error string.
		/// </summary>
		static Delegate? cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_Handler ()
		{
			if (cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ == null)
				cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_);
			return cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java arguments. The error string becomes a managed string without taking
		/// ownership of the caller's local reference.
		/// </summary>
		static void n_OnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement, IntPtr native_validationError)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			var validationError = JNIEnv.GetString (native_validationError, JniHandleOwnership.DoNotTransfer);
			__this.OnFormElementValidationFailed (formElement!, validationError!);
		}
#pragma warning restore 0169

		[Register ("onFormElementValidationFailed", "(Lcom/evvira/forms/FormElement;Ljava/lang/String;)V", "GetOnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFormElementValidationFailed (global::EvviRa.Forms.FormElement formElement, string validationError)
		{
			const string __id = "onFormElementValidationFailed.(Lcom/evvira/forms/FormElement;Ljava/lang/String;)V";
			// NewString creates a local reference owned by this frame. It is freed in the finally
			// block after the call, so the local-reference slot is released even if the Java
			// method throws.
			IntPtr native_validationError = JNIEnv.NewString (validationError);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((formElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
				__args [1] = new JniArgumentValue (native_validationError);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_validationError);
				global::System.GC.KeepAlive (formElement);
			}
		}

		/// <summary>
		/// Callback cache for the validation-success notification, which carries only the element.
		/// </summary>
		static Delegate? cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		static Delegate GetOnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ == null)
				cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_);
			return cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Routes a Java validation-success call to the managed virtual method.
		/// </summary>
		static void n_OnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			__this.OnFormElementValidationSuccess (formElement!);
		}
#pragma warning restore 0169

		[Register ("onFormElementValidationSuccess", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_Handler")]
		public virtual unsafe void OnFormElementValidationSuccess (global::EvviRa.Forms.FormElement formElement)
		{
			const string __id = "onFormElementValidationSuccess.(Lcom/evvira/forms/FormElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((formElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (formElement);
			}
		}

		/// <summary>
		/// Callback cache for onFormElementViewUpdated, part of the view-updated listener interface
		/// this view implements.
		/// </summary>
		static Delegate? cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		static Delegate GetOnFormElementViewUpdated_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ == null)
				cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementViewUpdated_Lcom_evvira_forms_FormElement_);
			return cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Resolves the element whose view changed and calls the virtual method with it.
		/// </summary>
		static void n_OnFormElementViewUpdated_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			__this.OnFormElementViewUpdated (formElement!);
		}
#pragma warning restore 0169

		[Register ("onFormElementViewUpdated", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementViewUpdated_Lcom_evvira_forms_FormElement_Handler")]
		public virtual unsafe void OnFormElementViewUpdated (global::EvviRa.Forms.FormElement formElement)
		{
			const string __id = "onFormElementViewUpdated.(Lcom/evvira/forms/FormElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((formElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (formElement);
			}
		}

		/// <summary>
		/// Callback cache for removeOnFormEditingBarLifecycleListener.
		/// </summary>
		static Delegate? cb_removeOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_Handler ()
		{
			if (cb_removeOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_ == null)
				cb_removeOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_);
			return cb_removeOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_;
		}

		/// <summary>
		/// Resolves the listener from its handle, wrapping it if needed, and calls the virtual
		/// remove method.
		/// </summary>
		static void n_RemoveOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormEditingBarLifecycleListener (listener!);
		}
#pragma warning restore 0169

		[Register ("removeOnFormEditingBarLifecycleListener", "(Lcom/evvira/ui/forms/FormEditingBar$OnFormEditingBarLifecycleListener;)V", "GetRemoveOnFormEditingBarLifecycleListener_Lcom_evvira_ui_forms_FormEditingBar_OnFormEditingBarLifecycleListener_Handler")]
		public virtual unsafe void RemoveOnFormEditingBarLifecycleListener (global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener listener)
		{
			const string __id = "removeOnFormEditingBarLifecycleListener.(Lcom/evvira/ui/forms/FormEditingBar$OnFormEditingBarLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback cache for unbindController, which carries no arguments.
		/// </summary>
		static Delegate? cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Routes a Java unbindController call to the managed virtual method.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Weak reference to the single implementor shared by all three lifecycle events. It does
		/// not by itself keep the implementor alive; if the implementor has been collected, the
		/// next add creates and registers a new one.
		/// </summary>
		WeakReference? weak_implementor_AddOnFormEditingBarLifecycleListener;

		/// <summary>
		/// Managed event for the display callback. Handlers receive the bar as sender and a fresh
		/// args object on each call.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.Forms.FormEditingBar.DisplayFormEditingBarEventArgs> DisplayFormEditingBar {
			add {
				// If no live implementor exists, one is created by the factory and registered
				// through AddOnFormEditingBarLifecycleListener; the handler is then appended to
				// its display list.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener, global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListenerImplementor> (
						ref weak_implementor_AddOnFormEditingBarLifecycleListener,
						__CreateIOnFormEditingBarLifecycleListenerImplementor,
						AddOnFormEditingBarLifecycleListener,
						__h => __h.OnDisplayFormEditingBarHandler += value);
			}
			// Detaches the handler. Only when __IsEmpty reports all three handler lists empty is
			// the implementor unregistered from Java, so removing display handlers leaves the
			// registration in place while prepare or remove handlers remain.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener, global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListenerImplementor> (
						ref weak_implementor_AddOnFormEditingBarLifecycleListener,
						global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListenerImplementor.__IsEmpty,
						__v => RemoveOnFormEditingBarLifecycleListener (__v),
						__h => __h.OnDisplayFormEditingBarHandler -= value);
			}
		}

		/// <summary>
		/// Managed event for the prepare callback. It uses the same shared implementor, so
		/// subscribing after DisplayFormEditingBar registers nothing new with Java.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.Forms.FormEditingBar.PrepareFormEditingBarEventArgs> PrepareFormEditingBar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener, global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListenerImplementor> (
						ref weak_implementor_AddOnFormEditingBarLifecycleListener,
						__CreateIOnFormEditingBarLifecycleListenerImplementor,
						AddOnFormEditingBarLifecycleListener,
						__h => __h.OnPrepareFormEditingBarHandler += value);
			}
			// Removes a prepare handler. The Java registration is dropped only when no display,
			// prepare or remove handlers are left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener, global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListenerImplementor> (
						ref weak_implementor_AddOnFormEditingBarLifecycleListener,
						global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListenerImplementor.__IsEmpty,
						__v => RemoveOnFormEditingBarLifecycleListener (__v),
						__h => __h.OnPrepareFormEditingBarHandler -= value);
			}
		}

		/// <summary>
		/// Managed event for the remove callback, backed by the same implementor and registration
		/// as the other two events.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.Forms.FormEditingBar.RemoveFormEditingBarEventArgs> RemoveFormEditingBar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener, global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListenerImplementor> (
						ref weak_implementor_AddOnFormEditingBarLifecycleListener,
						__CreateIOnFormEditingBarLifecycleListenerImplementor,
						AddOnFormEditingBarLifecycleListener,
						__h => __h.OnRemoveFormEditingBarHandler += value);
			}
			// Removes a remove-callback handler under the same all-empty rule as the other events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener, global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListenerImplementor> (
						ref weak_implementor_AddOnFormEditingBarLifecycleListener,
						global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListenerImplementor.__IsEmpty,
						__v => RemoveOnFormEditingBarLifecycleListener (__v),
						__h => __h.OnRemoveFormEditingBarHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared implementor. It passes this bar, which becomes the sender for
		/// every lifecycle event handler.
		/// </summary>
		global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListenerImplementor __CreateIOnFormEditingBarLifecycleListenerImplementor ()
		{
			return new global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListenerImplementor (this);
		}

		/// <java-name>
		/// com/evvira/ui/forms/FormEditingBar$OnFormEditingBarLifecycleListener
		/// </java-name>
		[Register ("com/evvira/ui/forms/FormEditingBar$OnFormEditingBarLifecycleListener", DoNotGenerateAcw=true)]
		internal class IOnFormEditingBarLifecycleListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener {

			/// <summary>
			/// Peer table for the invoker, which wraps a Java object implementing the lifecycle
			/// listener interface that has no managed peer, so managed code can call its methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/forms/FormEditingBar$OnFormEditingBarLifecycleListener", typeof (IOnFormEditingBarLifecycleListenerInvoker));

			/// <summary>
			/// Handle of the interface's Java class. It is used only by Validate to test that an
			/// incoming object implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete class, not the interface, so dispatch
				// decisions use the real implementation.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the
			/// constructor, released in Dispose, and used for every method-ID lookup below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the result typed as the listener interface.
			/// </summary>
			public static new global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle whose object does not
			/// implement the interface is rejected with InvalidCastException naming its actual Java
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.forms.FormEditingBar.OnFormEditingBarLifecycleListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting only a non-zero reference and then zeroing it means a second Dispose
				// call skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then captures the object's class for later method lookups.
			/// </summary>
			public IOnFormEditingBarLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that becomes invalid when this JNI
				// frame ends. It is promoted to a global reference, and the local reference is
				// freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static callback cache that the interface's Register connector points at, used when
			/// Java calls onDisplayFormEditingBar on a managed implementation of the listener.
			/// </summary>
			static Delegate? cb_onDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_;
#pragma warning disable 0169
			static Delegate GetOnDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_Handler ()
			{
				if (cb_onDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ == null)
					cb_onDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_);
				return cb_onDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_;
			}

			/// <summary>
			/// Resolves the managed listener and the bar from their handles and calls the
			/// listener's display method. A null bar is passed through unchecked.
			/// </summary>
			static void n_OnDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Forms.FormEditingBar? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDisplayFormEditingBar (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. Zero means it has not been looked up yet on
			/// this object's class.
			/// </summary>
			IntPtr id_onDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_;
			/// <summary>
			/// Calls the wrapped Java object's display method directly through CallVoidMethod,
			/// looking up the method ID on first use.
			/// </summary>
			public unsafe void OnDisplayFormEditingBar (global::EvviRa.UI.Forms.FormEditingBar p0)
			{
				if (id_onDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ == IntPtr.Zero)
					id_onDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ = JNIEnv.GetMethodID (class_ref, "onDisplayFormEditingBar", "(Lcom/evvira/ui/forms/FormEditingBar;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue takes the bar's JNI handle as the single object argument.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_, __args);
			}

			/// <summary>
			/// Callback cache for the prepare method, reached through the interface connector just
			/// like the display method.
			/// </summary>
			static Delegate? cb_onPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_;
#pragma warning disable 0169
			static Delegate GetOnPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_Handler ()
			{
				if (cb_onPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ == null)
					cb_onPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_);
				return cb_onPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_;
			}

			/// <summary>
			/// Routes a Java prepare call to the managed listener implementation.
			/// </summary>
			static void n_OnPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Forms.FormEditingBar? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPrepareFormEditingBar (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for onPrepareFormEditingBar, filled on first call.
			/// </summary>
			IntPtr id_onPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_;
			/// <summary>
			/// Calls the Java listener's prepare method, resolving its method ID lazily from
			/// class_ref.
			/// </summary>
			public unsafe void OnPrepareFormEditingBar (global::EvviRa.UI.Forms.FormEditingBar p0)
			{
				if (id_onPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ == IntPtr.Zero)
					id_onPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ = JNIEnv.GetMethodID (class_ref, "onPrepareFormEditingBar", "(Lcom/evvira/ui/forms/FormEditingBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_, __args);
			}

			/// <summary>
			/// Callback cache for the remove method, reached through the interface connector.
			/// </summary>
			static Delegate? cb_onRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_;
#pragma warning disable 0169
			static Delegate GetOnRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_Handler ()
			{
				if (cb_onRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ == null)
					cb_onRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_);
				return cb_onRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_;
			}

			/// <summary>
			/// Routes a Java remove call to the managed listener implementation.
			/// </summary>
			static void n_OnRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar.IOnFormEditingBarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Forms.FormEditingBar? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoveFormEditingBar (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for onRemoveFormEditingBar, filled on first call.
			/// </summary>
			IntPtr id_onRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_;
			/// <summary>
			/// Calls the Java listener's remove method, resolving its method ID lazily from
			/// class_ref.
			/// </summary>
			public unsafe void OnRemoveFormEditingBar (global::EvviRa.UI.Forms.FormEditingBar p0)
			{
				if (id_onRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ == IntPtr.Zero)
					id_onRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_ = JNIEnv.GetMethodID (class_ref, "onRemoveFormEditingBar", "(Lcom/evvira/ui/forms/FormEditingBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_, __args);
			}
		}

			/// <summary>
			/// Event data for the display callback. It holds the bar passed to the callback in a
			/// private field, and a new instance is made for each call.
			/// </summary>
			public class DisplayFormEditingBarEventArgs : global::System.EventArgs {

				global::EvviRa.UI.Forms.FormEditingBar p0;

				public DisplayFormEditingBarEventArgs (global::EvviRa.UI.Forms.FormEditingBar p0)
				{
					this.p0 = p0;
				}
			}

			/// <summary>
			/// Event data for the prepare callback, holding the bar from that call.
			/// </summary>
			public class PrepareFormEditingBarEventArgs : global::System.EventArgs {

				global::EvviRa.UI.Forms.FormEditingBar p0;

				public PrepareFormEditingBarEventArgs (global::EvviRa.UI.Forms.FormEditingBar p0)
				{
					this.p0 = p0;
				}
			}

			/// <summary>
			/// Event data for the remove callback, holding the bar from that call.
			/// </summary>
			public class RemoveFormEditingBarEventArgs : global::System.EventArgs {

				global::EvviRa.UI.Forms.FormEditingBar p0;

				public RemoveFormEditingBarEventArgs (global::EvviRa.UI.Forms.FormEditingBar p0)
				{
					this.p0 = p0;
				}
			}

			/// <summary>
			/// Java-registered object that the events add as their one lifecycle listener. Java
			/// invokes its three methods, and each raises the matching managed handler list with
			/// the stored sender.
			/// </summary>
			[global::Android.Runtime.Register ("mono/com/evvira/ui/forms/FormEditingBar_OnFormEditingBarLifecycleListenerImplementor")]
			internal sealed class IOnFormEditingBarLifecycleListenerImplementor : global::Java.Lang.Object, IOnFormEditingBarLifecycleListener {
				/// <summary>
				/// Creates the Java instance through its no-argument constructor, and the base
				/// takes over the returned local reference.
				/// </summary>
				public IOnFormEditingBarLifecycleListenerImplementor (object sender)
					: base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/forms/FormEditingBar_OnFormEditingBarLifecycleListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
				{
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					// The sender is the bar supplied by the factory, so every handler sees the bar
					// that owns the events.
					this.sender = sender;
				}

#pragma warning disable 0169
				/// <summary>
				/// True only when all three handler lists are null. The event remove accessors use
				/// it to decide whether to unregister from Java.
				/// </summary>
				internal static bool __IsEmpty (IOnFormEditingBarLifecycleListenerImplementor value)
				{
					return value.OnDisplayFormEditingBarHandler == null && value.OnPrepareFormEditingBarHandler == null && value.OnRemoveFormEditingBarHandler == null;
				}
#pragma warning restore 0169

				public void OnDisplayFormEditingBar (global::EvviRa.UI.Forms.FormEditingBar p0)
				{
					// Copying the delegate to a local first means a handler removed on another
					// thread between the check and the call cannot cause a null dereference.
					var __h = OnDisplayFormEditingBarHandler;
					if (__h != null)
						__h (sender, new global::EvviRa.UI.Forms.FormEditingBar.DisplayFormEditingBarEventArgs (p0));
				}

				/// <summary>
				/// Multicast list that the DisplayFormEditingBar accessors extend with += and
				/// shrink with -=.
				/// </summary>
				public EventHandler<global::EvviRa.UI.Forms.FormEditingBar.DisplayFormEditingBarEventArgs>? OnDisplayFormEditingBarHandler;

				public void OnPrepareFormEditingBar (global::EvviRa.UI.Forms.FormEditingBar p0)
				{
					// Same copy-then-check pattern for the prepare handlers.
					var __h = OnPrepareFormEditingBarHandler;
					if (__h != null)
						__h (sender, new global::EvviRa.UI.Forms.FormEditingBar.PrepareFormEditingBarEventArgs (p0));
				}

				/// <summary>
				/// Multicast list maintained by the PrepareFormEditingBar accessors.
				/// </summary>
				public EventHandler<global::EvviRa.UI.Forms.FormEditingBar.PrepareFormEditingBarEventArgs>? OnPrepareFormEditingBarHandler;

				public void OnRemoveFormEditingBar (global::EvviRa.UI.Forms.FormEditingBar p0)
				{
					// Same copy-then-check pattern for the remove handlers.
					var __h = OnRemoveFormEditingBarHandler;
					if (__h != null)
						__h (sender, new global::EvviRa.UI.Forms.FormEditingBar.RemoveFormEditingBarEventArgs (p0));
				}

				/// <summary>
				/// Multicast list maintained by the RemoveFormEditingBar accessors.
				/// </summary>
				public EventHandler<global::EvviRa.UI.Forms.FormEditingBar.RemoveFormEditingBarEventArgs>? OnRemoveFormEditingBarHandler;
				/// <summary>
				/// The object passed as sender to every handler, fixed when the implementor is
				/// created.
				/// </summary>
				object sender;
			}

		/// <summary>
		/// <para>Listener interface for notifying subscribers when form editing bar (its available) was updated.</para>
		/// </summary>
		/// <java-name>
		/// com/evvira/ui/forms/FormEditingBar$OnFormEditingBarLifecycleListener
		/// </java-name>
		[Register ("com/evvira/ui/forms/FormEditingBar$OnFormEditingBarLifecycleListener", "", "EvviRa.UI.Forms.FormEditingBar/IOnFormEditingBarLifecycleListenerInvoker")]
		public interface IOnFormEditingBarLifecycleListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Called with the bar when it is displayed. The Register connector names the invoker's
			/// handler factory, which the runtime uses to route Java calls into managed
			/// implementations.
			/// </summary>
			[Register ("onDisplayFormEditingBar", "(Lcom/evvira/ui/forms/FormEditingBar;)V", "GetOnDisplayFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_Handler:EvviRa.UI.Forms.FormEditingBar/IOnFormEditingBarLifecycleListenerInvoker, EvviRa.Android")]
			void OnDisplayFormEditingBar (global::EvviRa.UI.Forms.FormEditingBar p0);

			/// <summary>
			/// Called with the bar in the prepare stage. It is routed through the invoker's prepare
			/// handler factory.
			/// </summary>
			[Register ("onPrepareFormEditingBar", "(Lcom/evvira/ui/forms/FormEditingBar;)V", "GetOnPrepareFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_Handler:EvviRa.UI.Forms.FormEditingBar/IOnFormEditingBarLifecycleListenerInvoker, EvviRa.Android")]
			void OnPrepareFormEditingBar (global::EvviRa.UI.Forms.FormEditingBar p0);

			/// <summary>
			/// Called with the bar when it is removed. It is routed through the invoker's remove
			/// handler factory.
			/// </summary>
			[Register ("onRemoveFormEditingBar", "(Lcom/evvira/ui/forms/FormEditingBar;)V", "GetOnRemoveFormEditingBar_Lcom_evvira_ui_forms_FormEditingBar_Handler:EvviRa.UI.Forms.FormEditingBar/IOnFormEditingBarLifecycleListenerInvoker, EvviRa.Android")]
			void OnRemoveFormEditingBar (global::EvviRa.UI.Forms.FormEditingBar p0);
		}
	}
}

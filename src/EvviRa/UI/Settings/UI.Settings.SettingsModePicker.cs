/*
 * Exposes a Java settings card view, a CardView subclass, to managed code. Each public setter
 * packs its argument into a JNI argument array and calls the Java method with the same signature
 * on the peer object. Each static n_ method runs the other way: Java calls it, and it forwards to
 * the managed virtual so that a managed subclass override runs. The nested listener interface
 * carries five change callbacks. The invoker lets managed code call a listener that lives in Java,
 * and the implementor is a Java-visible listener that raises .NET events. All five public events
 * share one implementor, held weakly in weak_implementor_SetOnModeChangedListener. It is installed
 * through SetOnModeChangedListener on the first subscription and replaced by null once every
 * handler is gone.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsModePicker']"
	[global::Android.Runtime.Register ("com/evvira/ui/settings/SettingsModePicker", DoNotGenerateAcw=true)]
	public class SettingsModePicker : global::Android.Support.V7.Widget.CardView {
		/// <summary>
		/// Per-class table of the Java type and its method IDs. Every instance shares it, and every
		/// constructor and setter below resolves its Java target through it by the JNI signature
		/// string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/settings/SettingsModePicker", typeof (SettingsModePicker));

		/// <summary>
		/// Returns this class's own member table instead of CardView's, so that calls routed
		/// through the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the runtime the Java class handle that this wrapper level stands for; it is read
		/// from the same shared table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass, taken from the member table so the two
		/// always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base class_ref so that code in this class gets this Java class's handle. It is
		/// read from _members on each access rather than cached in a field.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime when it needs a managed wrapper for a Java object that already
		/// exists. transfer states whether this wrapper takes over the incoming reference or leaves
		/// it with the caller.
		/// </summary>
		protected SettingsModePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsModePicker']/constructor[@name='SettingsModePicker' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SettingsModePicker (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero here only when the Java object existed before this
			// managed peer was built. Returning early avoids creating a second Java instance for
			// the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The empty finally block leaves nothing to release, because the argument array is on
			// the stack and is gone when the method returns.
			try {
				// One slot for the Context. A null context becomes a null JNI reference instead of
				// throwing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes the runtime type rather than typeof(SettingsModePicker), so that a
				// managed subclass gets an instance of its own Java class and not of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// Attaches the new reference before FinishCreateInstance runs the Java
				// constructor. TransferLocalRef lets SetHandle take over the local reference, so
				// nothing else may delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments that
				// StartCreateInstance used. The two strings must match or the constructor lookup
				// fails.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsModePicker']/constructor[@name='SettingsModePicker' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SettingsModePicker (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: a peer that already has a Java
			// object skips creation.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Same start, attach, finish order as the one-argument constructor, with a two-slot
			// argument array.
			try {
				// Two slots, in the Java parameter order Context then AttributeSet. Either one may
				// be null and is then passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is an interface, so it is cast to Java.Lang.Object to reach its handle.
				// This assumes the implementation derives from Java.Lang.Object.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsModePicker']/constructor[@name='SettingsModePicker' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SettingsModePicker (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an existing handle means the Java side already built
			// this object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a primitive and is passed by value, with no handle conversion
				// and no null case.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				// Same attach-before-finish order as above, so virtual calls made by the Java
				// constructor can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of setItemsVisibility. It is built once, on
		/// the first request, and reused for every instance after that.
		/// </summary>
		static Delegate cb_setItemsVisibility_Ljava_util_EnumSet_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetItemsVisibility. The runtime calls it by
		/// that name when a managed subclass overrides the method, which is why the unused-member
		/// warning is switched off around it.
		/// </summary>
		static Delegate GetSetItemsVisibility_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setItemsVisibility_Ljava_util_EnumSet_ == null)
				cb_setItemsVisibility_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemsVisibility_Ljava_util_EnumSet_);
			return cb_setItemsVisibility_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Entry point Java calls on an overriding subclass. It finds the managed peer for
		/// native__this and wraps the EnumSet with DoNotTransfer, so the Java caller keeps
		/// ownership of both references. It then calls the virtual method so that the override
		/// runs.
		/// </summary>
		static void n_SetItemsVisibility_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsMenuItemShown)
		{
			global::EvviRa.UI.Settings.SettingsModePicker __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsModePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet settingsMenuItemShown = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_settingsMenuItemShown, JniHandleOwnership.DoNotTransfer);
			__this.SetItemsVisibility (settingsMenuItemShown);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument must match the connector method's name exactly. Renaming
		/// either side breaks override dispatch from Java.
		/// </summary>
		[Register ("setItemsVisibility", "(Ljava/util/EnumSet;)V", "GetSetItemsVisibility_Ljava_util_EnumSet_Handler")]
		public virtual unsafe void SetItemsVisibility (global::Java.Util.EnumSet settingsMenuItemShown)
		{
			// Key in the form name.signature that the member table uses to find and cache the Java
			// method ID.
			const string __id = "setItemsVisibility.(Ljava/util/EnumSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null set is sent as a null reference. Whether Java accepts that is up to the
				// Java method.
				__args [0] = new JniArgumentValue ((settingsMenuItemShown == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsMenuItemShown).Handle);
				// Virtual invocation, so a Java subclass override of setItemsVisibility runs
				// rather than the base implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the listener setter's Java-to-managed path, created lazily just like
		/// the others.
		/// </summary>
		static Delegate cb_setOnModeChangedListener_Lcom_evvira_ui_settings_SettingsModePicker_OnModeChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector looked up by the name given in the Register attribute of
		/// SetOnModeChangedListener.
		/// </summary>
		static Delegate GetSetOnModeChangedListener_Lcom_evvira_ui_settings_SettingsModePicker_OnModeChangedListener_Handler ()
		{
			if (cb_setOnModeChangedListener_Lcom_evvira_ui_settings_SettingsModePicker_OnModeChangedListener_ == null)
				cb_setOnModeChangedListener_Lcom_evvira_ui_settings_SettingsModePicker_OnModeChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnModeChangedListener_Lcom_evvira_ui_settings_SettingsModePicker_OnModeChangedListener_);
			return cb_setOnModeChangedListener_Lcom_evvira_ui_settings_SettingsModePicker_OnModeChangedListener_;
		}

		/// <summary>
		/// Converts the native listener reference into a managed IOnModeChangedListener. For a pure
		/// Java listener this yields an invoker wrapper, through the type named in the interface's
		/// Register attribute.
		/// </summary>
		static void n_SetOnModeChangedListener_Lcom_evvira_ui_settings_SettingsModePicker_OnModeChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Settings.SettingsModePicker __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsModePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual, so a subclass override sees every listener set
			// from Java too.
			__this.SetOnModeChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsModePicker']/method[@name='setOnModeChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.settings.SettingsModePicker.OnModeChangedListener']]"
		[Register ("setOnModeChangedListener", "(Lcom/evvira/ui/settings/SettingsModePicker$OnModeChangedListener;)V", "GetSetOnModeChangedListener_Lcom_evvira_ui_settings_SettingsModePicker_OnModeChangedListener_Handler")]
		public virtual unsafe void SetOnModeChangedListener (global::EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener listener)
		{
			// The $ in the signature marks OnModeChangedListener as a nested Java type; the string
			// must keep that form to resolve.
			const string __id = "setOnModeChangedListener.(Lcom/evvira/ui/settings/SettingsModePicker$OnModeChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The events below call this setter with their implementor when a first handler is
				// added and with null when the last one is removed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPageLayoutMode callbacks coming from Java.
		/// </summary>
		static Delegate cb_setPageLayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute on SetPageLayoutMode.
		/// </summary>
		static Delegate GetSetPageLayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_Handler ()
		{
			if (cb_setPageLayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_ == null)
				cb_setPageLayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageLayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_);
			return cb_setPageLayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_;
		}

		/// <summary>
		/// Wraps the PageLayoutMode reference without taking ownership, then runs the managed
		/// virtual.
		/// </summary>
		static void n_SetPageLayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layout)
		{
			global::EvviRa.UI.Settings.SettingsModePicker __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsModePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Page.PageLayoutMode layout = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (native_layout, JniHandleOwnership.DoNotTransfer);
			__this.SetPageLayoutMode (layout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsModePicker']/method[@name='setPageLayoutMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.page.PageLayoutMode']]"
		[Register ("setPageLayoutMode", "(Lcom/evvira/configuration/page/PageLayoutMode;)V", "GetSetPageLayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_Handler")]
		public virtual unsafe void SetPageLayoutMode (global::EvviRa.Configuration.Page.PageLayoutMode layout)
		{
			// Lookup key matching the Register signature string for setPageLayoutMode.
			const string __id = "setPageLayoutMode.(Lcom/evvira/configuration/page/PageLayoutMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null layout is passed through as a null reference.
				__args [0] = new JniArgumentValue ((layout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setScreenTimeoutMode. The J suffix mirrors the JNI code for a long
		/// parameter.
		/// </summary>
		static Delegate cb_setScreenTimeoutMode_J;
#pragma warning disable 0169
		static Delegate GetSetScreenTimeoutMode_JHandler ()
		{
			// The delegate type takes a long in place of a third IntPtr, because a primitive
			// crosses JNI by value.
			if (cb_setScreenTimeoutMode_J == null)
				cb_setScreenTimeoutMode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetScreenTimeoutMode_J);
			return cb_setScreenTimeoutMode_J;
		}

		/// <summary>
		/// The timeout arrives as a raw long, so this trampoline needs no object lookup for the
		/// argument, only for the peer.
		/// </summary>
		static void n_SetScreenTimeoutMode_J (IntPtr jnienv, IntPtr native__this, long screenTimeoutMillis)
		{
			global::EvviRa.UI.Settings.SettingsModePicker __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsModePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenTimeoutMode (screenTimeoutMillis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsModePicker']/method[@name='setScreenTimeoutMode' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setScreenTimeoutMode", "(J)V", "GetSetScreenTimeoutMode_JHandler")]
		public virtual unsafe void SetScreenTimeoutMode (long screenTimeoutMillis)
		{
			// The key (J)V means one long parameter and no return value.
			const string __id = "setScreenTimeoutMode.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is copied straight into the argument slot. No null check applies, and a
				// value such as 30000 reaches Java unchanged.
				__args [0] = new JniArgumentValue (screenTimeoutMillis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setScrollMode, whose parameter type is PageScrollDirection.
		/// </summary>
		static Delegate cb_setScrollMode_Lcom_evvira_configuration_page_PageScrollDirection_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute on SetScrollMode.
		/// </summary>
		static Delegate GetSetScrollMode_Lcom_evvira_configuration_page_PageScrollDirection_Handler ()
		{
			if (cb_setScrollMode_Lcom_evvira_configuration_page_PageScrollDirection_ == null)
				cb_setScrollMode_Lcom_evvira_configuration_page_PageScrollDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrollMode_Lcom_evvira_configuration_page_PageScrollDirection_);
			return cb_setScrollMode_Lcom_evvira_configuration_page_PageScrollDirection_;
		}

		/// <summary>
		/// Wraps the direction reference without ownership and calls the managed virtual.
		/// </summary>
		static void n_SetScrollMode_Lcom_evvira_configuration_page_PageScrollDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scroll)
		{
			global::EvviRa.UI.Settings.SettingsModePicker __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsModePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Page.PageScrollDirection scroll = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (native_scroll, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollMode (scroll);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsModePicker']/method[@name='setScrollMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.page.PageScrollDirection']]"
		[Register ("setScrollMode", "(Lcom/evvira/configuration/page/PageScrollDirection;)V", "GetSetScrollMode_Lcom_evvira_configuration_page_PageScrollDirection_Handler")]
		public virtual unsafe void SetScrollMode (global::EvviRa.Configuration.Page.PageScrollDirection scroll)
		{
			// The method is setScrollMode but its parameter is a PageScrollDirection. The key must
			// use that exact signature.
			const string __id = "setScrollMode.(Lcom/evvira/configuration/page/PageScrollDirection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null direction becomes a null reference.
				__args [0] = new JniArgumentValue ((scroll == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scroll).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setThemeMode callbacks from Java.
		/// </summary>
		static Delegate cb_setThemeMode_Lcom_evvira_configuration_theming_ThemeMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute on SetThemeMode.
		/// </summary>
		static Delegate GetSetThemeMode_Lcom_evvira_configuration_theming_ThemeMode_Handler ()
		{
			if (cb_setThemeMode_Lcom_evvira_configuration_theming_ThemeMode_ == null)
				cb_setThemeMode_Lcom_evvira_configuration_theming_ThemeMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThemeMode_Lcom_evvira_configuration_theming_ThemeMode_);
			return cb_setThemeMode_Lcom_evvira_configuration_theming_ThemeMode_;
		}

		/// <summary>
		/// Wraps the ThemeMode reference without ownership and dispatches to the managed virtual.
		/// </summary>
		static void n_SetThemeMode_Lcom_evvira_configuration_theming_ThemeMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_theme)
		{
			global::EvviRa.UI.Settings.SettingsModePicker __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsModePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Theming.ThemeMode theme = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (native_theme, JniHandleOwnership.DoNotTransfer);
			__this.SetThemeMode (theme);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsModePicker']/method[@name='setThemeMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.theming.ThemeMode']]"
		[Register ("setThemeMode", "(Lcom/evvira/configuration/theming/ThemeMode;)V", "GetSetThemeMode_Lcom_evvira_configuration_theming_ThemeMode_Handler")]
		public virtual unsafe void SetThemeMode (global::EvviRa.Configuration.Theming.ThemeMode theme)
		{
			// Lookup key for setThemeMode; the type path in the signature uses the theming
			// package, not the page package.
			const string __id = "setThemeMode.(Lcom/evvira/configuration/theming/ThemeMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null theme becomes a null reference.
				__args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setTransitionMode, whose parameter type is PageScrollMode.
		/// </summary>
		static Delegate cb_setTransitionMode_Lcom_evvira_configuration_page_PageScrollMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute on SetTransitionMode.
		/// </summary>
		static Delegate GetSetTransitionMode_Lcom_evvira_configuration_page_PageScrollMode_Handler ()
		{
			if (cb_setTransitionMode_Lcom_evvira_configuration_page_PageScrollMode_ == null)
				cb_setTransitionMode_Lcom_evvira_configuration_page_PageScrollMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransitionMode_Lcom_evvira_configuration_page_PageScrollMode_);
			return cb_setTransitionMode_Lcom_evvira_configuration_page_PageScrollMode_;
		}

		/// <summary>
		/// Wraps the PageScrollMode reference without ownership and calls the managed virtual.
		/// </summary>
		static void n_SetTransitionMode_Lcom_evvira_configuration_page_PageScrollMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
		{
			global::EvviRa.UI.Settings.SettingsModePicker __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsModePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Page.PageScrollMode transition = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (native_transition, JniHandleOwnership.DoNotTransfer);
			__this.SetTransitionMode (transition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsModePicker']/method[@name='setTransitionMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.page.PageScrollMode']]"
		[Register ("setTransitionMode", "(Lcom/evvira/configuration/page/PageScrollMode;)V", "GetSetTransitionMode_Lcom_evvira_configuration_page_PageScrollMode_Handler")]
		public virtual unsafe void SetTransitionMode (global::EvviRa.Configuration.Page.PageScrollMode transition)
		{
			// setTransitionMode takes a PageScrollMode; the key's signature must name that type.
			const string __id = "setTransitionMode.(Lcom/evvira/configuration/page/PageScrollMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null transition becomes a null reference.
				__args [0] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Managed wrapper around a Java object that implements OnModeChangedListener, so managed
		/// code can call such a listener through the interface. The interface's Register attribute
		/// names this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/settings/SettingsModePicker$OnModeChangedListener", DoNotGenerateAcw=true)]
		internal class IOnModeChangedListenerInvoker : global::Java.Lang.Object, IOnModeChangedListener {
			/// <summary>
			/// Member table for the Java interface type, kept separate from the outer class's
			/// table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/settings/SettingsModePicker$OnModeChangedListener", typeof (IOnModeChangedListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself. Validate uses it for the instance check;
			/// method lookups use class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance concrete class, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType;  }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped Java object. Method IDs are
			/// looked up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject, so a lookup through this type returns the interface rather
			/// than Java.Lang.Object.
			/// </summary>
			public static new IOnModeChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor because it sits in the base-call argument, so a
			/// handle of the wrong class is rejected before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException that names the actual Java class of the handle next
				// to the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.settings.SettingsModePicker.OnModeChangedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once. Setting it to zero right after makes a
			/// second Dispose call skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Fetches the object's class as a local reference and promotes it to a global one. A
			/// local reference would become invalid once the current JNI frame ends, but class_ref
			/// must last as long as the wrapper. The local one is deleted right away so references
			/// do not pile up.
			/// </summary>
			public IOnModeChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for OnPageLayoutChange, used when a managed type implements the
			/// interface and Java calls into it.
			/// </summary>
			static Delegate cb_OnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute, given together with this
			/// invoker type so the runtime can find it.
			/// </summary>
			static Delegate GetOnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_Handler ()
			{
				if (cb_OnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_ == null)
					cb_OnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_);
				return cb_OnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_;
			}

			/// <summary>
			/// Resolves the managed implementation behind native__this and forwards the wrapped
			/// layout mode to it.
			/// </summary>
			static void n_OnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Configuration.Page.PageLayoutMode p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPageLayoutChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache kept per instance, because it is resolved against this instance's
			/// concrete class.
			/// </summary>
			IntPtr id_OnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_;
			public unsafe void OnPageLayoutChange (global::EvviRa.Configuration.Page.PageLayoutMode p0)
			{
				// Looked up on the first call only. The name and signature must match the Java
				// interface exactly, including the capital O in OnPageLayoutChange.
				if (id_OnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_ == IntPtr.Zero)
					id_OnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_ = JNIEnv.GetMethodID (class_ref, "OnPageLayoutChange", "(Lcom/evvira/configuration/page/PageLayoutMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Plain virtual JNI call on the wrapped listener. A null p0 is sent as a null
				// reference.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_, __args);
			}

			/// <summary>
			/// Delegate cache for OnScreenTimeoutChange, whose argument is a long.
			/// </summary>
			static Delegate cb_OnScreenTimeoutChange_J;
#pragma warning disable 0169
			static Delegate GetOnScreenTimeoutChange_JHandler ()
			{
				if (cb_OnScreenTimeoutChange_J == null)
					cb_OnScreenTimeoutChange_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnScreenTimeoutChange_J);
				return cb_OnScreenTimeoutChange_J;
			}

			/// <summary>
			/// The long comes in by value, so only the listener itself needs resolving.
			/// </summary>
			static void n_OnScreenTimeoutChange_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnScreenTimeoutChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for OnScreenTimeoutChange, filled on the first call.
			/// </summary>
			IntPtr id_OnScreenTimeoutChange_J;
			public unsafe void OnScreenTimeoutChange (long p0)
			{
				if (id_OnScreenTimeoutChange_J == IntPtr.Zero)
					id_OnScreenTimeoutChange_J = JNIEnv.GetMethodID (class_ref, "OnScreenTimeoutChange", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The primitive goes into a JValue directly, with no handle conversion.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnScreenTimeoutChange_J, __args);
			}

			/// <summary>
			/// Delegate cache for OnScrollDirectionChange callbacks from Java.
			/// </summary>
			static Delegate cb_OnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_;
#pragma warning disable 0169
			static Delegate GetOnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_Handler ()
			{
				if (cb_OnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_ == null)
					cb_OnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_);
				return cb_OnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_;
			}

			/// <summary>
			/// Wraps the direction without ownership and forwards it to the managed listener.
			/// </summary>
			static void n_OnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Configuration.Page.PageScrollDirection p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnScrollDirectionChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for OnScrollDirectionChange, resolved lazily against
			/// class_ref.
			/// </summary>
			IntPtr id_OnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_;
			public unsafe void OnScrollDirectionChange (global::EvviRa.Configuration.Page.PageScrollDirection p0)
			{
				if (id_OnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_ == IntPtr.Zero)
					id_OnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_ = JNIEnv.GetMethodID (class_ref, "OnScrollDirectionChange", "(Lcom/evvira/configuration/page/PageScrollDirection;)V");
				JValue* __args = stackalloc JValue [1];
				// A null direction is forwarded as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_, __args);
			}

			/// <summary>
			/// Delegate cache for OnScrollModeChange callbacks from Java.
			/// </summary>
			static Delegate cb_OnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_;
#pragma warning disable 0169
			static Delegate GetOnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_Handler ()
			{
				if (cb_OnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_ == null)
					cb_OnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_);
				return cb_OnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_;
			}

			/// <summary>
			/// Wraps the PageScrollMode without ownership and forwards it.
			/// </summary>
			static void n_OnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Configuration.Page.PageScrollMode p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnScrollModeChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for OnScrollModeChange, resolved lazily.
			/// </summary>
			IntPtr id_OnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_;
			public unsafe void OnScrollModeChange (global::EvviRa.Configuration.Page.PageScrollMode p0)
			{
				if (id_OnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_ == IntPtr.Zero)
					id_OnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_ = JNIEnv.GetMethodID (class_ref, "OnScrollModeChange", "(Lcom/evvira/configuration/page/PageScrollMode;)V");
				JValue* __args = stackalloc JValue [1];
				// A null mode is forwarded as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_, __args);
			}

			/// <summary>
			/// Delegate cache for OnThemeChange callbacks from Java.
			/// </summary>
			static Delegate cb_OnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_;
#pragma warning disable 0169
			static Delegate GetOnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_Handler ()
			{
				if (cb_OnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_ == null)
					cb_OnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_);
				return cb_OnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_;
			}

			/// <summary>
			/// Wraps the ThemeMode without ownership and forwards it.
			/// </summary>
			static void n_OnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Configuration.Theming.ThemeMode p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnThemeChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for OnThemeChange, resolved lazily against class_ref.
			/// </summary>
			IntPtr id_OnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_;
			public unsafe void OnThemeChange (global::EvviRa.Configuration.Theming.ThemeMode p0)
			{
				if (id_OnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_ == IntPtr.Zero)
					id_OnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_ = JNIEnv.GetMethodID (class_ref, "OnThemeChange", "(Lcom/evvira/configuration/theming/ThemeMode;)V");
				JValue* __args = stackalloc JValue [1];
				// A null theme is forwarded as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_, __args);
			}

		}

		/// <summary>
		/// Event data for PageLayoutChange. The implementor builds one per callback around the new
		/// layout mode.
		/// </summary>
		public class PageLayoutChangeEventArgs : global::System.EventArgs
		{

			public PageLayoutChangeEventArgs (global::EvviRa.Configuration.Page.PageLayoutMode p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Configuration.Page.PageLayoutMode p0;
		}

		/// <summary>
		/// Event data for ScreenTimeoutChange, holding the long received from Java.
		/// </summary>
		public class ScreenTimeoutChangeEventArgs : global::System.EventArgs
		{

			public ScreenTimeoutChangeEventArgs (long p0)
			{
				this.p0 = p0;
			}

			long p0;
		}

		/// <summary>
		/// Event data for ScrollDirectionChange, holding the PageScrollDirection received from
		/// Java.
		/// </summary>
		public class ScrollDirectionChangeEventArgs : global::System.EventArgs
		{

			public ScrollDirectionChangeEventArgs (global::EvviRa.Configuration.Page.PageScrollDirection p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Configuration.Page.PageScrollDirection p0;
		}

		/// <summary>
		/// Event data for ScrollModeChange, holding the PageScrollMode received from Java.
		/// </summary>
		public class ScrollModeChangeEventArgs : global::System.EventArgs
		{

			public ScrollModeChangeEventArgs (global::EvviRa.Configuration.Page.PageScrollMode p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Configuration.Page.PageScrollMode p0;
		}

		/// <summary>
		/// Event data for ThemeChange, holding the ThemeMode received from Java.
		/// </summary>
		public class ThemeChangeEventArgs : global::System.EventArgs
		{

			public ThemeChangeEventArgs (global::EvviRa.Configuration.Theming.ThemeMode p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Configuration.Theming.ThemeMode p0;
		}

		/// <summary>
		/// Java-visible listener registered under its own Java name, so Java sees a real
		/// OnModeChangedListener object. Each callback becomes a .NET event raised with the picker
		/// as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/settings/SettingsModePicker_OnModeChangedListenerImplementor")]
		internal sealed class IOnModeChangedListenerImplementor : global::Java.Lang.Object, IOnModeChangedListener {

			/// <summary>
			/// The picker that created this implementor; it is passed as sender to every handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor before the managed
			/// fields are set.
			/// </summary>
			public IOnModeChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/settings/SettingsModePicker_OnModeChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction on the handle that the base constructor has already
				// taken over.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate for the PageLayoutChange event. The event accessors add to it and
			/// remove from it through EventHelper.
			/// </summary>
			public EventHandler<PageLayoutChangeEventArgs> OnPageLayoutChangeHandler;

			public void OnPageLayoutChange (global::EvviRa.Configuration.Page.PageLayoutMode p0)
			{
				// Copying the delegate into a local first means a removal that happens between the
				// null check and the call cannot leave a null to invoke.
				var __h = OnPageLayoutChangeHandler;
				if (__h != null)
					__h (sender, new PageLayoutChangeEventArgs (p0));
			}
			#pragma warning restore 0649

			#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate for the ScreenTimeoutChange event.
			/// </summary>
			public EventHandler<ScreenTimeoutChangeEventArgs> OnScreenTimeoutChangeHandler;

			/// <summary>
			/// Callbacks that arrive while no handler is attached are dropped silently.
			/// </summary>
			public void OnScreenTimeoutChange (long p0)
			{
				var __h = OnScreenTimeoutChangeHandler;
				if (__h != null)
					__h (sender, new ScreenTimeoutChangeEventArgs (p0));
			}
			#pragma warning restore 0649

			#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate for the ScrollDirectionChange event.
			/// </summary>
			public EventHandler<ScrollDirectionChangeEventArgs> OnScrollDirectionChangeHandler;

			public void OnScrollDirectionChange (global::EvviRa.Configuration.Page.PageScrollDirection p0)
			{
				var __h = OnScrollDirectionChangeHandler;
				if (__h != null)
					__h (sender, new ScrollDirectionChangeEventArgs (p0));
			}
			#pragma warning restore 0649

			#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate for the ScrollModeChange event.
			/// </summary>
			public EventHandler<ScrollModeChangeEventArgs> OnScrollModeChangeHandler;

			public void OnScrollModeChange (global::EvviRa.Configuration.Page.PageScrollMode p0)
			{
				var __h = OnScrollModeChangeHandler;
				if (__h != null)
					__h (sender, new ScrollModeChangeEventArgs (p0));
			}
			#pragma warning restore 0649

			#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate for the ThemeChange event.
			/// </summary>
			public EventHandler<ThemeChangeEventArgs> OnThemeChangeHandler;

			public void OnThemeChange (global::EvviRa.Configuration.Theming.ThemeMode p0)
			{
				var __h = OnThemeChangeHandler;
				if (__h != null)
					__h (sender, new ThemeChangeEventArgs (p0));
			}
			#pragma warning restore 0649

			/// <summary>
			/// True only when all five handler fields are null. The remove accessors rely on this
			/// to decide when to unregister the Java listener. Any new callback added here must
			/// also be checked here.
			/// </summary>
			internal static bool __IsEmpty (IOnModeChangedListenerImplementor value)
			{
				return value.OnPageLayoutChangeHandler == null && value.OnScreenTimeoutChangeHandler == null && value.OnScrollDirectionChangeHandler == null && value.OnScrollModeChangeHandler == null && value.OnThemeChangeHandler == null;
			}
		}

		/// <summary>
		/// Ties the Java interface name to the invoker type, which the runtime uses when it wraps a
		/// Java object that is only known to implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/settings/SettingsModePicker$OnModeChangedListener", "", "EvviRa.UI.Settings.SettingsModePicker/IOnModeChangedListenerInvoker")]
		public interface IOnModeChangedListener : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string has the form method:type, assembly and points at a handler
			/// getter inside the invoker. The Java method name keeps the capital O.
			/// </summary>
			[Register ("OnPageLayoutChange", "(Lcom/evvira/configuration/page/PageLayoutMode;)V", "GetOnPageLayoutChange_Lcom_evvira_configuration_page_PageLayoutMode_Handler:EvviRa.UI.Settings.SettingsModePicker/IOnModeChangedListenerInvoker, EvviRa.Android")]
			void OnPageLayoutChange (global::EvviRa.Configuration.Page.PageLayoutMode p0);

			[Register ("OnScreenTimeoutChange", "(J)V", "GetOnScreenTimeoutChange_JHandler:EvviRa.UI.Settings.SettingsModePicker/IOnModeChangedListenerInvoker, EvviRa.Android")]
			void OnScreenTimeoutChange (long p0);

			[Register ("OnScrollDirectionChange", "(Lcom/evvira/configuration/page/PageScrollDirection;)V", "GetOnScrollDirectionChange_Lcom_evvira_configuration_page_PageScrollDirection_Handler:EvviRa.UI.Settings.SettingsModePicker/IOnModeChangedListenerInvoker, EvviRa.Android")]
			void OnScrollDirectionChange (global::EvviRa.Configuration.Page.PageScrollDirection p0);

			[Register ("OnScrollModeChange", "(Lcom/evvira/configuration/page/PageScrollMode;)V", "GetOnScrollModeChange_Lcom_evvira_configuration_page_PageScrollMode_Handler:EvviRa.UI.Settings.SettingsModePicker/IOnModeChangedListenerInvoker, EvviRa.Android")]
			void OnScrollModeChange (global::EvviRa.Configuration.Page.PageScrollMode p0);

			[Register ("OnThemeChange", "(Lcom/evvira/configuration/theming/ThemeMode;)V", "GetOnThemeChange_Lcom_evvira_configuration_theming_ThemeMode_Handler:EvviRa.UI.Settings.SettingsModePicker/IOnModeChangedListenerInvoker, EvviRa.Android")]
			void OnThemeChange (global::EvviRa.Configuration.Theming.ThemeMode p0);

		}

		/// <summary>
		/// Weak link to the shared implementor, so this field alone does not keep it alive.
		/// AddEventHandler reuses the target while it still exists and creates and registers a new
		/// one otherwise.
		/// </summary>
		WeakReference weak_implementor_SetOnModeChangedListener;

		/// <summary>
		/// Factory that EventHelper calls when it needs a new implementor. Passing this makes the
		/// picker the sender of every event.
		/// </summary>
		IOnModeChangedListenerImplementor __CreateIOnModeChangedListenerImplementor ()
		{
			return new IOnModeChangedListenerImplementor (this);
		}

		/// <summary>
		/// The first handler added to any of the five events builds one implementor and passes it
		/// to SetOnModeChangedListener. Later handlers, on this or another event, only join that
		/// same implementor.
		/// </summary>
		public event EventHandler<EvviRa.UI.Settings.SettingsModePicker.PageLayoutChangeEventArgs> PageLayoutChange {
			add {
				// Adds to OnPageLayoutChangeHandler on the existing or newly created implementor.
				// The listener setter is called only when a new implementor is created.
				global::Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener, EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListenerImplementor>(
						ref weak_implementor_SetOnModeChangedListener,
						__CreateIOnModeChangedListenerImplementor,
						SetOnModeChangedListener,
						(__h) => __h.OnPageLayoutChangeHandler += value);
			}

			// Example: with a handler on ThemeChange and one on ScrollModeChange, removing the
			// ThemeChange handler leaves __IsEmpty false and the listener stays. Removing the
			// ScrollModeChange handler then makes all five fields null, and null is passed to the
			// listener setter.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener, EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListenerImplementor>(
						ref weak_implementor_SetOnModeChangedListener,
						IOnModeChangedListenerImplementor.__IsEmpty,
						(__v) => SetOnModeChangedListener (null),
						(__h) => __h.OnPageLayoutChangeHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor and weak reference as the other four events; only the
		/// delegate field differs.
		/// </summary>
		public event EventHandler<EvviRa.UI.Settings.SettingsModePicker.ScreenTimeoutChangeEventArgs> ScreenTimeoutChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener, EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListenerImplementor>(
						ref weak_implementor_SetOnModeChangedListener,
						__CreateIOnModeChangedListenerImplementor,
						SetOnModeChangedListener,
						(__h) => __h.OnScreenTimeoutChangeHandler += value);
			}

			// Unregisters the Java listener only when this removal leaves all five handler fields
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener, EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListenerImplementor>(
						ref weak_implementor_SetOnModeChangedListener,
						IOnModeChangedListenerImplementor.__IsEmpty,
						(__v) => SetOnModeChangedListener (null),
						(__h) => __h.OnScreenTimeoutChangeHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor; adds to OnScrollDirectionChangeHandler.
		/// </summary>
		public event EventHandler<EvviRa.UI.Settings.SettingsModePicker.ScrollDirectionChangeEventArgs> ScrollDirectionChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener, EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListenerImplementor>(
						ref weak_implementor_SetOnModeChangedListener,
						__CreateIOnModeChangedListenerImplementor,
						SetOnModeChangedListener,
						(__h) => __h.OnScrollDirectionChangeHandler += value);
			}

			// Unregisters only when no handler remains on any of the five events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener, EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListenerImplementor>(
						ref weak_implementor_SetOnModeChangedListener,
						IOnModeChangedListenerImplementor.__IsEmpty,
						(__v) => SetOnModeChangedListener (null),
						(__h) => __h.OnScrollDirectionChangeHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor; adds to OnScrollModeChangeHandler.
		/// </summary>
		public event EventHandler<EvviRa.UI.Settings.SettingsModePicker.ScrollModeChangeEventArgs> ScrollModeChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener, EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListenerImplementor>(
						ref weak_implementor_SetOnModeChangedListener,
						__CreateIOnModeChangedListenerImplementor,
						SetOnModeChangedListener,
						(__h) => __h.OnScrollModeChangeHandler += value);
			}

			// Unregisters only when no handler remains on any of the five events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener, EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListenerImplementor>(
						ref weak_implementor_SetOnModeChangedListener,
						IOnModeChangedListenerImplementor.__IsEmpty,
						(__v) => SetOnModeChangedListener (null),
						(__h) => __h.OnScrollModeChangeHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor; adds to OnThemeChangeHandler.
		/// </summary>
		public event EventHandler<EvviRa.UI.Settings.SettingsModePicker.ThemeChangeEventArgs> ThemeChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener, EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListenerImplementor>(
						ref weak_implementor_SetOnModeChangedListener,
						__CreateIOnModeChangedListenerImplementor,
						SetOnModeChangedListener,
						(__h) => __h.OnThemeChangeHandler += value);
			}

			// Unregisters only when no handler remains on any of the five events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListener, EvviRa.UI.Settings.SettingsModePicker.IOnModeChangedListenerImplementor>(
						ref weak_implementor_SetOnModeChangedListener,
						IOnModeChangedListenerImplementor.__IsEmpty,
						(__v) => SetOnModeChangedListener (null),
						(__h) => __h.OnThemeChangeHandler -= value);
			}
		}
	}
}

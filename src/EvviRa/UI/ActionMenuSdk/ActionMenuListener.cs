/*
 * Connects a Java listener interface for action menu events with .NET code, in both directions.
 * The invoker class wraps a Java object that already implements the interface: each managed call
 * looks up a JNI method ID once, caches it, and calls into Java. The static n_ methods go the
 * other way: Java calls them, and they find the managed peer objects for the raw handles and
 * forward the call to the interface method. The implementor class is a Java-visible object that
 * turns each callback into a .NET EventHandler call, built on the event-args classes declared
 * here. Callbacks that return bool report whether the event was handled.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.ActionMenuSdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']"
	[Register ("com/evvira/ui/actionmenu/ActionMenuListener", DoNotGenerateAcw=true)]
	internal class IActionMenuListenerInvoker : global::Java.Lang.Object, IActionMenuListener {

		/// <summary>
		/// Shared JNI member table for the Java interface type. It is static, so every invoker
		/// instance shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/ActionMenuListener", typeof (IActionMenuListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class itself. Validate uses it for the instance-of check,
		/// as opposed to the object's concrete class held in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it,
		/// method-ID lookups use it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class rather than the interface class, so the base type
		/// resolves members against the actual implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IActionMenuListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActionMenuListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before any peer state is set up. The handle is passed through unchanged on
		/// success.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.actionmenu.ActionMenuListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose call does not
		/// delete the same reference twice. The base Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Takes the object's class as a local reference, promotes it to a global reference that
		/// can outlive this call, then frees the local one so local references do not pile up.
		/// </summary>
		public IActionMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily filled cache for the marshalling delegate. The delegate is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the static n_ method in a delegate whose signature matches (env, this, object,
		/// object) returning bool, and stores it so repeated requests return the same instance.
		/// </summary>
		static Delegate GetOnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
		{
			if (cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
				cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_);
			return cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		}

		/// <summary>
		/// Entry point from Java. Each raw handle is mapped to its managed peer with DoNotTransfer,
		/// so the JNI references stay owned by the caller and are not freed here. The bool result
		/// goes straight back to Java.
		/// </summary>
		static bool n_OnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IActionMenuListener __this = global::Java.Lang.Object.GetObject<IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			ActionMenu p0 = global::Java.Lang.Object.GetObject<ActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			ActionMenuItem p1 = global::Java.Lang.Object.GetObject<ActionMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnActionMenuItemClicked (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means it has not been looked up yet, and the lookup
		/// happens on the first call.
		/// </summary>
		IntPtr id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		/// <summary>
		/// Calls the Java onActionMenuItemClicked on the wrapped object. The JNI signature takes
		/// two object parameters and returns Z (boolean), so CallBooleanMethod is used.
		/// </summary>
		public unsafe bool OnActionMenuItemClicked (ActionMenu p0, ActionMenuItem p1)
		{
			if (id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == IntPtr.Zero)
				id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNIEnv.GetMethodID (class_ref, "onActionMenuItemClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z");
			// Stack-allocated argument block sized to the two parameters. It lives only for this
			// call, which is long enough because JNI reads it synchronously.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_, __args);
			return __rm;
		}

		static Delegate? cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
#pragma warning disable 0169
		static Delegate GetOnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
		{
			if (cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
				cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_);
			return cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		}

		/// <summary>
		/// Java-to-managed path for the long-click callback. It follows the same handle mapping and
		/// passes the bool result through unchanged.
		/// </summary>
		static bool n_OnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IActionMenuListener __this = global::Java.Lang.Object.GetObject<IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			ActionMenu p0 = global::Java.Lang.Object.GetObject<ActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			ActionMenuItem p1 = global::Java.Lang.Object.GetObject<ActionMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnActionMenuItemLongClicked (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		/// <summary>
		/// Same pattern as the click method, but against onActionMenuItemLongClicked. Its method ID
		/// is cached in a separate field.
		/// </summary>
		public unsafe bool OnActionMenuItemLongClicked (ActionMenu p0, ActionMenuItem p1)
		{
			if (id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == IntPtr.Zero)
				id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNIEnv.GetMethodID (class_ref, "onActionMenuItemLongClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_, __args);
			return __rm;
		}

		static Delegate? cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here takes a single object parameter and returns void (PPL_V), which
		/// matches onDisplayActionMenu having one argument and no result.
		/// </summary>
		static Delegate GetOnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
		{
			if (cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
				cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_);
			return cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		}

		/// <summary>
		/// Unlike the bool-returning callbacks, the menu argument has no null-forgiving operator
		/// here, so a null from Java reaches the listener as null.
		/// </summary>
		static void n_OnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IActionMenuListener __this = global::Java.Lang.Object.GetObject<IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			ActionMenu p0 = global::Java.Lang.Object.GetObject<ActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplayActionMenu (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		/// <summary>
		/// Void call into Java. The signature ends in V, so CallVoidMethod is used and nothing is
		/// returned.
		/// </summary>
		public unsafe void OnDisplayActionMenu (ActionMenu p0)
		{
			if (id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == IntPtr.Zero)
				id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNIEnv.GetMethodID (class_ref, "onDisplayActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_, __args);
		}

		static Delegate? cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
		/// <summary>
		/// Marshalling delegate for the prepare callback: one object parameter and a boolean result
		/// (PPL_Z).
		/// </summary>
		static Delegate GetOnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
		{
			if (cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
				cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_);
			return cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		}

		/// <summary>
		/// Forwards onPrepareActionMenu from Java and hands the listener's bool back as the JNI
		/// return value.
		/// </summary>
		static bool n_OnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IActionMenuListener __this = global::Java.Lang.Object.GetObject<IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			ActionMenu p0 = global::Java.Lang.Object.GetObject<ActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnPrepareActionMenu (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		/// <summary>
		/// Resolves onPrepareActionMenu, with signature (ActionMenu)Z, on first use, then calls it
		/// with one argument.
		/// </summary>
		public unsafe bool OnPrepareActionMenu (ActionMenu p0)
		{
			if (id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == IntPtr.Zero)
				id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNIEnv.GetMethodID (class_ref, "onPrepareActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_, __args);
			return __rm;
		}

		static Delegate? cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
		static Delegate GetOnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
		{
			if (cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
				cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_);
			return cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		}

		/// <summary>
		/// Forwards the remove callback. Like the display callback, the menu argument may be passed
		/// on as null.
		/// </summary>
		static void n_OnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IActionMenuListener __this = global::Java.Lang.Object.GetObject<IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			ActionMenu p0 = global::Java.Lang.Object.GetObject<ActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveActionMenu (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		/// <summary>
		/// Last of the managed-to-Java calls. It follows the same pattern: cache the ID, fill a
		/// one-slot argument block, and make a void call.
		/// </summary>
		public unsafe void OnRemoveActionMenu (ActionMenu p0)
		{
			if (id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == IntPtr.Zero)
				id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNIEnv.GetMethodID (class_ref, "onRemoveActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_, __args);
		}

	}

	/// <summary>
	/// Carries the click callback's arguments to handlers. Handled is the only settable value, and
	/// the implementor returns it to Java.
	/// </summary>
	public class ActionMenuItemClickedEventArgs : global::System.EventArgs {

		public ActionMenuItemClickedEventArgs (bool handled, ActionMenu p0, ActionMenuItem p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		ActionMenu p0;
		ActionMenuItem p1;
	}

	/// <summary>
	/// Same shape as the click args, used for long clicks, so handlers can report their result
	/// separately.
	/// </summary>
	public class ActionMenuItemLongClickedEventArgs : global::System.EventArgs {

		public ActionMenuItemLongClickedEventArgs (bool handled, ActionMenu p0, ActionMenuItem p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		ActionMenu p0;
		ActionMenuItem p1;
	}

	/// <summary>
	/// Args for the display notification. There is no Handled flag because the Java method returns
	/// void.
	/// </summary>
	public class DisplayActionMenuEventArgs : global::System.EventArgs {

		public DisplayActionMenuEventArgs (ActionMenu p0)
		{
			this.p0 = p0;
		}

		ActionMenu p0;
	}

	/// <summary>
	/// Args for the prepare callback. Handled becomes the bool that onPrepareActionMenu returns.
	/// </summary>
	public class PrepareActionMenuEventArgs : global::System.EventArgs {

		public PrepareActionMenuEventArgs (bool handled, ActionMenu p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		ActionMenu p0;
	}

	/// <summary>
	/// Args for the remove notification. Like display, it has no result to report.
	/// </summary>
	public class RemoveActionMenuEventArgs : global::System.EventArgs {

		public RemoveActionMenuEventArgs (ActionMenu p0)
		{
			this.p0 = p0;
		}

		ActionMenu p0;
	}

	/// <summary>
	/// Registered under its own Java class name, so a Java peer class with that name must exist for
	/// StartCreateInstance to find it.
	/// </summary>
	[Register ("mono/com/evvira/ui/actionmenu/ActionMenuListenerImplementor")]
	sealed class IActionMenuListenerImplementor : global::Java.Lang.Object, IActionMenuListener {
		/// <summary>
		/// Passed as the sender to every handler, which is usually the object that owns this
		/// listener.
		/// </summary>
		object sender;

		/// <summary>
		/// Each handler is a public field, not an event, so callers assign or combine delegates
		/// directly. A null field means that callback is not subscribed.
		/// </summary>
		public EventHandler<ActionMenuItemClickedEventArgs>? OnActionMenuItemClickedHandler;
		public EventHandler<ActionMenuItemLongClickedEventArgs>? OnActionMenuItemLongClickedHandler;
		public EventHandler<DisplayActionMenuEventArgs>? OnDisplayActionMenuHandler;
		public EventHandler<PrepareActionMenuEventArgs>? OnPrepareActionMenuHandler;
		public EventHandler<RemoveActionMenuEventArgs>? OnRemoveActionMenuHandler;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor, "()V". TransferLocalRef gives
		/// the new local reference to the base, and FinishCreateInstance completes construction on
		/// the Java side.
		/// </summary>
		public IActionMenuListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/actionmenu/ActionMenuListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Returns false when no handler is attached. Otherwise Handled starts as true, so a
		/// handler that leaves it untouched makes this return true, and only an explicit false from
		/// the handler reports the click as not handled.
		/// </summary>
		public bool OnActionMenuItemClicked (ActionMenu? p0, ActionMenuItem? p1)
		{
			// Copying the field to a local first means a handler cleared between the null check
			// and the call cannot cause a null invocation.
			var __h = OnActionMenuItemClickedHandler;
			if (__h == null)
				return false;
			var __e = new ActionMenuItemClickedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// Same defaults as the click callback: false with no handler, otherwise the Handled value
		/// left by the handler, starting from true.
		/// </summary>
		public bool OnActionMenuItemLongClicked (ActionMenu? p0, ActionMenuItem? p1)
		{
			var __h = OnActionMenuItemLongClickedHandler;
			if (__h == null)
				return false;
			var __e = new ActionMenuItemLongClickedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// Notification only: it does nothing if no handler is set, and nothing is returned to
		/// Java.
		/// </summary>
		public void OnDisplayActionMenu (ActionMenu? p0)
		{
			var __h = OnDisplayActionMenuHandler;
			if (__h != null)
				__h (sender, new DisplayActionMenuEventArgs (p0));
		}

		/// <summary>
		/// With no handler Java receives false. With a handler, the result is whatever Handled
		/// holds after the handler runs, starting from true.
		/// </summary>
		public bool OnPrepareActionMenu (ActionMenu? p0)
		{
			var __h = OnPrepareActionMenuHandler;
			if (__h == null)
				return false;
			var __e = new PrepareActionMenuEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// Raises the remove event only when a handler is present. Java gets no result.
		/// </summary>
		public void OnRemoveActionMenu (ActionMenu? p0)
		{
			var __h = OnRemoveActionMenuHandler;
			if (__h != null)
				__h (sender, new RemoveActionMenuEventArgs (p0));
		}
		
		/// <summary>
		/// True only when all five handler fields are null, so callers can check whether this
		/// implementor still has any subscriber.
		/// </summary>
		internal static bool __IsEmpty (IActionMenuListenerImplementor value)
		{
			return value.OnActionMenuItemClickedHandler == null && value.OnActionMenuItemLongClickedHandler == null && value.OnDisplayActionMenuHandler == null && value.OnPrepareActionMenuHandler == null && value.OnRemoveActionMenuHandler == null;
		}
	}
}

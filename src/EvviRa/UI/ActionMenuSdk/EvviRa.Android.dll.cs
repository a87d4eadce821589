/*
 * Wraps a Java action-menu class so managed code can build it, call its methods and be called back
 * from Java. For outgoing calls, each public member packs its arguments into a stack array of JNI
 * values and invokes the Java method through the shared `_members` table, using a "name.signature"
 * key. It then keeps any managed argument alive until the call returns. For incoming calls, Java
 * finds each overridable method through a Get…Handler that lazily caches a delegate to an n_
 * static; that static resolves the managed peer of the Java `this` and calls the virtual member,
 * so a subclass override answers. The five events share one weakly held listener implementor,
 * which is registered through `AddActionMenuListener` when no live one exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.ActionMenuSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']"
	[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/ActionMenu", DoNotGenerateAcw=true)]
	public class ActionMenu : global::Java.Lang.Object {
		/// <summary>
		/// Per-class member table bound to the Java class name and this managed type; every Invoke…
		/// call below looks up its JNI method by the "name.signature" string it is given, and the
		/// table caches those lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/ActionMenu", typeof (ActionMenu));

		/// <summary>
		/// Raw JNI class handle of the Java class, read from the shared member table, for
		/// assembly-internal code that needs the jclass itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime routes this object's Invoke… calls through this table rather than the base
		/// `Java.Lang.Object` table, which is what lets the signatures below resolve against the
		/// right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that tells the runtime which Java class this wrapper layer stands for;
		/// it comes from the same table as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; it is the type the member table was created
		/// with, not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// the new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for constructor signature")]
		protected ActionMenu (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java constructor that takes a single FragmentActivity and
		/// returns void.
		/// </summary>
		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
		public unsafe ActionMenu (global::AndroidX.Fragment.App.FragmentActivity activity)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object was created first and this
			// constructor is running only to build its managed peer; creating a second Java object
			// here would replace that binding, so it returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; a null activity is passed as a null jobject,
				// and the Java constructor decides what that means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Passing the runtime type means a managed subclass gets an instance of its own
				// Java counterpart class rather than a plain ActionMenu, which is what lets Java
				// later call its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", this.GetType (), __args);
				// Takes ownership of the local reference returned for the new object; from here on
				// Handle is non-zero and the peer is registered.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction started by StartCreateInstance; both calls must use
				// the same signature and the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;)V", this, __args);
			} finally {
				// Keeps the activity wrapper reachable until the Java constructor has returned, so
				// its handle cannot be released by a finalizer in the middle of the call.
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cached native-callback delegate for isShowing, created on first request and then shared
		/// by every instance.
		/// </summary>
		static Delegate cb_isShowing;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='isShowing' and count(parameter)=0]"
		public virtual unsafe bool IsShowing {
			// Binds the getter to Java isShowing with no arguments returning boolean; the third
			// value names the method that supplies the callback when a subclass overrides the
			// property.
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
			get {
				// Key format is the Java method name, a dot, then its JNI signature; "()Z" is no
				// arguments returning boolean.
				const string __id = "isShowing.()Z";
				try {
					// Dispatches virtually when the object is exactly this type, and non-virtually
					// to the Java implementation when it is a managed subclass, so an override
					// that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Asked for by the runtime when registering natives for a subclass that overrides
		/// IsShowing; the delegate is built once and returned on every later call.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer without taking ownership of
		/// `native__this`, which remains the caller's reference, then reads the virtual property so
		/// an override supplies the answer.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowing;
		}

		/// <summary>
		/// Cached callback delegates for the getter and the setter of MenuItems, each created
		/// lazily by its own handler method below.
		/// </summary>
		static Delegate cb_getMenuItems;
		static Delegate cb_setMenuItems_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='getMenuItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> MenuItems {
			// Binds the getter to Java getMenuItems, returning a java.util.List.
			[Register ("getMenuItems", "()Ljava/util/List;", "GetGetMenuItemsHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
			get {
				const string __id = "getMenuItems.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned list and takes over its local reference; a null Java
					// result gives null, otherwise a list of ActionMenuItem wrappers.
					return global::Android.Runtime.JavaList<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java setMenuItems taking a java.util.List and returning void.
			[Register ("setMenuItems", "(Ljava/util/List;)V", "GetSetMenuItems_Ljava_util_List_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
			set {
				const string __id = "setMenuItems.(Ljava/util/List;)V";
				// Converts the managed list into a local reference to a Java list that holds the
				// items; a null value gives a null reference, which is passed on as is.
				IntPtr native_menuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_menuItems);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally so the local reference is freed even if the Java call
					// throws; local references would otherwise pile up for as long as the calling
					// thread stays in native code.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_menuItems);
					// Keeps the managed list and its item wrappers reachable until the Java call
					// has finished with them.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for getMenuItems on an overriding
		/// subclass.
		/// </summary>
		static Delegate GetGetMenuItemsHandler ()
		{
			if (cb_getMenuItems == null)
				cb_getMenuItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMenuItems);
			return cb_getMenuItems;
		}

		/// <summary>
		/// Returns a new local reference to a Java list built from the managed property's value;
		/// Java receives it as the method result.
		/// </summary>
		static IntPtr n_GetMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem>.ToLocalJniHandle (__this.MenuItems);
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for setMenuItems on an overriding
		/// subclass.
		/// </summary>
		static Delegate GetSetMenuItems_Ljava_util_List_Handler ()
		{
			if (cb_setMenuItems_Ljava_util_List_ == null)
				cb_setMenuItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMenuItems_Ljava_util_List_);
			return cb_setMenuItems_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list reference is borrowed, not owned: DoNotTransfer leaves it with the
		/// Java caller, and a null reference arrives as a null list.
		/// </summary>
		static void n_SetMenuItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItems)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem>? value = global::Android.Runtime.JavaList<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem>.FromJniHandle (native_menuItems, JniHandleOwnership.DoNotTransfer);
			__this.MenuItems = value;
		}

		/// <summary>
		/// Cached callback for addActionMenuListener, filled by its handler on first request.
		/// </summary>
		static Delegate cb_addActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='addActionMenuListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuListener']]"
		[Register ("addActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetAddActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler")]
		public virtual unsafe void AddActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener)
		{
			// Signature takes one ActionMenuListener and returns void; the events below register
			// their shared implementor through this method.
			const string __id = "addActionMenuListener.(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast requires the listener to be a `Java.Lang.Object`; any other
				// implementation of the interface throws InvalidCastException here, before Java is
				// called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for addActionMenuListener on an
		/// overriding subclass.
		/// </summary>
		static Delegate GetAddActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			if (cb_addActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_addActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_);
			return cb_addActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		/// <summary>
		/// Resolves both the menu and the listener from borrowed Java references before calling the
		/// virtual method, so an override sees managed objects.
		/// </summary>
		static void n_AddActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddActionMenuListener (listener);
		}

		/// <summary>
		/// Cached callback for addMenuItem, filled by its handler on first request.
		/// </summary>
		static Delegate cb_addMenuItem_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		[Register ("addMenuItem", "(Lcom/evvira/ui/actionmenu/ActionMenuItem;)V", "GetAddMenuItem_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler")]
		public virtual unsafe void AddMenuItem (global::EvviRa.UI.ActionMenuSdk.ActionMenuItem menuItem)
		{
			const string __id = "addMenuItem.(Lcom/evvira/ui/actionmenu/ActionMenuItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed as a null jobject; the wrapper is kept alive in finally
				// until Java returns.
				__args [0] = new JniArgumentValue (menuItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (menuItem);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for addMenuItem on an overriding
		/// subclass.
		/// </summary>
		static Delegate GetAddMenuItem_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
		{
			if (cb_addMenuItem_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
				cb_addMenuItem_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMenuItem_Lcom_evvira_ui_actionmenu_ActionMenuItem_);
			return cb_addMenuItem_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		}

		/// <summary>
		/// Converts the borrowed item reference to its managed wrapper, which may be null, and
		/// forwards it to the virtual AddMenuItem.
		/// </summary>
		static void n_AddMenuItem_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.ActionMenuItem? menuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			__this.AddMenuItem (menuItem);
		}

		/// <summary>
		/// Cached callback for addMenuItems, filled by its handler on first request.
		/// </summary>
		static Delegate cb_addMenuItems_Ljava_util_List_;
		[Register ("addMenuItems", "(Ljava/util/List;)V", "GetAddMenuItems_Ljava_util_List_Handler")]
		public virtual unsafe void AddMenuItems (global::System.Collections.Generic.IList<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> menuItems)
		{
			const string __id = "addMenuItems.(Ljava/util/List;)V";
			// Same conversion as the MenuItems setter: a temporary Java list built from the items,
			// freed in finally once the call ends.
			IntPtr native_menuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem>.ToLocalJniHandle (menuItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menuItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_menuItems);
				global::System.GC.KeepAlive (menuItems);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for addMenuItems on an overriding
		/// subclass.
		/// </summary>
		static Delegate GetAddMenuItems_Ljava_util_List_Handler ()
		{
			if (cb_addMenuItems_Ljava_util_List_ == null)
				cb_addMenuItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMenuItems_Ljava_util_List_);
			return cb_addMenuItems_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the borrowed Java list without taking ownership and forwards it to the virtual
		/// AddMenuItems.
		/// </summary>
		static void n_AddMenuItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItems)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem>? menuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem>.FromJniHandle (native_menuItems, JniHandleOwnership.DoNotTransfer);
			__this.AddMenuItems (menuItems);
		}

		/// <summary>
		/// Cached callback for clearFixedMenuItems, filled by its handler on first request.
		/// </summary>
		static Delegate cb_clearFixedMenuItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='clearFixedMenuItems' and count(parameter)=0]"
		[Register ("clearFixedMenuItems", "()V", "GetClearFixedMenuItemsHandler")]
		public virtual unsafe void ClearFixedMenuItems ()
		{
			const string __id = "clearFixedMenuItems.()V";
			try {
				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for clearFixedMenuItems on an
		/// overriding subclass.
		/// </summary>
		static Delegate GetClearFixedMenuItemsHandler ()
		{
			if (cb_clearFixedMenuItems == null)
				cb_clearFixedMenuItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearFixedMenuItems);
			return cb_clearFixedMenuItems;
		}

		static void n_ClearFixedMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearFixedMenuItems ();
		}

		/// <summary>
		/// Cached callback for clearMenuItems; ClearMenuItems, ClearFixedMenuItems and
		/// ClearStandardMenuItems each map to a separate Java method.
		/// </summary>
		static Delegate cb_clearMenuItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='clearMenuItems' and count(parameter)=0]"
		[Register ("clearMenuItems", "()V", "GetClearMenuItemsHandler")]
		public virtual unsafe void ClearMenuItems ()
		{
			const string __id = "clearMenuItems.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for clearMenuItems on an overriding
		/// subclass.
		/// </summary>
		static Delegate GetClearMenuItemsHandler ()
		{
			if (cb_clearMenuItems == null)
				cb_clearMenuItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearMenuItems);
			return cb_clearMenuItems;
		}

		static void n_ClearMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearMenuItems ();
		}

		/// <summary>
		/// Cached callback for clearStandardMenuItems; the Register attribute on
		/// ClearStandardMenuItems further down names the handler declared here.
		/// </summary>
		static Delegate cb_clearStandardMenuItems;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback that Java uses for clearStandardMenuItems on an
		/// overriding subclass.
		/// </summary>
		static Delegate GetClearStandardMenuItemsHandler ()
		{
			if (cb_clearStandardMenuItems == null)
				cb_clearStandardMenuItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearStandardMenuItems);
			return cb_clearStandardMenuItems;
		}

		/// <summary>
		/// Java-to-managed entry point that forwards to the virtual ClearStandardMenuItems declared
		/// below.
		/// </summary>
		static void n_ClearStandardMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearStandardMenuItems ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='clearStandardMenuItems' and count(parameter)=0]"
		[Register ("clearStandardMenuItems", "()V", "GetClearStandardMenuItemsHandler")]
		public virtual unsafe void ClearStandardMenuItems ()
		{
			// Same pattern as the other no-argument void calls: a virtual-or-base Java call with
			// no arguments.
			const string __id = "clearStandardMenuItems.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='createActionMenuIcon' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("createActionMenuIcon", "(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable? CreateActionMenuIcon (global::Android.Content.Context? context, int drawableResId)
		{
			// Static Java method, so it goes through StaticMethods with no instance; it takes a
			// Context and an int and returns a Drawable.
			const string __id = "createActionMenuIcon.(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The resource id is passed as a plain jint; nothing here checks that it names a
				// drawable.
				__args [1] = new JniArgumentValue (drawableResId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result gives null; otherwise it returns the existing wrapper for
				// that object or a new one that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the static Java call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback for dismiss, filled by its handler on first request.
		/// </summary>
		static Delegate cb_dismiss;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for dismiss on an overriding
		/// subclass.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}

		/// <summary>
		/// Cached callback for onAttach, filled by its handler on first request.
		/// </summary>
		static Delegate cb_onAttach_Landroidx_fragment_app_FragmentActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='onAttach' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register ("onAttach", "(Landroidx/fragment/app/FragmentActivity;)V", "GetOnAttach_Landroidx_fragment_app_FragmentActivity_Handler")]
		public virtual unsafe void OnAttach (global::AndroidX.Fragment.App.FragmentActivity activity)
		{
			// Takes the same FragmentActivity type as the constructor and returns void.
			const string __id = "onAttach.(Landroidx/fragment/app/FragmentActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for onAttach on an overriding
		/// subclass.
		/// </summary>
		static Delegate GetOnAttach_Landroidx_fragment_app_FragmentActivity_Handler ()
		{
			if (cb_onAttach_Landroidx_fragment_app_FragmentActivity_ == null)
				cb_onAttach_Landroidx_fragment_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttach_Landroidx_fragment_app_FragmentActivity_);
			return cb_onAttach_Landroidx_fragment_app_FragmentActivity_;
		}

		/// <summary>
		/// Resolves the borrowed activity reference to its managed wrapper, null if the reference
		/// is null, and forwards it to the virtual OnAttach.
		/// </summary>
		static void n_OnAttach_Landroidx_fragment_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnAttach (activity);
		}

		/// <summary>
		/// Cached callback for onDetach, filled by its handler on first request.
		/// </summary>
		static Delegate cb_onDetach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='onDetach' and count(parameter)=0]"
		[Register ("onDetach", "()V", "GetOnDetachHandler")]
		public virtual unsafe void OnDetach ()
		{
			const string __id = "onDetach.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for onDetach on an overriding
		/// subclass.
		/// </summary>
		static Delegate GetOnDetachHandler ()
		{
			if (cb_onDetach == null)
				cb_onDetach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetach);
			return cb_onDetach;
		}

		static void n_OnDetach (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetach ();
		}

		/// <summary>
		/// Cached callback for the protected onDisplayActionMenu hook, named by the Register
		/// attribute on OnDisplayActionMenu below.
		/// </summary>
		static Delegate cb_onDisplayActionMenu;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback that Java uses for onDisplayActionMenu on an
		/// overriding subclass.
		/// </summary>
		static Delegate GetOnDisplayActionMenuHandler ()
		{
			if (cb_onDisplayActionMenu == null)
				cb_onDisplayActionMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisplayActionMenu);
			return cb_onDisplayActionMenu;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected hook; the call goes through the
		/// virtual method, so a subclass version runs.
		/// </summary>
		static void n_OnDisplayActionMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisplayActionMenu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='onDisplayActionMenu' and count(parameter)=0]"
		[Register ("onDisplayActionMenu", "()V", "GetOnDisplayActionMenuHandler")]
		protected virtual unsafe void OnDisplayActionMenu ()
		{
			// Calling base from an override reaches the Java implementation non-virtually, as
			// described for IsShowing.
			const string __id = "onDisplayActionMenu.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the protected onMenuItemClicked hook, filled by its handler on first
		/// request.
		/// </summary>
		static Delegate cb_onMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='onMenuItemClicked' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuItem']]"
		[Register ("onMenuItemClicked", "(Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler")]
		protected virtual unsafe bool OnMenuItemClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenuItem? menuItem)
		{
			// Signature takes one ActionMenuItem and returns boolean; the boolean comes straight
			// from the Java implementation.
			const string __id = "onMenuItemClicked.(Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (menuItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (menuItem);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for onMenuItemClicked on an
		/// overriding subclass.
		/// </summary>
		static Delegate GetOnMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
		{
			if (cb_onMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
				cb_onMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_);
			return cb_onMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		}

		static bool n_OnMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.ActionMenuItem? menuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns goes back to Java as the method result.
			return __this.OnMenuItemClicked (menuItem);
		}

		/// <summary>
		/// Cached callback for the protected onMenuItemLongClicked hook, filled by its handler on
		/// first request.
		/// </summary>
		static Delegate cb_onMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='onMenuItemLongClicked' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuItem']]"
		[Register ("onMenuItemLongClicked", "(Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler")]
		protected virtual unsafe bool OnMenuItemLongClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenuItem? menuItem)
		{
			// Same shape as onMenuItemClicked: one item in, boolean out, with the item kept alive
			// until Java returns.
			const string __id = "onMenuItemLongClicked.(Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (menuItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (menuItem);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for onMenuItemLongClicked on an
		/// overriding subclass.
		/// </summary>
		static Delegate GetOnMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
		{
			if (cb_onMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
				cb_onMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_);
			return cb_onMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		}

		/// <summary>
		/// Forwards a long click from Java to the virtual hook, and the override's boolean is
		/// returned to Java.
		/// </summary>
		static bool n_OnMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.ActionMenuItem? menuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			return __this.OnMenuItemLongClicked (menuItem);
		}

		/// <summary>
		/// Cached callback for the protected onNoActionsVisible hook, named by the Register
		/// attribute below.
		/// </summary>
		static Delegate cb_onNoActionsVisible;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback that Java uses for onNoActionsVisible on an
		/// overriding subclass.
		/// </summary>
		static Delegate GetOnNoActionsVisibleHandler ()
		{
			if (cb_onNoActionsVisible == null)
				cb_onNoActionsVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNoActionsVisible);
			return cb_onNoActionsVisible;
		}

		/// <summary>
		/// Java-to-managed entry point that forwards to the virtual OnNoActionsVisible declared
		/// below.
		/// </summary>
		static void n_OnNoActionsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNoActionsVisible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='onNoActionsVisible' and count(parameter)=0]"
		[Register ("onNoActionsVisible", "()V", "GetOnNoActionsVisibleHandler")]
		protected virtual unsafe void OnNoActionsVisible ()
		{
			// No-argument void call into the Java implementation of the hook.
			const string __id = "onNoActionsVisible.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the protected onRemoveActionMenu hook, named by the Register
		/// attribute below.
		/// </summary>
		static Delegate cb_onRemoveActionMenu;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback that Java uses for onRemoveActionMenu on an
		/// overriding subclass.
		/// </summary>
		static Delegate GetOnRemoveActionMenuHandler ()
		{
			if (cb_onRemoveActionMenu == null)
				cb_onRemoveActionMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRemoveActionMenu);
			return cb_onRemoveActionMenu;
		}

		/// <summary>
		/// Java-to-managed entry point that forwards to the virtual OnRemoveActionMenu declared
		/// below.
		/// </summary>
		static void n_OnRemoveActionMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoveActionMenu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='onRemoveActionMenu' and count(parameter)=0]"
		[Register ("onRemoveActionMenu", "()V", "GetOnRemoveActionMenuHandler")]
		protected virtual unsafe void OnRemoveActionMenu ()
		{
			// No-argument void call into the Java implementation of the hook.
			const string __id = "onRemoveActionMenu.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The events' remove accessors call this method to unregister the shared implementor once
		/// its last handler is gone.
		/// </summary>
		[Register ("removeActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetRemoveActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler")]
		public virtual unsafe void RemoveActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener)
		{
			// The listener must be a `Java.Lang.Object`, as in AddActionMenuListener, or the cast
			// below throws.
			const string __id = "removeActionMenuListener.(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback for removeActionMenuListener; a static field's position in the class
		/// does not affect its use in the handler.
		/// </summary>
		static Delegate cb_removeActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		static Delegate GetRemoveActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			if (cb_removeActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_removeActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_);
			return cb_removeActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		/// <summary>
		/// Resolves the borrowed listener reference and forwards it to the virtual
		/// RemoveActionMenuListener.
		/// </summary>
		static void n_RemoveActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActionMenuListener (listener);
		}

		/// <summary>
		/// Cached callback for the int overload of setTitle; the string overload keeps its own
		/// field, because Java tells the two apart by signature.
		/// </summary>
		static Delegate cb_setTitle_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTitle", "(I)V", "GetSetTitle_IHandler")]
		public virtual unsafe void SetTitle (int titleResId)
		{
			// The "(I)V" signature picks the Java overload that takes an int resource id.
			const string __id = "setTitle.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The id is passed as a plain jint, and nothing here needs to be released
				// afterwards.
				__args [0] = new JniArgumentValue (titleResId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for setTitle(int) on an overriding
		/// subclass.
		/// </summary>
		static Delegate GetSetTitle_IHandler ()
		{
			if (cb_setTitle_I == null)
				cb_setTitle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTitle_I);
			return cb_setTitle_I;
		}

		static void n_SetTitle_I (IntPtr jnienv, IntPtr native__this, int titleResId)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTitle (titleResId);
		}

		/// <summary>
		/// Cached callback for the String overload of setTitle.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string? dialogTitle)
		{
			const string __id = "setTitle.(Ljava/lang/String;)V";
			// Creates a Java string local reference from the title; a null title gives a null
			// reference.
			IntPtr native_dialogTitle = global::Android.Runtime.JNIEnv.NewString (dialogTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dialogTitle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dialogTitle);
			}
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string, null for a null reference,
		/// without releasing the caller's reference.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogTitle)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? dialogTitle = global::Android.Runtime.JNIEnv.GetString (native_dialogTitle, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (dialogTitle);
		}

		/// <summary>
		/// Cached callback for show, filled by its handler on first request.
		/// </summary>
		static Delegate cb_show;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()Z", "GetShowHandler")]
		public virtual unsafe bool Show ()
		{
			const string __id = "show.()Z";
			try {
				// Returns the boolean the Java show method reports.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback that Java uses for show on an overriding subclass.
		/// </summary>
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Show);
			return cb_show;
		}

		static bool n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Show ();
		}

		/// <summary>
		/// Single weakly held implementor shared by all five events; if its target is gone, the
		/// next add creates and registers a new one.
		/// </summary>
		WeakReference? weak_implementor_AddActionMenuListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']/method[@name='onActionMenuItemClicked' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuItem']]"
		public event EventHandler<global::EvviRa.UI.ActionMenuSdk.ActionMenuItemClickedEventArgs> ActionMenuItemClicked {
			// Reuses the live implementor or creates one and registers it through
			// AddActionMenuListener, then attaches this handler. Subscribing to
			// ActionMenuItemClicked and then DisplayActionMenu makes one Java registration
			// carrying two delegates.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_AddActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						AddActionMenuListener,
						(__h) => __h.OnActionMenuItemClickedHandler += value);
			}
			remove {
				// Detaches this handler; only when __IsEmpty reports no handlers left on any of
				// the five events is the implementor unregistered through
				// RemoveActionMenuListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_AddActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						RemoveActionMenuListener,
						(__h) => __h.OnActionMenuItemClickedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']/method[@name='onActionMenuItemLongClicked' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuItem']]"
		public event EventHandler<global::EvviRa.UI.ActionMenuSdk.ActionMenuItemLongClickedEventArgs> ActionMenuItemLongClicked {
			// Shares the implementor with the other events, so this add registers with Java only
			// if no live implementor exists yet.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_AddActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						AddActionMenuListener,
						(__h) => __h.OnActionMenuItemLongClickedHandler += value);
			}
			// Removing this handler while an ActionMenuItemClicked handler is still attached keeps
			// the listener registered, because the implementor is not yet empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_AddActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						RemoveActionMenuListener,
						(__h) => __h.OnActionMenuItemLongClickedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']/method[@name='onDisplayActionMenu' and count(parameter)=0]"
		public event EventHandler<global::EvviRa.UI.ActionMenuSdk.DisplayActionMenuEventArgs> DisplayActionMenu {
			// Same shared-implementor add as the other events, attaching to its display handler
			// slot.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_AddActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						AddActionMenuListener,
						(__h) => __h.OnDisplayActionMenuHandler += value);
			}
			// Unregisters the Java listener only once all five handler slots on the implementor
			// are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_AddActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						RemoveActionMenuListener,
						(__h) => __h.OnDisplayActionMenuHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']/method[@name='onPrepareActionMenu' and count(parameter)=0]"
		public event EventHandler<global::EvviRa.UI.ActionMenuSdk.PrepareActionMenuEventArgs> PrepareActionMenu {
			// Same shared-implementor add, attaching to the prepare slot; there is no matching
			// protected hook on this class for prepare.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_AddActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						AddActionMenuListener,
						(__h) => __h.OnPrepareActionMenuHandler += value);
			}
			// Unregisters the Java listener only once all five handler slots on the implementor
			// are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_AddActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						RemoveActionMenuListener,
						(__h) => __h.OnPrepareActionMenuHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']/method[@name='onRemoveActionMenu' and count(parameter)=0]"
		public event EventHandler<global::EvviRa.UI.ActionMenuSdk.RemoveActionMenuEventArgs> RemoveActionMenu {
			// Same shared-implementor add, attaching to the remove-menu handler slot.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_AddActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						AddActionMenuListener,
						(__h) => __h.OnRemoveActionMenuHandler += value);
			}
			// Unregisters the Java listener only once all five handler slots on the implementor
			// are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_AddActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						RemoveActionMenuListener,
						(__h) => __h.OnRemoveActionMenuHandler -= value);
			}
		}

		/// <summary>
		/// Factory the events hand to EventHelper; passing this menu to the implementor gives the
		/// implementor a reference to the menu that owns its events.
		/// </summary>
		global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __CreateIActionMenuListenerImplementor ()
		{
			return new global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor (this);
		}
	}
}

/*
 * Lets managed code use and subclass a Java toolbar view over JNI. Nearly every property and
 * method forwards to the Java implementation through the shared _members table by a
 * name-and-signature string. A matching static n_ callback, created lazily by its Get...Handler
 * method, lets Java reach a managed subclass override. Each forwarding call turns its arguments
 * into JNI handles, invokes, wraps the returned handle, then releases temporary references and
 * keeps managed arguments alive in finally. Each listener interface pairs an invoker for Java-side
 * listeners with an implementor that turns Java callbacks into .NET events whose Handled value
 * goes back to Java.
 */
using System;

using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar {
	/// <summary>
	/// <para>Base class for all toolbars that can be associated with a <c>SpecialModeController</c>.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/toolbar/ContextualToolbar
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbar", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.ui.special_mode.controller.base.SpecialModeController"})]
	public abstract class ContextualToolbar : global::Android.Views.ViewGroup, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnLongClickListener {
		// One peer-member table shared by all instances. It resolves the Java toolbar class by its
		// JNI name and caches the method and field IDs looked up through the name-plus-signature
		// strings used below, so a member's first call pays for the lookup and later calls reuse
		// it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbar", typeof (ContextualToolbar));

		// Raw JNI handle of the Java toolbar class itself, not of an instance, read from the
		// cached peer type. It is borrowed from that peer type rather than a new reference, so
		// callers must not delete it.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes every instance, including managed subclass
			// instances, resolve members against this class's Java declarations rather than
			// against a subclass's own Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members point at the same cached peer data, so JNIEnv-based paths and
			// the _members calls agree on which Java class declares these members and which
			// managed type maps to it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class; an instance whose runtime type differs
			// from it is treated as a managed subclass when calls are dispatched.
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object without creating a new one. The runtime uses it when a
		// Java toolbar reaches managed code, and transfer states whether this wrapper takes over,
		// and later releases, the passed reference.
		protected ContextualToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/constructor[@name='ContextualToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ContextualToolbar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature selects the Java constructor taking one Context; it must match the
			// Java declaration exactly, or the constructor lookup fails at run time.
			const string __id = "(Landroid/content/Context;)V";

			// A handle is already bound when the Java side created the object and the runtime is
			// attaching this managed peer to it; continuing would create a second Java toolbar, so
			// the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call. A null context is sent
				// as a null Java reference instead of throwing on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// If the runtime type is this class, the Java object is fully constructed here.
				// For a managed subclass it is only allocated as that subclass's Java class, and
				// its constructor is run by FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binding the new local reference to this wrapper, which takes it over, must
				// happen before FinishCreateInstance, so Java code that calls overridden members
				// during construction already finds this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the JNI calls finish;
				// otherwise it could be finalized mid-call and its Java handle released while Java
				// is still using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/constructor[@name='ContextualToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ContextualToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Overload used by Android's layout inflater for views declared in XML. attrs may be
			// null and is then passed as a null Java reference.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is an interface, so it is cast to Java.Lang.Object to reach its handle;
				// any implementation passed here must therefore be a Java peer object.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/constructor[@name='ContextualToolbar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ContextualToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// defStyleAttr is a theme attribute resource ID passed through unchanged; following
			// the Android View convention, 0 means no default style attribute is looked up.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int travels by value inside the JNI argument, so unlike context and attrs it
				// needs no keep-alive in the finally block.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Cached delegate for Java calls to getCloseButton. It stays null until the runtime asks
		// for the handler, which it does when it registers native methods for a managed subclass.
		static Delegate cb_getCloseButton;
#pragma warning disable 0169
		// Named in the getter's Register attribute. It creates the delegate once through
		// JNINativeWrapper, which wraps n_GetCloseButton so a managed exception is handed to Java
		// instead of unwinding across the JNI boundary, and reuses it after that.
		static Delegate GetGetCloseButtonHandler ()
		{
			if (cb_getCloseButton == null)
				cb_getCloseButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloseButton);
			return cb_getCloseButton;
		}

		// Entry point when Java calls getCloseButton on a managed subclass instance. The this
		// handle belongs to the JNI call frame, so it is looked up without taking ownership.
		static IntPtr n_GetCloseButton (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual CloseButton property, so a subclass override supplies the
			// value; the result goes back to Java as a fresh local reference, and null becomes a
			// null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.CloseButton);
		}

		// Setter counterpart of cb_getCloseButton, kept separate because JNI registers getter and
		// setter as distinct methods with distinct signatures.
		static Delegate cb_setCloseButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		static Delegate GetSetCloseButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_setCloseButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_setCloseButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCloseButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_setCloseButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		// Entry point when Java calls setCloseButton on a managed subclass instance; it forwards
		// to the virtual property setter so an override sees the new value.
		static void n_SetCloseButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_closeButton)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped without taking ownership; GetObject returns the
			// existing managed peer if the Java item already has one.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem closeButton = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_closeButton, JniHandleOwnership.DoNotTransfer);
			__this.CloseButton = closeButton;
		}
#pragma warning restore 0169

		// Every read and write crosses JNI to the Java getCloseButton or setCloseButton method;
		// nothing is cached on the managed side.
		public virtual unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem CloseButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='getCloseButton' and count(parameter)=0]"
			[Register ("getCloseButton", "()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "GetGetCloseButtonHandler")]
			get {
				const string __id = "getCloseButton.()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;";
				// Dispatches virtually when this instance is exactly this class. For a managed
				// subclass it calls the Java implementation non-virtually, so an override that
				// calls base.CloseButton reaches Java instead of looping back into itself through
				// the callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// releases it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setCloseButton' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
			[Register ("setCloseButton", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetSetCloseButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
			set {
				const string __id = "setCloseButton.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a null Java reference, so setting null reaches
					// setCloseButton(null) rather than failing in managed code.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the value wrapper alive until the call returns, so its Java handle
					// cannot be released by finalization while Java is reading it.
					GC.KeepAlive (value);
				}
			}
		}

		// Reads and writes the Java field closeButton directly, bypassing getCloseButton and
		// setCloseButton, so any logic in those methods or their overrides is skipped. It is
		// protected, so only subclasses reach it.
		[Register ("closeButton")]
		protected ContextualToolbarMenuItem CloseButtonField {
			// The field value comes back as a local reference that the wrapper takes over and
			// releases.
			get { return Java.Lang.Object.GetObject<ContextualToolbarMenuItem> (_members.InstanceFields.GetObjectValue ("closeButton.Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a temporary local reference; after SetValue the Java
				// field holds its own reference, so the finally block deletes the local one
				// without clearing the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("closeButton.Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Only a getter callback exists for this property, because the Java class exposes no
		// setter to override.
		static Delegate cb_getCurrentlySelectedMenuItem;
#pragma warning disable 0169
		static Delegate GetGetCurrentlySelectedMenuItemHandler ()
		{
			if (cb_getCurrentlySelectedMenuItem == null)
				cb_getCurrentlySelectedMenuItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentlySelectedMenuItem);
			return cb_getCurrentlySelectedMenuItem;
		}

		// Java calls this on a managed subclass to read the selected item; the override's value is
		// returned as a new local reference, or null.
		static IntPtr n_GetCurrentlySelectedMenuItem (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentlySelectedMenuItem);
		}
#pragma warning restore 0169

		// Protected and read-only; each read asks the Java method, so the value reflects Java-side
		// state at that moment.
		protected virtual unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem CurrentlySelectedMenuItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='getCurrentlySelectedMenuItem' and count(parameter)=0]"
			[Register ("getCurrentlySelectedMenuItem", "()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "GetGetCurrentlySelectedMenuItemHandler")]
			get {
				const string __id = "getCurrentlySelectedMenuItem.()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Handler cache for getDragButton; like the close-button pair, getter and setter each have
		// their own cached delegate.
		static Delegate cb_getDragButton;
#pragma warning disable 0169
		static Delegate GetGetDragButtonHandler ()
		{
			if (cb_getDragButton == null)
				cb_getDragButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDragButton);
			return cb_getDragButton;
		}

		// Returns the managed DragButton, possibly from a subclass override, to Java as a fresh
		// local reference.
		static IntPtr n_GetDragButton (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DragButton);
		}

		static Delegate cb_setDragButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		static Delegate GetSetDragButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_setDragButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_setDragButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_setDragButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		// Java-to-managed setter path; the item handle is wrapped without ownership, and the value
		// goes through the virtual setter.
		static void n_SetDragButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dragButton)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem dragButton = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_dragButton, JniHandleOwnership.DoNotTransfer);
			__this.DragButton = dragButton;
		}
#pragma warning restore 0169

		// Same pattern as CloseButton: a Java getter and setter pair with no managed-side storage.
		public virtual unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem DragButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='getDragButton' and count(parameter)=0]"
			[Register ("getDragButton", "()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "GetGetDragButtonHandler")]
			get {
				const string __id = "getDragButton.()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setDragButton' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
			[Register ("setDragButton", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetSetDragButton_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
			set {
				const string __id = "setDragButton.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Cached delegate for isDraggable; it is created only when a managed subclass type gets
		// its native methods registered.
		static Delegate cb_isDraggable;
#pragma warning disable 0169
		static Delegate GetIsDraggableHandler ()
		{
			if (cb_isDraggable == null)
				cb_isDraggable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
			return cb_isDraggable;
		}

		// A Java boolean crosses JNI by value, so no handle wrapping or ownership transfer is
		// involved in either direction.
		static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Draggable;
		}

		static Delegate cb_setDraggable_Z;
		static Delegate GetSetDraggable_ZHandler ()
		{
			if (cb_setDraggable_Z == null)
				cb_setDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
			return cb_setDraggable_Z;
		}

		static void n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool draggable)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setDraggable into the virtual setter, so a subclass override runs when
			// Java code in the base class changes draggability.
			__this.Draggable = draggable;
		}
#pragma warning restore 0169

		// The Java method names differ from the property name: isDraggable for reads, setDraggable
		// for writes.
		public virtual unsafe bool Draggable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='isDraggable' and count(parameter)=0]"
			[Register ("isDraggable", "()Z", "GetIsDraggableHandler")]
			get {
				const string __id = "isDraggable.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setDraggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDraggable", "(Z)V", "GetSetDraggable_ZHandler")]
			set {
				const string __id = "setDraggable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No reference is created for a bool, which is why this finally block has
					// nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Read-only callback cache; only hasOpenedSubmenu exists on the Java side for this state.
		static Delegate cb_hasOpenedSubmenu;
#pragma warning disable 0169
		static Delegate GetHasOpenedSubmenuHandler ()
		{
			if (cb_hasOpenedSubmenu == null)
				cb_hasOpenedSubmenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOpenedSubmenu);
			return cb_hasOpenedSubmenu;
		}

		// Returns whatever the managed property, or a subclass override, reports about an open
		// submenu.
		static bool n_HasOpenedSubmenu (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOpenedSubmenu;
		}
#pragma warning restore 0169

		// Each read asks the Java hasOpenedSubmenu method; nothing is tracked on the managed side.
		public virtual unsafe bool HasOpenedSubmenu {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='hasOpenedSubmenu' and count(parameter)=0]"
			[Register ("hasOpenedSubmenu", "()Z", "GetHasOpenedSubmenuHandler")]
			get {
				const string __id = "hasOpenedSubmenu.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Handler cache for an abstract member, so without a subclass implementation there is
		// nothing for this callback to call.
		static Delegate cb_isControllerBound;
#pragma warning disable 0169
		static Delegate GetIsControllerBoundHandler ()
		{
			if (cb_isControllerBound == null)
				cb_isControllerBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsControllerBound);
			return cb_isControllerBound;
		}

		// Because the property is abstract, this callback always runs the subclass implementation;
		// it is the only path by which Java gets the answer from managed code.
		static bool n_IsControllerBound (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsControllerBound;
		}
#pragma warning restore 0169

		// Abstract with no Java-forwarding body: every concrete managed subclass must supply it,
		// and Java calls to isControllerBound arrive through n_IsControllerBound.
		public abstract bool IsControllerBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='isControllerBound' and count(parameter)=0]"
			[Register ("isControllerBound", "()Z", "GetIsControllerBoundHandler")]
			get;
		}

		// Handler cache for getMenuItems, which returns a java.util.List rather than a single
		// object.
		static Delegate cb_getMenuItems;
#pragma warning disable 0169
		static Delegate GetGetMenuItemsHandler ()
		{
			if (cb_getMenuItems == null)
				cb_getMenuItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMenuItems);
			return cb_getMenuItems;
		}

		// Returns the managed MenuItems list to Java as a Java list local reference; a null list
		// becomes a null Java reference.
		static IntPtr n_GetMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (__this.MenuItems);
		}

		static Delegate cb_setMenuItems_Ljava_util_List_;
		static Delegate GetSetMenuItems_Ljava_util_List_Handler ()
		{
			if (cb_setMenuItems_Ljava_util_List_ == null)
				cb_setMenuItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMenuItems_Ljava_util_List_);
			return cb_setMenuItems_Ljava_util_List_;
		}

		// Java-to-managed setter path for the item list; the incoming list handle is wrapped as an
		// IList without taking ownership of the caller's reference.
		static void n_SetMenuItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItems)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper is a JavaList, so reading and editing it in the override are JNI calls
			// on the same Java list that Java passed in.
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> menuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (native_menuItems, JniHandleOwnership.DoNotTransfer);
			__this.MenuItems = menuItems;
		}
#pragma warning restore 0169

		// Exposed as a typed IList, while OriginalMenuItems below is an untyped field view.
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> MenuItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='getMenuItems' and count(parameter)=0]"
			[Register ("getMenuItems", "()Ljava/util/List;", "GetGetMenuItemsHandler")]
			get {
				const string __id = "getMenuItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The IList returned wraps the Java list from getMenuItems and takes over its
				// local reference; indexing or changing it acts on that Java list.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setMenuItems' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setMenuItems", "(Ljava/util/List;)V", "GetSetMenuItems_Ljava_util_List_Handler")]
			set {
				const string __id = "setMenuItems.(Ljava/util/List;)V";
				// Conversion happens before the try block, so the finally always has a valid
				// temporary reference to delete; GC.KeepAlive also keeps the managed list alive
				// until Java returns.
				IntPtr native_value = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The temporary Java list reference is freed even if setMenuItems throws, so
					// repeated calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Direct access to the Java field originalMenuItems, bypassing any Java accessor, and
		// protected for subclasses.
		[Register ("originalMenuItems")]
		protected System.Collections.IList OriginalMenuItems {
			// Uses the non-generic JavaList, so elements come back as untyped objects, unlike the
			// typed MenuItems property.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("originalMenuItems.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The list is turned into a temporary Java reference that the field stores its own
				// reference to; the local one is deleted right after.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("originalMenuItems.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Direct access to the coordinatorController field. SetToolbarCoordinatorController
		// changes the same state through the Java method, and this setter bypasses that method.
		[Register ("coordinatorController")]
		protected IToolbarCoordinatorLayoutController CoordinatorController {
			// The interface-typed wrapper comes from GetObject, which returns an existing managed
			// peer or an invoker over the Java object.
			get { return Java.Lang.Object.GetObject<IToolbarCoordinatorLayoutController> (_members.InstanceFields.GetObjectValue ("coordinatorController.Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayoutController;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary local reference is released in finally; the Java field keeps its
				// own reference to the controller.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("coordinatorController.Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayoutController;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Handler cache for getPosition, whose value is a Java object of the nested
		// LayoutParams.Position class.
		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		// Returns the managed Position, possibly from an override, as a local reference; null
		// becomes a null Java reference.
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		static Delegate cb_setPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
		static Delegate GetSetPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler ()
		{
			if (cb_setPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == null)
				cb_setPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_);
			return cb_setPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
		}

		// Java-to-managed setter path; the position handle is wrapped without ownership and passed
		// to the virtual setter.
		static void n_SetPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Position is a Java object type, so it crosses JNI as a handle rather than as a plain
			// int.
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position position = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.Position = position;
		}
#pragma warning restore 0169

		// Getter and setter both forward to Java methods; the $ separators in the signature mark
		// nested Java classes.
		public virtual unsafe global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.LayoutParams.Position']]"
			[Register ("setPosition", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", "GetSetPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler")]
			set {
				const string __id = "setPosition.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Handler cache for the pixel-size getter; it returns a Java int, so no handle is
		// involved.
		static Delegate cb_getSubmenuSizePx;
#pragma warning disable 0169
		static Delegate GetGetSubmenuSizePxHandler ()
		{
			if (cb_getSubmenuSizePx == null)
				cb_getSubmenuSizePx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSubmenuSizePx);
			return cb_getSubmenuSizePx;
		}

		// Returns the managed SubmenuSizePx, possibly overridden, straight to Java as an int.
		static int n_GetSubmenuSizePx (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubmenuSizePx;
		}
#pragma warning restore 0169

		// Read-only; each read asks the Java getSubmenuSizePx method, so the number is not cached
		// on the managed side.
		public virtual unsafe int SubmenuSizePx {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='getSubmenuSizePx' and count(parameter)=0]"
			[Register ("getSubmenuSizePx", "()I", "GetGetSubmenuSizePxHandler")]
			get {
				const string __id = "getSubmenuSizePx.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// The Java class has a type parameter T, listed in the JavaTypeParameters attribute, which
		// the JNI signature erases to SpecialModeController.
		static Delegate cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_ == null)
				cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_);
			return cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_;
		}

		// Because T is erased, the controller arrives typed only as Java.Lang.Object, and the
		// abstract BindController receives it that way; implementations must convert it to the
		// controller type they need.
		static void n_BindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership; the JNI call frame still owns the controller
			// reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindController (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/base/SpecialModeController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_Handler")]
		public abstract void BindController (global::Java.Lang.Object p0);

		// Handler cache for closeSubmenuForItem, whose Java return type is a ReactiveX
		// Completable.
		static Delegate cb_closeSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetCloseSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_closeSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_closeSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CloseSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_closeSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		// Java-to-managed path for closing a submenu; the override's Completable is returned as a
		// new local reference, and null becomes a null Java reference.
		static IntPtr n_CloseSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem menuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			// The Completable wrapper is returned as-is; whatever work it represents is decided by
			// the override, not by this callback.
			return JNIEnv.ToLocalJniHandle (__this.CloseSubmenuForItem (menuItem));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='closeSubmenuForItem' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("closeSubmenuForItem", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Lio/reactivex/Completable;", "GetCloseSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected virtual unsafe global::ReactiveX.Completable CloseSubmenuForItem (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem menuItem)
		{
			// Protected and virtual: a subclass may override it, and Java code calling
			// closeSubmenuForItem on that subclass reaches the override through the callback
			// above.
			const string __id = "closeSubmenuForItem.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Lio/reactivex/Completable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				// The returned Completable handle is taken over by the wrapper lookup; a null item
				// is passed as a null Java reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (menuItem);
			}
		}

		// Handler cache for the no-argument deselection method.
		static Delegate cb_deselectCurrentMenuItem;
#pragma warning disable 0169
		static Delegate GetDeselectCurrentMenuItemHandler ()
		{
			if (cb_deselectCurrentMenuItem == null)
				cb_deselectCurrentMenuItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeselectCurrentMenuItem);
			return cb_deselectCurrentMenuItem;
		}

		// Lets Java-side code in the base class reach a managed override of
		// DeselectCurrentMenuItem.
		static void n_DeselectCurrentMenuItem (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeselectCurrentMenuItem ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='deselectCurrentMenuItem' and count(parameter)=0]"
		[Register ("deselectCurrentMenuItem", "()V", "GetDeselectCurrentMenuItemHandler")]
		protected virtual unsafe void DeselectCurrentMenuItem ()
		{
			// A no-argument void call, so no argument array is built and the finally block is
			// empty.
			const string __id = "deselectCurrentMenuItem.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Handler cache for the one-argument findItemById overload; the two-argument overload has
		// its own, because JNI tells overloads apart by signature.
		static Delegate cb_findItemById_I;
#pragma warning disable 0169
		static Delegate GetFindItemById_IHandler ()
		{
			if (cb_findItemById_I == null)
				cb_findItemById_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FindItemById_I);
			return cb_findItemById_I;
		}

		// Java looks up an item by id on a managed subclass; the override's result returns as a
		// local reference, or null.
		static IntPtr n_FindItemById_I (IntPtr jnienv, IntPtr native__this, int menuItemId)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindItemById (menuItemId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='findItemById' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findItemById", "(I)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "GetFindItemById_IHandler")]
		public virtual unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem FindItemById (int menuItemId)
		{
			// Public id-only overload; which list it searches is decided by the Java
			// implementation or a managed override.
			const string __id = "findItemById.(I)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (menuItemId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Handler cache for the overload that also takes the list to search.
		static Delegate cb_findItemById_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetFindItemById_ILjava_util_List_Handler ()
		{
			if (cb_findItemById_ILjava_util_List_ == null)
				cb_findItemById_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_FindItemById_ILjava_util_List_);
			return cb_findItemById_ILjava_util_List_;
		}

		// The list handle is wrapped as an IList without ownership before being passed to the
		// override along with the id.
		static IntPtr n_FindItemById_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int menuItemId, IntPtr native_listToSearch)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> listToSearch = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (native_listToSearch, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindItemById (menuItemId, listToSearch));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='findItemById' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List<com.evvira.ui.toolbar.ContextualToolbarMenuItem>']]"
		[Register ("findItemById", "(ILjava/util/List;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "GetFindItemById_ILjava_util_List_Handler")]
		protected virtual unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem FindItemById (int menuItemId, global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> listToSearch)
		{
			const string __id = "findItemById.(ILjava/util/List;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;";
			// For example, FindItemById(5, items) converts items to a Java list reference, calls
			// findItemById(I, List) with 5, deletes that temporary reference in finally, and wraps
			// whatever item Java returned.
			IntPtr native_listToSearch = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (listToSearch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (menuItemId);
				__args [1] = new JniArgumentValue (native_listToSearch);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_listToSearch);
				GC.KeepAlive (listToSearch);
			}
		}

		// Handler cache for the abstract click handler.
		static Delegate cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		// The abstract HandleMenuItemClick has no Java-forwarding body, so Java reaches the
		// subclass implementation only through this callback.
		static void n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleMenuItemClick (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='handleMenuItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected abstract void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p0);

		// Handler cache for notifyToolbarChanged.
		static Delegate cb_notifyToolbarChanged;
#pragma warning disable 0169
		static Delegate GetNotifyToolbarChangedHandler ()
		{
			if (cb_notifyToolbarChanged == null)
				cb_notifyToolbarChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyToolbarChanged);
			return cb_notifyToolbarChanged;
		}

		// Lets Java code in the base class reach a managed override of NotifyToolbarChanged.
		static void n_NotifyToolbarChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyToolbarChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='notifyToolbarChanged' and count(parameter)=0]"
		[Register ("notifyToolbarChanged", "()V", "GetNotifyToolbarChangedHandler")]
		protected virtual unsafe void NotifyToolbarChanged ()
		{
			// A no-argument void forward to the Java notifyToolbarChanged; nothing is allocated or
			// released.
			const string __id = "notifyToolbarChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Handler cache for onBackPressed, which returns a Java boolean.
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		// Returns the managed override's bool straight to Java.
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// Forwards to the Java onBackPressed and returns its boolean unchanged.
			const string __id = "onBackPressed.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Handler cache for onClick, the View.IOnClickListener member this class implements.
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		// The clicked view arrives as a handle owned by the call frame and is wrapped as an
		// Android View without taking ownership.
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			// Implementing View.IOnClickListener by forwarding to Java onClick means the toolbar
			// can be set as the click listener of views, with the Java code handling the click.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		// Handler cache for onLayout, the Android ViewGroup layout hook.
		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		// Android calls onLayout on the Java object; when a managed subclass overrides OnLayout,
		// the call routes through here with all five values passed by value.
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// l, t, r and b are the view's bounds relative to its parent in pixels, and changed
			// reports whether size or position changed, as in Android's ViewGroup.onLayout.
			const string __id = "onLayout.(ZIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				// Forwards to the toolbar's own Java onLayout, which positions its children; an
				// override that skips base.OnLayout skips that work.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Handler cache for onLongClick from View.IOnLongClickListener.
		static Delegate cb_onLongClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnLongClick_Landroid_view_View_Handler ()
		{
			if (cb_onLongClick_Landroid_view_View_ == null)
				cb_onLongClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLongClick_Landroid_view_View_);
			return cb_onLongClick_Landroid_view_View_;
		}

		// The long-clicked view is wrapped without ownership, and the override's bool goes back to
		// Java.
		static bool n_OnLongClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='onLongClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
		public virtual unsafe bool OnLongClick (global::Android.Views.View v)
		{
			// Forwards to the Java onLongClick and returns its boolean unchanged.
			const string __id = "onLongClick.(Landroid/view/View;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (v);
			}
		}

		// Handler cache for onMenuItemClick, distinct from the abstract handleMenuItemClick.
		static Delegate cb_onMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetOnMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_onMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_onMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_onMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		// Lets Java reach a managed override of OnMenuItemClick with the clicked item wrapped
		// without ownership.
		static bool n_OnMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickedMenuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem clickedMenuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_clickedMenuItem, JniHandleOwnership.DoNotTransfer);
			return __this.OnMenuItemClick (clickedMenuItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='onMenuItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("onMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z", "GetOnMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected virtual unsafe bool OnMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem clickedMenuItem)
		{
			// Protected and virtual; returns the Java onMenuItemClick boolean, and a null item is
			// passed as a null Java reference.
			const string __id = "onMenuItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clickedMenuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedMenuItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (clickedMenuItem);
			}
		}

		// Handler cache for onMenuItemLongClick.
		static Delegate cb_onMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetOnMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_onMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_onMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_onMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		// Java-to-managed path for long clicks; the item handle is wrapped and the override's bool
		// returned.
		static bool n_OnMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickedMenuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem clickedMenuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_clickedMenuItem, JniHandleOwnership.DoNotTransfer);
			return __this.OnMenuItemLongClick (clickedMenuItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='onMenuItemLongClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("onMenuItemLongClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z", "GetOnMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected virtual unsafe bool OnMenuItemLongClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem clickedMenuItem)
		{
			// Forwards to the Java onMenuItemLongClick and returns its boolean unchanged.
			const string __id = "onMenuItemLongClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clickedMenuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedMenuItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (clickedMenuItem);
			}
		}

		// Handler cache for onMenuItemsGrouped, which takes a list and returns a list.
		static Delegate cb_onMenuItemsGrouped_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnMenuItemsGrouped_Ljava_util_List_Handler ()
		{
			if (cb_onMenuItemsGrouped_Ljava_util_List_ == null)
				cb_onMenuItemsGrouped_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnMenuItemsGrouped_Ljava_util_List_);
			return cb_onMenuItemsGrouped_Ljava_util_List_;
		}

		// The list passes both ways: the Java list is wrapped for the override, and the override's
		// returned IList is turned back into a Java list reference for Java.
		static IntPtr n_OnMenuItemsGrouped_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItems)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> menuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (native_menuItems, JniHandleOwnership.DoNotTransfer);
			// A null IList returned by the override reaches Java as a null list reference.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (__this.OnMenuItemsGrouped (menuItems));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='onMenuItemsGrouped' and count(parameter)=1 and parameter[1][@type='java.util.List<com.evvira.ui.toolbar.ContextualToolbarMenuItem>']]"
		[Register ("onMenuItemsGrouped", "(Ljava/util/List;)Ljava/util/List;", "GetOnMenuItemsGrouped_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> OnMenuItemsGrouped (global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> menuItems)
		{
			const string __id = "onMenuItemsGrouped.(Ljava/util/List;)Ljava/util/List;";
			// The input list is converted before the try, so the finally can always delete its
			// temporary reference.
			IntPtr native_menuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (menuItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menuItems);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java list is wrapped as an IList that takes over its local
				// reference; it is a separate object from the input list unless Java returned the
				// same one.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_menuItems);
				GC.KeepAlive (menuItems);
			}
		}

		// Handler cache for openSubmenuForItem, whose Java return type is a ReactiveX Completable.
		static Delegate cb_openSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetOpenSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_openSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_openSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_openSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		// Java-to-managed path for opening a submenu; the override's Completable is returned as a
		// local reference.
		static IntPtr n_OpenSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem menuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenSubmenuForItem (menuItem));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='openSubmenuForItem' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("openSubmenuForItem", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Lio/reactivex/Completable;", "GetOpenSubmenuForItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected virtual unsafe global::ReactiveX.Completable OpenSubmenuForItem (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem menuItem)
		{
			// Protected and virtual; pairs with CloseSubmenuForItem and has the same argument and
			// return marshaling.
			const string __id = "openSubmenuForItem.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Lio/reactivex/Completable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (menuItem);
			}
		}

		// Handler cache for selectMenuItem, which returns a Java boolean.
		static Delegate cb_selectMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetSelectMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_selectMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_selectMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SelectMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_selectMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		// Lets Java reach a managed override of SelectMenuItem; the item is wrapped without
		// ownership.
		static bool n_SelectMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem menuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			return __this.SelectMenuItem (menuItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='selectMenuItem' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("selectMenuItem", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z", "GetSelectMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected virtual unsafe bool SelectMenuItem (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem menuItem)
		{
			// Forwards to the Java selectMenuItem and returns its boolean unchanged; a null item
			// becomes a null Java reference.
			const string __id = "selectMenuItem.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (menuItem);
			}
		}

		// Handler cache for setDragButtonColor, which takes a single int.
		static Delegate cb_setDragButtonColor_I;
#pragma warning disable 0169
		static Delegate GetSetDragButtonColor_IHandler ()
		{
			if (cb_setDragButtonColor_I == null)
				cb_setDragButtonColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDragButtonColor_I);
			return cb_setDragButtonColor_I;
		}

		// The color int arrives by value and is passed unchanged to the virtual method.
		static void n_SetDragButtonColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDragButtonColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setDragButtonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDragButtonColor", "(I)V", "GetSetDragButtonColor_IHandler")]
		protected virtual unsafe void SetDragButtonColor (int color)
		{
			// No conversion happens on the managed side; the int reaches Java exactly as given.
			const string __id = "setDragButtonColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Handler cache for setMenuItemEnabled, whose signature takes an int and a boolean and
		// returns a boolean.
		static Delegate cb_setMenuItemEnabled_IZ;
#pragma warning disable 0169
		static Delegate GetSetMenuItemEnabled_IZHandler ()
		{
			if (cb_setMenuItemEnabled_IZ == null)
				cb_setMenuItemEnabled_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SetMenuItemEnabled_IZ);
			return cb_setMenuItemEnabled_IZ;
		}

		// Forwards Java's call to the managed override and returns its bool to Java.
		static bool n_SetMenuItemEnabled_IZ (IntPtr jnienv, IntPtr native__this, int menuItemId, bool enabled)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMenuItemEnabled (menuItemId, enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setMenuItemEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setMenuItemEnabled", "(IZ)Z", "GetSetMenuItemEnabled_IZHandler")]
		public virtual unsafe bool SetMenuItemEnabled (int menuItemId, bool enabled)
		{
			// Both arguments pass by value; the boolean result comes straight from the Java
			// method.
			const string __id = "setMenuItemEnabled.(IZ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (menuItemId);
				__args [1] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Handler cache for the grouping-rule setter.
		static Delegate cb_setMenuItemGroupingRule_Lcom_evvira_ui_toolbar_grouping_MenuItemGroupingRule_;
#pragma warning disable 0169
		static Delegate GetSetMenuItemGroupingRule_Lcom_evvira_ui_toolbar_grouping_MenuItemGroupingRule_Handler ()
		{
			if (cb_setMenuItemGroupingRule_Lcom_evvira_ui_toolbar_grouping_MenuItemGroupingRule_ == null)
				cb_setMenuItemGroupingRule_Lcom_evvira_ui_toolbar_grouping_MenuItemGroupingRule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMenuItemGroupingRule_Lcom_evvira_ui_toolbar_grouping_MenuItemGroupingRule_);
			return cb_setMenuItemGroupingRule_Lcom_evvira_ui_toolbar_grouping_MenuItemGroupingRule_;
		}

		// The rule handle is wrapped as the interface type, an existing managed peer or an invoker
		// over a Java object, without taking ownership.
		static void n_SetMenuItemGroupingRule_Lcom_evvira_ui_toolbar_grouping_MenuItemGroupingRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupingRule)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule groupingRule = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule> (native_groupingRule, JniHandleOwnership.DoNotTransfer);
			__this.SetMenuItemGroupingRule (groupingRule);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setMenuItemGroupingRule' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.grouping.MenuItemGroupingRule']]"
		[Register ("setMenuItemGroupingRule", "(Lcom/evvira/ui/toolbar/grouping/MenuItemGroupingRule;)V", "GetSetMenuItemGroupingRule_Lcom_evvira_ui_toolbar_grouping_MenuItemGroupingRule_Handler")]
		public virtual unsafe void SetMenuItemGroupingRule (global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule groupingRule)
		{
			// The rule is cast to Java.Lang.Object to get its handle, so any implementation must
			// be a Java peer object; null is sent as a null Java reference.
			const string __id = "setMenuItemGroupingRule.(Lcom/evvira/ui/toolbar/grouping/MenuItemGroupingRule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((groupingRule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupingRule).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (groupingRule);
			}
		}

		// Handler cache for setMenuItemVisibility, which takes two ints and returns a boolean.
		static Delegate cb_setMenuItemVisibility_II;
#pragma warning disable 0169
		static Delegate GetSetMenuItemVisibility_IIHandler ()
		{
			if (cb_setMenuItemVisibility_II == null)
				cb_setMenuItemVisibility_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetMenuItemVisibility_II);
			return cb_setMenuItemVisibility_II;
		}

		// Routes Java's call into the managed override and returns its bool.
		static bool n_SetMenuItemVisibility_II (IntPtr jnienv, IntPtr native__this, int menuItemId, int visibility)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMenuItemVisibility (menuItemId, visibility);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setMenuItemVisibility' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMenuItemVisibility", "(II)Z", "GetSetMenuItemVisibility_IIHandler")]
		public virtual unsafe bool SetMenuItemVisibility (int menuItemId, int visibility)
		{
			// visibility is a raw int with no check here, so any value reaches Java unchanged.
			const string __id = "setMenuItemVisibility.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (menuItemId);
				__args [1] = new JniArgumentValue (visibility);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Handler cache for the click-listener setter.
		static Delegate cb_setOnMenuItemClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMenuItemClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemClickListener_Handler ()
		{
			if (cb_setOnMenuItemClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemClickListener_ == null)
				cb_setOnMenuItemClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMenuItemClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemClickListener_);
			return cb_setOnMenuItemClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemClickListener_;
		}

		// The incoming listener is wrapped as IOnMenuItemClickListener: a managed implementor
		// comes back as itself, and a plain Java listener gets an invoker.
		static void n_SetOnMenuItemClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMenuItemClickListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setOnMenuItemClickListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar.OnMenuItemClickListener']]"
		[Register ("setOnMenuItemClickListener", "(Lcom/evvira/ui/toolbar/ContextualToolbar$OnMenuItemClickListener;)V", "GetSetOnMenuItemClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemClickListener_Handler")]
		public virtual unsafe void SetOnMenuItemClickListener (global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListener listener)
		{
			// The MenuItemClick event also installs its implementor through this method, so
			// calling it directly passes through the same Java setter the event uses.
			const string __id = "setOnMenuItemClickListener.(Lcom/evvira/ui/toolbar/ContextualToolbar$OnMenuItemClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Handler cache for the long-click-listener setter.
		static Delegate cb_setOnMenuItemLongClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemLongClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMenuItemLongClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemLongClickListener_Handler ()
		{
			if (cb_setOnMenuItemLongClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemLongClickListener_ == null)
				cb_setOnMenuItemLongClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMenuItemLongClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemLongClickListener_);
			return cb_setOnMenuItemLongClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemLongClickListener_;
		}

		// Wraps the listener handle as IOnMenuItemLongClickListener without ownership and forwards
		// it to the virtual setter.
		static void n_SetOnMenuItemLongClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMenuItemLongClickListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setOnMenuItemLongClickListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar.OnMenuItemLongClickListener']]"
		[Register ("setOnMenuItemLongClickListener", "(Lcom/evvira/ui/toolbar/ContextualToolbar$OnMenuItemLongClickListener;)V", "GetSetOnMenuItemLongClickListener_Lcom_evvira_ui_toolbar_ContextualToolbar_OnMenuItemLongClickListener_Handler")]
		public virtual unsafe void SetOnMenuItemLongClickListener (global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListener listener)
		{
			// The MenuItemLongClick event installs and clears its implementor through this same
			// method.
			const string __id = "setOnMenuItemLongClickListener.(Lcom/evvira/ui/toolbar/ContextualToolbar$OnMenuItemLongClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Handler cache for setToolbarCoordinatorController.
		static Delegate cb_setToolbarCoordinatorController_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayoutController_;
#pragma warning disable 0169
		static Delegate GetSetToolbarCoordinatorController_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayoutController_Handler ()
		{
			if (cb_setToolbarCoordinatorController_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayoutController_ == null)
				cb_setToolbarCoordinatorController_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayoutController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolbarCoordinatorController_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayoutController_);
			return cb_setToolbarCoordinatorController_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayoutController_;
		}

		// The controller handle is wrapped as the interface type without ownership and passed to
		// the virtual setter.
		static void n_SetToolbarCoordinatorController_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayoutController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinatorController)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController coordinatorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (native_coordinatorController, JniHandleOwnership.DoNotTransfer);
			__this.SetToolbarCoordinatorController (coordinatorController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setToolbarCoordinatorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayoutController']]"
		[Register ("setToolbarCoordinatorController", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayoutController;)V", "GetSetToolbarCoordinatorController_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayoutController_Handler")]
		public virtual unsafe void SetToolbarCoordinatorController (global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController coordinatorController)
		{
			// Goes through the Java setter, unlike the protected CoordinatorController property,
			// which writes the field directly.
			const string __id = "setToolbarCoordinatorController.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayoutController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((coordinatorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorController).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (coordinatorController);
			}
		}

		// Handler cache for setUseBackButtonForCloseWhenHorizontal.
		static Delegate cb_setUseBackButtonForCloseWhenHorizontal_Z;
#pragma warning disable 0169
		static Delegate GetSetUseBackButtonForCloseWhenHorizontal_ZHandler ()
		{
			if (cb_setUseBackButtonForCloseWhenHorizontal_Z == null)
				cb_setUseBackButtonForCloseWhenHorizontal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseBackButtonForCloseWhenHorizontal_Z);
			return cb_setUseBackButtonForCloseWhenHorizontal_Z;
		}

		// Java's boolean is passed by value to the managed override.
		static void n_SetUseBackButtonForCloseWhenHorizontal_Z (IntPtr jnienv, IntPtr native__this, bool useBackButtonForCloseWhenHorizontal)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseBackButtonForCloseWhenHorizontal (useBackButtonForCloseWhenHorizontal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setUseBackButtonForCloseWhenHorizontal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseBackButtonForCloseWhenHorizontal", "(Z)V", "GetSetUseBackButtonForCloseWhenHorizontal_ZHandler")]
		public virtual unsafe void SetUseBackButtonForCloseWhenHorizontal (bool useBackButtonForCloseWhenHorizontal)
		{
			// Forwards the flag by value; there is no matching getter in this class.
			const string __id = "setUseBackButtonForCloseWhenHorizontal.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useBackButtonForCloseWhenHorizontal);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Handler cache for the abstract unbindController.
		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		// The abstract UnbindController has no Java-forwarding body, so Java reaches the subclass
		// implementation only through this callback.
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public abstract void UnbindController ();

		// Calls are non-virtual and the Register attributes name no handler, so Attached cannot be
		// overridden from managed code and always runs the Java isAttached and setAttached
		// declared on this class.
		public unsafe bool Attached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "")]
			get {
				const string __id = "isAttached.()Z";
				try {
					// Non-virtual dispatch runs this class's Java method even when the instance is
					// a managed subclass.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='setAttached' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAttached", "(Z)V", "")]
			set {
				const string __id = "setAttached.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the flag by value to the Java setAttached, again without virtual
					// dispatch.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Wraps the Java listener setter as a .NET event, so several handlers can share one Java
		// listener registration.
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ContextualToolbar.MenuItemClickEventArgs> MenuItemClick {
			add {
				// On the first subscription, or after the previous implementor was collected,
				// EventHelper creates an implementor, stores it weakly, and installs it with
				// SetOnMenuItemClickListener; each subscription then adds its handler to the
				// implementor's delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListener, global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListenerImplementor>(
						ref weak_implementor_SetOnMenuItemClickListener,
						__CreateIOnMenuItemClickListenerImplementor,
						SetOnMenuItemClickListener,
						(v) => v.Handler += value);
			}
			remove {
				// Removes the handler from the live implementor; once __IsEmpty reports no
				// handlers left, the Java listener is cleared by setting it to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListener, global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListenerImplementor>(
						ref weak_implementor_SetOnMenuItemClickListener,
						global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListenerImplementor.__IsEmpty,
						(v) => SetOnMenuItemClickListener (null),
						(v) => v.Handler -= value);
			}
		}

		// Passes this toolbar as the sender, so event handlers receive the toolbar as their sender
		// argument.
		global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListenerImplementor __CreateIOnMenuItemClickListenerImplementor ()
		{
			return new global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListenerImplementor (this);
		}

		/// <summary>
		/// <para>Interface for menu item click listeners.</para>
		/// </summary>
		/// <java-name>
		/// com/evvira/ui/toolbar/ContextualToolbar$OnMenuItemClickListener
		/// </java-name>
		[Register ("com/evvira/ui/toolbar/ContextualToolbar$OnMenuItemClickListener", "", "EvviRa.UI.Toolbar.ContextualToolbar/IOnMenuItemClickListenerInvoker")]
		public interface IOnMenuItemClickListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// <para>Called when a toolbar menu item is clicked.</para>
			/// </summary>
			/// <returns>
			///   <para>True if the event is handled, false otherwise.</para>
			/// </returns>
			/// <java-name>
			/// onToolbarMenuItemClick
			/// </java-name>
			[Register ("onToolbarMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z", "GetOnToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler:EvviRa.UI.Toolbar.ContextualToolbar/IOnMenuItemClickListenerInvoker, EvviRa.Android")]
			bool OnToolbarMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1);
		}

		// Wraps a Java object that implements OnMenuItemClickListener but has no managed peer, so
		// managed code can call it through the interface; the interface's Register attribute names
		// this class for that role.
		[Register ("com/evvira/ui/toolbar/ContextualToolbar$OnMenuItemClickListener", DoNotGenerateAcw=true)]
		internal class IOnMenuItemClickListenerInvoker : global::Java.Lang.Object, IOnMenuItemClickListener {

			/// <summary>
			/// Separate peer table keyed to the listener interface, not to the toolbar.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbar$OnMenuItemClickListener", typeof (IOnMenuItemClickListenerInvoker));

			/// <summary>
			/// Handle of the interface class, used by Validate to check incoming objects.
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
				// Unlike the toolbar, the threshold class is the concrete class of the wrapped
				// object, read in the constructor.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnMenuItemClickListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, owned by this invoker:
			/// created in the constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the registered managed peer for the handle if there is one; otherwise the
			/// runtime creates a wrapper such as this invoker.
			/// </summary>
			public static global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. If the object does not implement
			/// the interface, it throws InvalidCastException naming the actual Java class, and no
			/// wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.toolbar.ContextualToolbar.OnMenuItemClickListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference only once; zeroing it afterwards makes a repeated
				// Dispose skip the delete, and base.Dispose then releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMenuItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is turned into a global one so it outlives this
				// constructor's JNI frame, and the local one is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Method ID cached per invoker; it is looked up on the first call against the concrete
			/// class held in class_ref.
			/// </summary>
			IntPtr id_onToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;

			/// <summary>
			/// Handler cache used when a managed class implements the listener interface, since the
			/// interface's Register attribute points its handler at this invoker type.
			/// </summary>
			static Delegate cb_onToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
			static Delegate GetOnToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
			{
				if (cb_onToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
					cb_onToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
				return cb_onToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
			}

			/// <summary>
			/// Java calls this on a managed object implementing the interface; the listener,
			/// toolbar and item handles are all wrapped without ownership before the implementation
			/// runs.
			/// </summary>
			static bool n_OnToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Toolbar.ContextualToolbar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.OnToolbarMenuItemClick (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ContextualToolbar.OnMenuItemClickListener']/method[@name='onToolbarMenuItemClick' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar'] and parameter[2][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
			public unsafe bool OnToolbarMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1)
			{
				// Looking the method up on the concrete class rather than the interface still
				// finds the implementation, and the ID is reused on later calls.
				if (id_onToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == IntPtr.Zero)
					id_onToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNIEnv.GetMethodID (class_ref, "onToolbarMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z");
				// Each argument becomes a JValue holding its Java handle, kept on the stack for
				// this single call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A virtual JNI call on the wrapped Java object; its boolean result is returned
				// unchanged.
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onToolbarMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_, __args);
				return __rm;
			}

		}

		// The two items passed in are stored but not exposed.
		public class MenuItemClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// The implementor always passes true for handled, so a subscriber sees true unless an
			/// earlier subscriber changed it.
			/// </summary>
			public MenuItemClickEventArgs (bool handled, global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
			}

			bool handled;
			/// <summary>
			/// Mutable, so subscribers can change the value that the implementor returns to Java.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::EvviRa.UI.Toolbar.ContextualToolbar p0;

			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1;
		}

		// A managed object with its own Java peer class implementing OnMenuItemClickListener; Java
		// calls onToolbarMenuItemClick on it, and it raises Handler.
		[global::Android.Runtime.Register ("mono/com/evvira/ui/toolbar/ContextualToolbar_OnMenuItemClickListenerImplementor")]
		internal sealed class IOnMenuItemClickListenerImplementor : global::Java.Lang.Object, IOnMenuItemClickListener {
			object sender;

			/// <summary>
			/// The Java peer is created with its no-argument constructor: StartCreateInstance
			/// allocates it and transfers the local reference to this wrapper, and
			/// FinishCreateInstance runs the constructor.
			/// </summary>
			public IOnMenuItemClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/toolbar/ContextualToolbar_OnMenuItemClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
				// Stored only to pass as the sender of each event; the toolbar supplies itself
				// here.
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that EventHelper changes with += and -=; it is null once every
			/// handler has been removed.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Toolbar.ContextualToolbar.MenuItemClickEventArgs> Handler;
#pragma warning restore 0649

			/// <summary>
			/// With no subscribers it returns false to Java, meaning the click is reported as not
			/// handled.
			/// </summary>
			public bool OnToolbarMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1)
			{
				// Reads the delegate once, so a handler removed during the call cannot turn the
				// invocation into a null call.
				var __h = Handler;
				if (__h == null)
					return default (bool);

				// Handled starts true; a subscriber may set it to false to report "not handled".
				var __e = new global::EvviRa.UI.Toolbar.ContextualToolbar.MenuItemClickEventArgs (true, p0, p1);
				// All subscribers share one args object, so the last write to Handled wins: if the
				// first leaves it true and the second sets false, Java receives false.
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// EventHelper calls this after each removal; true makes it clear the Java listener and
			/// drop the implementor.
			/// </summary>
			internal static bool __IsEmpty (IOnMenuItemClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Weak, so this field alone does not keep the implementor alive; EventHelper creates a new
		// one when the target has been collected.
		WeakReference weak_implementor_SetOnMenuItemClickListener;
		// Holds the long-click implementor the same way, separately from the click one, so the two
		// events are added and removed independently.
		WeakReference weak_implementor_SetOnMenuItemLongClickListener;

		// Long-click twin of MenuItemClick: the same add and remove flow, but through
		// SetOnMenuItemLongClickListener and its own weak reference.
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ContextualToolbar.MenuItemLongClickEventArgs> MenuItemLongClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListener, global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListenerImplementor>(
						ref weak_implementor_SetOnMenuItemLongClickListener,
						__CreateIOnMenuItemLongClickListenerImplementor,
						SetOnMenuItemLongClickListener,
						(v) => v.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListener, global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListenerImplementor>(
						ref weak_implementor_SetOnMenuItemLongClickListener,
						global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListenerImplementor.__IsEmpty,
						(v) => SetOnMenuItemLongClickListener (null),
						(v) => v.Handler -= value);
			}
		}

		// Passes this toolbar as sender, so long-click handlers also receive the toolbar.
		global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListenerImplementor __CreateIOnMenuItemLongClickListenerImplementor ()
		{
			return new global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListenerImplementor (this);
		}

		/// <summary>
		/// <para>Interface for menu item long-click listeners.</para>
		/// </summary>
		/// <java-name>
		/// com/evvira/ui/toolbar/ContextualToolbar$OnMenuItemLongClickListener
		/// </java-name>
		[Register ("com/evvira/ui/toolbar/ContextualToolbar$OnMenuItemLongClickListener", "", "EvviRa.UI.Toolbar.ContextualToolbar/IOnMenuItemLongClickListenerInvoker")]
		public interface IOnMenuItemLongClickListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// <para>Called when the toolbar menu item is long-clicked.</para>
			/// </summary>
			/// <returns>
			///   <para>True if the event is handled, false otherwise.</para>
			/// </returns>
			/// <java-name>
			/// onToolbarMenuItemLongClick
			/// </java-name>
			[Register ("onToolbarMenuItemLongClick", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z", "GetOnToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler:EvviRa.UI.Toolbar.ContextualToolbar/IOnMenuItemLongClickListenerInvoker, EvviRa.Android")]
			bool OnToolbarMenuItemLongClick (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1);
		}

		// Wraps a Java object implementing OnMenuItemLongClickListener that has no managed peer;
		// it has the same structure as the click invoker.
		[Register ("com/evvira/ui/toolbar/ContextualToolbar$OnMenuItemLongClickListener", DoNotGenerateAcw=true)]
		internal class IOnMenuItemLongClickListenerInvoker : global::Java.Lang.Object, IOnMenuItemLongClickListener {

			/// <summary>
			/// Peer table keyed to the long-click interface; java_class_ref below reads from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbar$OnMenuItemLongClickListener", typeof (IOnMenuItemLongClickListenerInvoker));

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
				// Returns the concrete class of the wrapped object, read in the constructor, not
				// the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnMenuItemLongClickListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's class; the constructor creates it and
			/// Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			public static global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListener> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor runs; an object that does not implement the
			/// long-click interface raises InvalidCastException naming its real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.toolbar.ContextualToolbar.OnMenuItemLongClickListener'.");
				return handle;
			}

			/// <summary>
			/// Frees the class global reference once, zeroes it so a repeated Dispose skips the
			/// delete, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call; the object's class is then promoted to a
			/// global reference and the local one deleted.
			/// </summary>
			public IOnMenuItemLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Method ID cached per invoker and resolved on first use against the concrete class.
			/// </summary>
			IntPtr id_onToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;

			static Delegate cb_onToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
			static Delegate GetOnToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
			{
				if (cb_onToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
					cb_onToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
				return cb_onToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
			}

			/// <summary>
			/// Java-to-managed path for a managed class implementing the long-click interface; all
			/// three handles are wrapped without ownership.
			/// </summary>
			static bool n_OnToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar.IOnMenuItemLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Toolbar.ContextualToolbar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.OnToolbarMenuItemLongClick (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ContextualToolbar.OnMenuItemLongClickListener']/method[@name='onToolbarMenuItemLongClick' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar'] and parameter[2][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
			public unsafe bool OnToolbarMenuItemLongClick (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1)
			{
				// Resolves the method ID once per invoker by name and signature, then reuses it.
				if (id_onToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == IntPtr.Zero)
					id_onToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNIEnv.GetMethodID (class_ref, "onToolbarMenuItemLongClick", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A virtual boolean JNI call on the wrapped listener; the result goes back
				// unchanged.
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onToolbarMenuItemLongClick_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_, __args);
				return __rm;
			}

		}

		// The stored items are not exposed.
		public class MenuItemLongClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// Receives handled as true from the implementor, the value returned to Java unless a
			/// subscriber changes it.
			/// </summary>
			public MenuItemLongClickEventArgs (bool handled, global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
			}

			bool handled;
			/// <summary>
			/// Settable, so any subscriber can decide the boolean the implementor returns to Java.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::EvviRa.UI.Toolbar.ContextualToolbar p0;

			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1;
		}

		// Managed long-click listener with its own Java peer class; Java calls
		// onToolbarMenuItemLongClick on it, and it raises Handler.
		[global::Android.Runtime.Register ("mono/com/evvira/ui/toolbar/ContextualToolbar_OnMenuItemLongClickListenerImplementor")]
		internal sealed class IOnMenuItemLongClickListenerImplementor : global::Java.Lang.Object, IOnMenuItemLongClickListener {
			object sender;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor in two steps, with this
			/// wrapper taking over the new local reference in between.
			/// </summary>
			public IOnMenuItemLongClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/toolbar/ContextualToolbar_OnMenuItemLongClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Changed only through EventHelper's += and -= lambdas; null means no long-click
			/// subscribers remain.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Toolbar.ContextualToolbar.MenuItemLongClickEventArgs> Handler;
#pragma warning restore 0649

			/// <summary>
			/// With no handlers it returns false to Java; otherwise it returns whatever Handled
			/// holds after every subscriber has run.
			/// </summary>
			public bool OnToolbarMenuItemLongClick (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p1)
			{
				// A single read of the delegate, so concurrent removal cannot leave a null
				// delegate being invoked.
				var __h = Handler;
				if (__h == null)
					return default (bool);

				// Handled starts true; a handler may set it to false to report the long click as
				// not consumed.
				var __e = new global::EvviRa.UI.Toolbar.ContextualToolbar.MenuItemLongClickEventArgs (true, p0, p1);
				// Handlers run in subscription order on one shared args object; for example, if
				// three handlers run and only the middle one sets Handled to false, Java receives
				// false.
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Called by EventHelper after each removal; true makes it clear the Java long-click
			/// listener and forget the implementor.
			/// </summary>
			internal static bool __IsEmpty (IOnMenuItemLongClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}

/*
 * Presents a Java class to .NET as an abstract managed peer that can be called and overridden from
 * both sides. In the managed-to-Java direction, each property or method calls the Java method with
 * the same name through JNI, using a "name.signature" key and the shared `_members` table. In the
 * Java-to-managed direction, the Register attribute names a handler getter that lazily builds and
 * caches a static callback delegate. That callback looks up the managed peer for the Java `this`
 * and calls its virtual member, so a managed subclass override runs when Java calls the method.
 * The nested invoker type gives the runtime a concrete class for wrapping Java instances of this
 * abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector
{
	/// <java-name>com/evvira/ui/inspector/AbstractPropertyInspectorController</java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/AbstractPropertyInspectorController", DoNotGenerateAcw=true)]
	public abstract class AbstractPropertyInspectorController : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener {

		/// <summary>
		/// Raw JNI class handle for this Java class, read from the shared member table. It is
		/// internal so other code in the assembly can use it without resolving the class again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes lookups for this peer resolve against this Java class instead of the
		/// Java.Lang.Object base table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle and the managed type below to tell a call
		/// on this exact class from a call on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type tied to `_members`. A peer whose runtime type differs from it is
		/// treated as a subclass when invoking virtual methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. `transfer` says whether this
		/// wrapper takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected AbstractPropertyInspectorController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/constructor[@name='AbstractPropertyInspectorController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", "")]
		public unsafe AbstractPropertyInspectorController (global::Android.Content.Context? context, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController? coordinatorController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// constructed it and then activated this managed peer. Creating a second Java instance
			// here would orphan the first one.
			if (Handle != IntPtr.Zero)
				return;

			// Two JNI argument slots on the stack, one per constructor parameter, in the order the
			// signature declares them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context becomes a null Java reference (IntPtr.Zero) instead of throwing.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The cast to Java.Lang.Object throws InvalidCastException when a non-null coordinator
			// implements the interface without deriving from Java.Lang.Object.
			__args [1] = new JniArgumentValue ((coordinatorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorController).Handle);
			// Allocates the Java object for this.GetType(), which may be a managed subclass's own
			// Java type, without running its constructor yet. Only the returned handle is used
			// before FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", this.GetType (), __args);
			// The handle must be bound to this peer before the Java constructor runs, so that any
			// virtual call the constructor makes back into managed code finds this object.
			// TransferLocalRef lets the peer take ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments that were used to
			// allocate the instance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", this, __args);
		}

		/// <summary>
		/// Cached callback that Java uses to reach the managed Context getter. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named as the third Register argument, when it registers
		/// native methods for a managed subclass. Later calls reuse the cached delegate.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the caller's `this` reference untouched.
		/// ToLocalJniHandle returns a fresh local reference, so Java owns the returned value.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getContext, or to a managed override when one exists. It returns null
		/// when Java returns null.
		/// </summary>
		protected unsafe virtual global::Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// The key "name.signature" selects the Java method. It must match the Register
				// signature exactly, or the method lookup fails.
				const string __id = "getContext.()Landroid/content/Context;";
				// When this instance's managed type is this class, the call is a true virtual
				// call. For a subclass it is a non-virtual call to this class's Java method, so an
				// override that calls base reaches Java instead of looping back through the
				// callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getCoordinatorController. It follows the same lazy pattern as the
		/// other callbacks.
		/// </summary>
		static Delegate? cb_getCoordinatorController;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of CoordinatorController. It creates the
		/// delegate on the first request only.
		/// </summary>
		static Delegate GetGetCoordinatorControllerHandler ()
		{
			if (cb_getCoordinatorController == null)
				cb_getCoordinatorController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinatorController);
			return cb_getCoordinatorController;
		}

		/// <summary>
		/// Returns the managed result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCoordinatorController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CoordinatorController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared non-nullable, but the value comes straight from Java.
		/// </summary>
		protected unsafe virtual global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController CoordinatorController {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='getCoordinatorController' and count(parameter)=0]"
			[Register ("getCoordinatorController", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;", "GetGetCoordinatorControllerHandler")]
			get {
				const string __id = "getCoordinatorController.()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The `!` only silences nullable warnings. GetObject yields null for a null
				// handle, and that null reaches the caller unchanged.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for isBoundToController. A boolean result needs no reference handling in
		/// either direction.
		/// </summary>
		static Delegate? cb_isBoundToController;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of IsBoundToController.
		/// </summary>
		static Delegate GetIsBoundToControllerHandler ()
		{
			if (cb_isBoundToController == null)
				cb_isBoundToController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBoundToController);
			return cb_isBoundToController;
		}

		/// <summary>
		/// Returns the managed property value directly as the JNI boolean result.
		/// </summary>
		static bool n_IsBoundToController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBoundToController;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isBoundToController.
		/// </summary>
		public unsafe virtual bool IsBoundToController {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='isBoundToController' and count(parameter)=0]"
			[Register ("isBoundToController", "()Z", "GetIsBoundToControllerHandler")]
			get {
				const string __id = "isBoundToController.()Z";
				// InvokeVirtualBooleanMethod already returns a bool, so no conversion or ownership
				// step follows.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for isInspectorVisible. It is built on first request.
		/// </summary>
		static Delegate? cb_isInspectorVisible;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of IsInspectorVisible.
		/// </summary>
		static Delegate GetIsInspectorVisibleHandler ()
		{
			if (cb_isInspectorVisible == null)
				cb_isInspectorVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInspectorVisible);
			return cb_isInspectorVisible;
		}

		/// <summary>
		/// Calls the managed property, which may be a subclass override, for the Java caller.
		/// </summary>
		static bool n_IsInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInspectorVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isInspectorVisible and returns its boolean as is.
		/// </summary>
		public unsafe virtual bool IsInspectorVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='isInspectorVisible' and count(parameter)=0]"
			[Register ("isInspectorVisible", "()Z", "GetIsInspectorVisibleHandler")]
			get {
				const string __id = "isInspectorVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for isRestoringState.
		/// </summary>
		static Delegate? cb_isRestoringState;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of IsRestoringState.
		/// </summary>
		static Delegate GetIsRestoringStateHandler ()
		{
			if (cb_isRestoringState == null)
				cb_isRestoringState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestoringState);
			return cb_isRestoringState;
		}

		/// <summary>
		/// Java-to-managed bridge for the protected IsRestoringState property.
		/// </summary>
		static bool n_IsRestoringState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRestoringState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses read it. It forwards to Java isRestoringState.
		/// </summary>
		protected unsafe virtual bool IsRestoringState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='isRestoringState' and count(parameter)=0]"
			[Register ("isRestoringState", "()Z", "GetIsRestoringStateHandler")]
			get {
				const string __id = "isRestoringState.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for getPropertyInspector.
		/// </summary>
		static Delegate? cb_getPropertyInspector;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of PropertyInspector.
		/// </summary>
		static Delegate GetGetPropertyInspectorHandler ()
		{
			if (cb_getPropertyInspector == null)
				cb_getPropertyInspector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyInspector);
			return cb_getPropertyInspector;
		}

		/// <summary>
		/// Converts the managed result to a local reference for Java. A null property becomes a
		/// null Java reference.
		/// </summary>
		static IntPtr n_GetPropertyInspector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PropertyInspector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getPropertyInspector. It returns null when Java returns null.
		/// </summary>
		protected unsafe virtual global::EvviRa.UI.Inspector.PropertyInspector? PropertyInspector {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='getPropertyInspector' and count(parameter)=0]"
			[Register ("getPropertyInspector", "()Lcom/evvira/ui/inspector/PropertyInspector;", "GetGetPropertyInspectorHandler")]
			get {
				const string __id = "getPropertyInspector.()Lcom/evvira/ui/inspector/PropertyInspector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for cancel, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of Cancel.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Runs the managed Cancel, or its override, for a Java caller.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		protected virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			// A void call without parameters passes a null argument pointer instead of an empty
			// stack array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for hideInspector(boolean).
		/// </summary>
		static Delegate? cb_hideInspector_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of HideInspector.
		/// </summary>
		static Delegate GetHideInspector_ZHandler ()
		{
			if (cb_hideInspector_Z == null)
				cb_hideInspector_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_HideInspector_Z);
			return cb_hideInspector_Z;
		}

		/// <summary>
		/// `animate` arrives already marshalled as a bool, so no object lookup is needed for it.
		/// </summary>
		static void n_HideInspector_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideInspector (animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='hideInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hideInspector", "(Z)V", "GetHideInspector_ZHandler")]
		public virtual unsafe void HideInspector (bool animate)
		{
			// The "(Z)V" part of the key means one Java boolean parameter and no return value.
			const string __id = "hideInspector.(Z)V";

			// One slot holds the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			// Uses the same virtual or non-virtual dispatch rule as the other forwarding members.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for onDisplayPropertyInspector.
		/// </summary>
		static Delegate? cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of OnDisplayPropertyInspector.
		/// </summary>
		static Delegate GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Both references belong to the Java caller, so both are wrapped with DoNotTransfer.
		/// </summary>
		static void n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspector)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_inspector yields null despite the `!`, and the override then receives
			// null.
			var inspector = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_inspector, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisplayPropertyInspector (inspector);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onDisplayPropertyInspector' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector']]"
		[Register ("onDisplayPropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
		public virtual unsafe void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector inspector)
		{
			// The key must keep the exact Java class path of PropertyInspector used in the
			// signature.
			const string __id = "onDisplayPropertyInspector.(Lcom/evvira/ui/inspector/PropertyInspector;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null inspector is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((inspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspector).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for onPreparePropertyInspector.
		/// </summary>
		static Delegate? cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of OnPreparePropertyInspector.
		/// </summary>
		static Delegate GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Wraps the Java inspector without taking its reference, then calls the managed virtual.
		/// </summary>
		static void n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspector)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inspector = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_inspector, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreparePropertyInspector (inspector);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onPreparePropertyInspector' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector']]"
		[Register ("onPreparePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
		public virtual unsafe void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector inspector)
		{
			// Key for onPreparePropertyInspector with one PropertyInspector parameter.
			const string __id = "onPreparePropertyInspector.(Lcom/evvira/ui/inspector/PropertyInspector;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is passed as IntPtr.Zero. Otherwise the existing handle is passed, and Java
			// does not take ownership of it.
			__args [0] = new JniArgumentValue ((inspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspector).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for onRemovePropertyInspector.
		/// </summary>
		static Delegate? cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of OnRemovePropertyInspector.
		/// </summary>
		static Delegate GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Same marshalling as the display and prepare callbacks, routed to
		/// OnRemovePropertyInspector.
		/// </summary>
		static void n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspector)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inspector = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_inspector, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemovePropertyInspector (inspector);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onRemovePropertyInspector' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector']]"
		[Register ("onRemovePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
		public virtual unsafe void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector inspector)
		{
			// Key for onRemovePropertyInspector. The signature matches the other two inspector
			// hooks.
			const string __id = "onRemovePropertyInspector.(Lcom/evvira/ui/inspector/PropertyInspector;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The inspector's handle is passed to Java, or a null reference if it is null.
			__args [0] = new JniArgumentValue ((inspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspector).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for onRestoreInstanceState(Bundle).
		/// </summary>
		static Delegate? cb_onRestoreInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of OnRestoreInstanceState.
		/// </summary>
		static Delegate GetOnRestoreInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Bundle_ == null)
				cb_onRestoreInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRestoreInstanceState_Landroid_os_Bundle_);
			return cb_onRestoreInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Java Bundle with DoNotTransfer, because the caller keeps ownership of it.
		/// </summary>
		static void n_OnRestoreInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Bundle from Java reaches the override as null, which matches the nullable
			// parameter.
			var savedState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRestoreInstanceState (savedState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onRestoreInstanceState", "(Landroid/os/Bundle;)V", "GetOnRestoreInstanceState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.Bundle? savedState)
		{
			// Key for onRestoreInstanceState with one android.os.Bundle parameter.
			const string __id = "onRestoreInstanceState.(Landroid/os/Bundle;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null savedState is allowed and sent as a null reference.
			__args [0] = new JniArgumentValue ((savedState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for the parameterless onRestoreState, which returns a boolean.
		/// </summary>
		static Delegate? cb_onRestoreState;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of OnRestoreState.
		/// </summary>
		static Delegate GetOnRestoreStateHandler ()
		{
			if (cb_onRestoreState == null)
				cb_onRestoreState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnRestoreState);
			return cb_onRestoreState;
		}

		/// <summary>
		/// Returns the managed override's boolean directly to Java.
		/// </summary>
		static bool n_OnRestoreState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnRestoreState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onRestoreState' and count(parameter)=0]"
		[Register ("onRestoreState", "()Z", "GetOnRestoreStateHandler")]
		protected virtual unsafe bool OnRestoreState ()
		{
			// "()Z" means no parameters and a boolean result.
			const string __id = "onRestoreState.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback for onSaveInstanceState(Bundle).
		/// </summary>
		static Delegate? cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of OnSaveInstanceState.
		/// </summary>
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the caller's Bundle without taking its reference, so the override writes into the
		/// same Java object.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSaveInstanceState (outState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnSaveInstanceState (global::Android.OS.Bundle? outState)
		{
			// Key for onSaveInstanceState with one android.os.Bundle parameter.
			const string __id = "onSaveInstanceState.(Landroid/os/Bundle;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null outState is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((outState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for showInspector(boolean).
		/// </summary>
		static Delegate? cb_showInspector_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of ShowInspector.
		/// </summary>
		static Delegate GetShowInspector_ZHandler ()
		{
			if (cb_showInspector_Z == null)
				cb_showInspector_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowInspector_Z);
			return cb_showInspector_Z;
		}

		/// <summary>
		/// Calls the managed ShowInspector, or its override, with the flag Java passed.
		/// </summary>
		static void n_ShowInspector_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowInspector (animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='showInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showInspector", "(Z)V", "GetShowInspector_ZHandler")]
		public virtual unsafe void ShowInspector (bool animate)
		{
			// Key for showInspector, which shares the "(Z)V" signature with hideInspector.
			const string __id = "showInspector.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single boolean argument goes into the only slot.
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Binds the Java class name to this managed type, and every forwarding member above
		/// resolves through it. As a static readonly initializer, it runs before any of those
		/// members can read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/AbstractPropertyInspectorController", typeof (AbstractPropertyInspectorController));
	}

	/// <summary>
	/// Registers under the same Java class name. DoNotGenerateAcw means no new Java class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/AbstractPropertyInspectorController", DoNotGenerateAcw=true)]
	internal class AbstractPropertyInspectorControllerInvoker : AbstractPropertyInspectorController {

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance whose runtime class has no
		/// managed subclass.
		/// </summary>
		public AbstractPropertyInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own table makes its managed type the declaring type, so forwarding calls
		/// on an invoker dispatch virtually to the Java object's real implementation.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returning the invoker type keeps an invoker instance from being treated as a subclass of
		/// the abstract peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A plain JniPeerMembers for the same Java class, kept separate from the base class's
		/// table.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new JniPeerMembers ("com/evvira/ui/inspector/AbstractPropertyInspectorController", typeof (AbstractPropertyInspectorControllerInvoker));
	}
}

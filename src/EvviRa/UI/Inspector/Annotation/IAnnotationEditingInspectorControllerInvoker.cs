/*
 * Lets managed code call a Java object that implements the Java
 * AnnotationEditingInspectorController interface, and lets Java call a managed implementation of
 * that interface. For outgoing calls, each member looks up its JNI method ID the first time it is
 * used, against the class of the wrapped instance held in class_ref. It then packs any argument
 * into a stack-allocated JValue array and calls CallVoidMethod or CallBooleanMethod on the
 * instance handle. For incoming calls, the Get…Handler methods named in the Register attributes
 * build and cache delegates over the static n_ methods. Those methods turn the raw Java handles
 * into managed peers without taking ownership and forward the call to the interface member. The
 * constructor must validate the handle and create class_ref before any method runs, and Dispose
 * releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Annotation {

	/// <summary>
	/// <para>Interface defining methods that our inspector controller implementations should implement to provide a common interface for the UI and <see cref="T:EvviRa.UI.SpecialMode.Controller.AnnotationEditingController" /> to interact with.</para>
	/// </summary>
	/// <remarks>
	///   <para>Interface defining methods that our inspector controller implementations should implement to provide a common interface for the UI and <see cref="T:EvviRa.UI.SpecialMode.Controller.AnnotationEditingController" /> to interact with.</para>
	/// </remarks>
	[global::Android.Runtime.Register("com/evvira/ui/inspector/annotation/AnnotationEditingInspectorController", DoNotGenerateAcw=true)]
	internal class IAnnotationEditingInspectorControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java instance, not to the
		/// interface class, so method IDs resolve against the concrete implementation. It is
		/// created in the constructor, is the lookup target for every GetMethodID call, is reported
		/// as ThresholdClass, and is deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle typed as the interface; transfer says whether
		/// the caller's JNI reference is handed over or left with the caller. The static new hides
		/// the inherited non-generic GetObject.
		/// </summary>
		public static new global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument list, so the check runs before the base
		/// class adopts the handle. If the object is not an instance of the interface class, it
		/// throws InvalidCastException naming the object's actual Java class, and no peer is
		/// created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.annotation.AnnotationEditingInspectorController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing the field makes a repeated
		/// Dispose skip the delete. The base call then disposes the instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate and the base constructor have taken the instance handle, the constructor
		/// resolves and pins its class for later method ID lookups.
		/// </summary>
		public IAnnotationEditingInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame, so it cannot be stored directly.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so later calls from any frame can use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global exists; deleting it keeps
			// the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Exposes the static member table shared by every instance of this invoker, which
		/// describes the Java interface type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's own class, from class_ref, as the class against which members are
		/// resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the Java interface class taken from _members. It is static because Validate
		/// needs it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']/method[@name='bindAnnotationEditingController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[global::Android.Runtime.Register ("bindAnnotationEditingController", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetBindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler")]
		public unsafe void BindAnnotationEditingController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? p0)
		{
			// The method ID is looked up lazily on first call. It is cached in an instance field,
			// not a static one, because it is resolved against this instance's class_ref. A zero
			// value means the lookup has not yet happened.
			if (id_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == IntPtr.Zero)
				id_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNIEnv.GetMethodID (class_ref, "bindAnnotationEditingController", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V");
			// One slot for the single argument; the stack memory lives only for this call.
			JValue* __args = stackalloc JValue [1];
			// A null controller is passed as a zero handle, which Java receives as null. Otherwise
			// the peer's existing Java handle is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java method on the wrapped instance; the method returns nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_, __args);
		}

		/// <summary>
		/// Delegate cache shared by all instances, created on the first request for the handler and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		IntPtr id_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;

		/// <summary>
		/// Handler factory named in the Register attribute above BindAnnotationEditingController.
		/// It supplies the delegate through which Java calls into a managed implementation.
		/// </summary>
		static Delegate GetBindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
		{
			if (cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
				cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
			return cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		}

		/// <summary>
		/// Entry point when Java calls bindAnnotationEditingController on an object backed by
		/// managed code. Both handles are borrowed from the JNI call, hence DoNotTransfer. The
		/// null-forgiving operator assumes the receiver always resolves to a peer, while p0 may
		/// resolve to null.
		/// </summary>
		static void n_BindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation, which may itself be another invoker that
			// calls back into Java.
			__this.BindAnnotationEditingController (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onRestoreInstanceState", "(Landroid/os/Bundle;)V", "GetOnRestoreInstanceState_Landroid_os_Bundle_Handler")]
		public unsafe void OnRestoreInstanceState (global::Android.OS.Bundle? p0)
		{
			// Same lazy per-instance lookup as above, for the method that takes an
			// android.os.Bundle.
			if (id_onRestoreInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onRestoreInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onRestoreInstanceState", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// A null bundle becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRestoreInstanceState_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Static delegate cache and per-instance method ID, following the same pattern as the bind
		/// pair.
		/// </summary>
		static Delegate? cb_onRestoreInstanceState_Landroid_os_Bundle_;
		IntPtr id_onRestoreInstanceState_Landroid_os_Bundle_;

		static Delegate GetOnRestoreInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Bundle_ == null)
				cb_onRestoreInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Bundle_);
			return cb_onRestoreInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Resolves the receiver and the possibly null bundle to managed peers without taking
		/// ownership, then forwards the call.
		/// </summary>
		static void n_OnRestoreInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreInstanceState (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public unsafe void OnSaveInstanceState (global::Android.OS.Bundle? p0)
		{
			// Cached per instance, like the other method IDs. This one is distinct from the
			// restore ID even though the signature is the same, because the method name differs.
			if (id_onSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// Wraps the bundle handle, or zero for null, as the single argument.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSaveInstanceState_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_onSaveInstanceState_Landroid_os_Bundle_;
		IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;

		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for onSaveInstanceState; the bundle is borrowed and not owned.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']/method[@name='unbindAnnotationEditingController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindAnnotationEditingController", "()V", "GetUnbindAnnotationEditingControllerHandler")]
		public void UnbindAnnotationEditingController ()
		{
			// The method takes no parameters, so no JValue array is built and the overload without
			// arguments is used.
			if (id_unbindAnnotationEditingController == IntPtr.Zero)
				id_unbindAnnotationEditingController = JNIEnv.GetMethodID (class_ref, "unbindAnnotationEditingController", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unbindAnnotationEditingController);
		}

		static Delegate? cb_unbindAnnotationEditingController;
		IntPtr id_unbindAnnotationEditingController;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, using the marshal type for a call with no argument and no
		/// return value.
		/// </summary>
		static Delegate GetUnbindAnnotationEditingControllerHandler ()
		{
			if (cb_unbindAnnotationEditingController == null)
				cb_unbindAnnotationEditingController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationEditingController);
			return cb_unbindAnnotationEditingController;
		}

		/// <summary>
		/// Only the receiver handle arrives; it is resolved without ownership and the call is
		/// forwarded.
		/// </summary>
		static void n_UnbindAnnotationEditingController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindAnnotationEditingController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']/method[@name='hasAnnotationInspector' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler")]
		public bool HasAnnotationInspector {
			get {
				// The getter makes a JNI call on every read. Only the method ID is cached, not the
				// returned value.
				if (id_hasAnnotationInspector == IntPtr.Zero)
					id_hasAnnotationInspector = JNIEnv.GetMethodID (class_ref, "hasAnnotationInspector", "()Z");
				// CallBooleanMethod converts the Java boolean result to a managed bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasAnnotationInspector);
			}
		}

		/// <summary>
		/// Static delegate cache and per-instance method ID for the boolean getter.
		/// </summary>
		static Delegate? cb_hasAnnotationInspector;
		IntPtr id_hasAnnotationInspector;
#pragma warning disable 0169
		static Delegate GetHasAnnotationInspectorHandler ()
		{
			if (cb_hasAnnotationInspector == null)
				cb_hasAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAnnotationInspector);
			return cb_hasAnnotationInspector;
		}

		/// <summary>
		/// Returns the managed implementation's property value to Java as the result of
		/// hasAnnotationInspector.
		/// </summary>
		static bool n_HasAnnotationInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAnnotationInspector;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']/method[@name='isAnnotationInspectorVisible' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAnnotationInspectorVisible", "()Z", "GetIsAnnotationInspectorVisibleHandler")]
		public bool IsAnnotationInspectorVisible {
			get {
				// Same lazy lookup, using a signature with no argument and a boolean return.
				if (id_isAnnotationInspectorVisible == IntPtr.Zero)
					id_isAnnotationInspectorVisible = JNIEnv.GetMethodID (class_ref, "isAnnotationInspectorVisible", "()Z");
				// Read fresh from Java each time, so two successive reads can differ if the Java
				// side changes state in between.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnnotationInspectorVisible);
			}
		}

		static Delegate? cb_isAnnotationInspectorVisible;
		IntPtr id_isAnnotationInspectorVisible;
#pragma warning disable 0169
		static Delegate GetIsAnnotationInspectorVisibleHandler ()
		{
			if (cb_isAnnotationInspectorVisible == null)
				cb_isAnnotationInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationInspectorVisible);
			return cb_isAnnotationInspectorVisible;
		}

		/// <summary>
		/// Java-to-managed path for the visibility query, returning the managed property value.
		/// </summary>
		static bool n_IsAnnotationInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationInspectorVisible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']/method[@name='hideAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler")]
		public unsafe void HideAnnotationInspector (bool p0)
		{
			// The (Z)V signature: one boolean argument and no result.
			if (id_hideAnnotationInspector_Z == IntPtr.Zero)
				id_hideAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "hideAnnotationInspector", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A boolean is passed by value, so there is no handle conversion and no null case.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideAnnotationInspector_Z, __args);
		}

		static Delegate? cb_hideAnnotationInspector_Z;
		IntPtr id_hideAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetHideAnnotationInspector_ZHandler ()
		{
			// Uses the marshal type for a boolean argument with no return value, shared by the
			// show, hide and toggle handlers.
			if (cb_hideAnnotationInspector_Z == null)
				cb_hideAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideAnnotationInspector_Z);
			return cb_hideAnnotationInspector_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled as bool, and only the receiver needs handle
		/// resolution.
		/// </summary>
		static void n_HideAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']/method[@name='showAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler")]
		public unsafe void ShowAnnotationInspector (bool p0)
		{
			// Lazy lookup on this instance's class, like hideAnnotationInspector.
			if (id_showAnnotationInspector_Z == IntPtr.Zero)
				id_showAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "showAnnotationInspector", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The flag is forwarded unchanged; its meaning is decided by the Java implementation.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showAnnotationInspector_Z, __args);
		}

		static Delegate? cb_showAnnotationInspector_Z;
		IntPtr id_showAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetShowAnnotationInspector_ZHandler ()
		{
			if (cb_showAnnotationInspector_Z == null)
				cb_showAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowAnnotationInspector_Z);
			return cb_showAnnotationInspector_Z;
		}

		/// <summary>
		/// Java-to-managed path for showAnnotationInspector; it resolves the receiver and forwards
		/// the flag.
		/// </summary>
		static void n_ShowAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']/method[@name='toggleAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler")]
		public unsafe void ToggleAnnotationInspector (bool p0)
		{
			// Lazy lookup, cached per instance, like the other boolean-argument methods.
			if (id_toggleAnnotationInspector_Z == IntPtr.Zero)
				id_toggleAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "toggleAnnotationInspector", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes toggleAnnotationInspector on the wrapped Java instance with the single
			// boolean argument.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleAnnotationInspector_Z, __args);
		}

		static Delegate? cb_toggleAnnotationInspector_Z;
		IntPtr id_toggleAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetToggleAnnotationInspector_ZHandler ()
		{
			if (cb_toggleAnnotationInspector_Z == null)
				cb_toggleAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleAnnotationInspector_Z);
			return cb_toggleAnnotationInspector_Z;
		}

		/// <summary>
		/// Java-to-managed path for toggleAnnotationInspector, forwarding the flag unchanged.
		/// </summary>
		static void n_ToggleAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleAnnotationInspector (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Built once for the type from the JNI class name and this invoker type. JniPeerMembers,
		/// java_class_ref and ThresholdType all read from it. It is declared last but read only
		/// through property getters at run time, so it is already initialised when they use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/AnnotationEditingInspectorController", typeof (IAnnotationEditingInspectorControllerInvoker));
	}
}

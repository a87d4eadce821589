/*
 * Lets managed code call a Java object that implements the annotation creation inspector
 * controller interface through IAnnotationCreationInspectorController, and lets Java call back
 * into managed implementations. The constructor checks the handle against the Java interface and
 * keeps a global reference to the object's own runtime class. Each outgoing member looks up its
 * Java method ID against that class on first use, caches it per instance, then calls through JNI.
 * The static n_ methods carry calls from Java: they find the managed peer for the receiving handle
 * and forward to the matching interface member.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Annotation {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, because it only wraps objects that already exist on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AnnotationCreationInspectorController", DoNotGenerateAcw=true)]
	internal class IAnnotationCreationInspectorControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface. It
		/// is set in the constructor and released in Dispose. Every method ID below is resolved
		/// against it, so the concrete class's implementation is found.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Peer metadata keyed to the interface's JNI name, shared by all instances; it supplies
		/// ManagedPeerType and the interface class handle used by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/AnnotationCreationInspectorController", typeof (IAnnotationCreationInspectorControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's concrete class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed view of a raw Java handle; transfer states whether this call takes
		/// over ownership of that reference.
		/// </summary>
		public static global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (handle, transfer)!;
		}

		/// <summary>
		/// Handle of the Java interface class itself, read only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Validate runs inside the constructor initializer, before the base constructor takes the
		/// handle, so an object of the wrong Java type is rejected before any wrapper owns it. The
		/// exception message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.annotation.AnnotationCreationInspectorController"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base class releases the object handle. Zeroing
		/// the field makes a second Dispose skip the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current JNI frame.
		/// It is promoted to a global reference so that later calls from other frames can use it,
		/// and the local one is freed at once so it does not hold a slot in the local reference
		/// table.
		/// </summary>
		public IAnnotationCreationInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of bindAnnotationCreationController, kept in a static
		/// field so it is created once and shared by every instance.
		/// </summary>
		static Delegate cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards. The
		/// cast fixes the delegate shape to the n_ method's signature: JNI env and receiver
		/// pointers, one object argument and no result. Warning 0169 (unused member) is suppressed
		/// around these handlers.
		/// </summary>
		static Delegate GetBindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Called from Java. Both references are looked up with DoNotTransfer because JNI still
		/// owns them for the duration of the call. A null Java argument reaches the managed method
		/// as null; the ! operator only silences the nullable warning.
		/// </summary>
		static void n_BindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindAnnotationCreationController (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		/// <summary>
		/// The JNI signature
		/// "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V" selects the
		/// overload taking one AnnotationCreationController and returning void. The single argument
		/// goes in a one-element JValue array on the stack, which is why the method is unsafe.
		/// </summary>
		public unsafe void BindAnnotationCreationController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0)
		{
			if (id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
				id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "bindAnnotationCreationController", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onRestoreInstanceState, created once for
		/// all instances.
		/// </summary>
		static Delegate cb_onRestoreInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnRestoreInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Bundle_ == null)
				cb_onRestoreInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Bundle_);
			return cb_onRestoreInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java onRestoreInstanceState call to the managed peer; the Bundle is wrapped
		/// without taking ownership.
		/// </summary>
		static void n_OnRestoreInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreInstanceState (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onRestoreInstanceState_Landroid_os_Bundle_;
		/// <summary>
		/// Passes the Bundle to Java onRestoreInstanceState, signature "(Landroid/os/Bundle;)V":
		/// one Bundle argument, void result.
		/// </summary>
		public unsafe void OnRestoreInstanceState (global::Android.OS.Bundle? p0)
		{
			if (id_onRestoreInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onRestoreInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onRestoreInstanceState", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRestoreInstanceState_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onSaveInstanceState.
		/// </summary>
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java onSaveInstanceState call, wrapping the receiver and the Bundle without
		/// taking ownership of either.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
		/// <summary>
		/// Same pattern as OnRestoreInstanceState, against the Java onSaveInstanceState method.
		/// </summary>
		public unsafe void OnSaveInstanceState (global::Android.OS.Bundle? p0)
		{
			if (id_onSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSaveInstanceState_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate for the no-argument unbind callback; its shape has only the env and receiver
		/// pointers and no result.
		/// </summary>
		static Delegate cb_unbindAnnotationCreationController;
#pragma warning disable 0169
		static Delegate GetUnbindAnnotationCreationControllerHandler ()
		{
			if (cb_unbindAnnotationCreationController == null)
				cb_unbindAnnotationCreationController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationCreationController);
			return cb_unbindAnnotationCreationController;
		}

		/// <summary>
		/// Forwards a Java unbindAnnotationCreationController call to the managed peer.
		/// </summary>
		static void n_UnbindAnnotationCreationController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindAnnotationCreationController ();
		}
#pragma warning restore 0169

		IntPtr id_unbindAnnotationCreationController;
		/// <summary>
		/// Takes no arguments, so no JValue array is built and the method does not need to be
		/// unsafe; "()V" means no parameters and a void result.
		/// </summary>
		public void UnbindAnnotationCreationController ()
		{
			if (id_unbindAnnotationCreationController == IntPtr.Zero)
				id_unbindAnnotationCreationController = JNIEnv.GetMethodID (class_ref, "unbindAnnotationCreationController", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unbindAnnotationCreationController);
		}

		/// <summary>
		/// Delegate for the hasAnnotationInspector callback; the shape has env and receiver
		/// pointers and a boolean result.
		/// </summary>
		static Delegate cb_hasAnnotationInspector;
#pragma warning disable 0169
		static Delegate GetHasAnnotationInspectorHandler ()
		{
			if (cb_hasAnnotationInspector == null)
				cb_hasAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAnnotationInspector);
			return cb_hasAnnotationInspector;
		}

		/// <summary>
		/// Returns the managed property value to Java as the method's boolean result.
		/// </summary>
		static bool n_HasAnnotationInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAnnotationInspector;
		}
#pragma warning restore 0169

		IntPtr id_hasAnnotationInspector;
		/// <summary>
		/// "()Z" is a no-argument method returning a Java boolean; CallBooleanMethod converts it to
		/// a managed bool.
		/// </summary>
		public bool HasAnnotationInspector {
			get {
				if (id_hasAnnotationInspector == IntPtr.Zero)
					id_hasAnnotationInspector = JNIEnv.GetMethodID (class_ref, "hasAnnotationInspector", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasAnnotationInspector);
			}
		}

		/// <summary>
		/// Delegate for the isAnnotationInspectorVisible callback, with the same boolean-result
		/// shape as hasAnnotationInspector.
		/// </summary>
		static Delegate cb_isAnnotationInspectorVisible;
#pragma warning disable 0169
		static Delegate GetIsAnnotationInspectorVisibleHandler ()
		{
			if (cb_isAnnotationInspectorVisible == null)
				cb_isAnnotationInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationInspectorVisible);
			return cb_isAnnotationInspectorVisible;
		}

		/// <summary>
		/// Returns the managed IsAnnotationInspectorVisible value to the Java caller.
		/// </summary>
		static bool n_IsAnnotationInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationInspectorVisible;
		}
#pragma warning restore 0169

		IntPtr id_isAnnotationInspectorVisible;
		/// <summary>
		/// Queries Java isAnnotationInspectorVisible on each read; only the method ID is cached,
		/// never the result.
		/// </summary>
		public bool IsAnnotationInspectorVisible {
			get {
				if (id_isAnnotationInspectorVisible == IntPtr.Zero)
					id_isAnnotationInspectorVisible = JNIEnv.GetMethodID (class_ref, "isAnnotationInspectorVisible", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnnotationInspectorVisible);
			}
		}

		/// <summary>
		/// Delegate for hideAnnotationInspector; the shape has env and receiver pointers, one
		/// boolean argument and no result.
		/// </summary>
		static Delegate cb_hideAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetHideAnnotationInspector_ZHandler ()
		{
			if (cb_hideAnnotationInspector_Z == null)
				cb_hideAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideAnnotationInspector_Z);
			return cb_hideAnnotationInspector_Z;
		}

		/// <summary>
		/// Java passes the boolean as a JNI boolean, and it is handed directly to the managed
		/// HideAnnotationInspector.
		/// </summary>
		static void n_HideAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideAnnotationInspector (p0);
		}
#pragma warning restore 0169

		IntPtr id_hideAnnotationInspector_Z;
		/// <summary>
		/// "(Z)V" selects the overload taking one boolean; the flag is wrapped in a single JValue.
		/// </summary>
		public unsafe void HideAnnotationInspector (bool p0)
		{
			if (id_hideAnnotationInspector_Z == IntPtr.Zero)
				id_hideAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "hideAnnotationInspector", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideAnnotationInspector_Z, __args);
		}

		/// <summary>
		/// Delegate for showAnnotationInspector, with the same one-boolean shape as
		/// hideAnnotationInspector.
		/// </summary>
		static Delegate cb_showAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetShowAnnotationInspector_ZHandler ()
		{
			if (cb_showAnnotationInspector_Z == null)
				cb_showAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowAnnotationInspector_Z);
			return cb_showAnnotationInspector_Z;
		}

		/// <summary>
		/// Forwards the Java showAnnotationInspector call and its flag to the managed peer.
		/// </summary>
		static void n_ShowAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAnnotationInspector (p0);
		}
#pragma warning restore 0169

		IntPtr id_showAnnotationInspector_Z;
		/// <summary>
		/// Calls Java showAnnotationInspector(boolean), caching its method ID on first use.
		/// </summary>
		public unsafe void ShowAnnotationInspector (bool p0)
		{
			if (id_showAnnotationInspector_Z == IntPtr.Zero)
				id_showAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "showAnnotationInspector", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showAnnotationInspector_Z, __args);
		}

		/// <summary>
		/// Delegate for toggleAnnotationInspector, again with the one-boolean, void-result shape.
		/// </summary>
		static Delegate cb_toggleAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetToggleAnnotationInspector_ZHandler ()
		{
			if (cb_toggleAnnotationInspector_Z == null)
				cb_toggleAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleAnnotationInspector_Z);
			return cb_toggleAnnotationInspector_Z;
		}

		/// <summary>
		/// Forwards the Java toggleAnnotationInspector call and its flag to the managed peer.
		/// </summary>
		static void n_ToggleAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleAnnotationInspector (p0);
		}
#pragma warning restore 0169

		IntPtr id_toggleAnnotationInspector_Z;
		/// <summary>
		/// Calls Java toggleAnnotationInspector(boolean) on the wrapped object's concrete class.
		/// </summary>
		public unsafe void ToggleAnnotationInspector (bool p0)
		{
			if (id_toggleAnnotationInspector_Z == IntPtr.Zero)
				id_toggleAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "toggleAnnotationInspector", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleAnnotationInspector_Z, __args);
		}

	}
}

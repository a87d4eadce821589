/*
 * Lets managed code call Java objects that implement one of two controller interfaces through JNI.
 * The first controls whether an annotation inspector is shown, hidden or toggled. The second
 * controls an annotation selection: its theme configuration and its dragging, resizing,
 * resize-guide, rotation and aspect-ratio switches. Each invoker checks in its constructor that
 * the handle implements its interface, then holds a global reference to the object's runtime
 * class, and every call resolves its method ID on that class the first time and caches it. In the
 * other direction, static n_ methods map an incoming JNI this handle back to the managed interface
 * object and forward the call, while Get...Handler methods build and cache delegates around them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationInspectorController']"
	[Register ("com/evvira/ui/special_mode/controller/AnnotationInspectorController", DoNotGenerateAcw=true)]
	internal class IAnnotationInspectorControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController {
		/// <summary>
		/// Shared by all instances: binds the Java interface name to this managed type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationInspectorController", typeof (IAnnotationInspectorControllerInvoker));

		/// <summary>
		/// Reference to the interface class itself, not to the wrapped object's runtime class;
		/// Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class held in class_ref, so after Dispose this
			// yields IntPtr.Zero.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual class, created in the constructor and
		/// deleted in Dispose; method IDs are resolved against it, so the implementing class is
		/// searched rather than the bare interface.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Method IDs start at zero and are filled in on first use; they are per instance because
		/// they are looked up on class_ref, while the static cb_ fields next to them hold delegates
		/// shared by every instance.
		/// </summary>
		IntPtr id_hasAnnotationInspector;
		static Delegate cb_hasAnnotationInspector;

		IntPtr id_isAnnotationInspectorVisible;
		static Delegate cb_isAnnotationInspectorVisible;

		IntPtr id_hideAnnotationInspector_Z;
		static Delegate cb_hideAnnotationInspector_Z;

		/// <summary>
		/// Returns the managed object for a handle; transfer says whether the returned wrapper
		/// takes over the handle's reference.
		/// </summary>
		public static IAnnotationInspectorController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationInspectorController> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		public IAnnotationInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame;
			// it is promoted to a global one for class_ref and the local one is freed at once so
			// local reference slots are not used up.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Deletes the global class reference at most once: zeroing class_ref afterwards makes a
		/// second Dispose skip the delete, and the base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static because it must run before the instance exists; any object whose class implements
		/// the interface passes, and the error message names the handle's real class and the
		/// expected Java interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.AnnotationInspectorController"));
			return handle;
		}

		/// <summary>
		/// Builds the delegate around n_HasAnnotationInspector once and keeps it in a static field,
		/// so later requests return the same instance; _JniMarshal_PP_Z matches two pointer
		/// arguments and a boolean result.
		/// </summary>
		static Delegate GetHasAnnotationInspectorHandler ()
		{
			if (cb_hasAnnotationInspector == null)
				cb_hasAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAnnotationInspector);
			return cb_hasAnnotationInspector;
		}

		/// <summary>
		/// Receives the JNI environment and the Java this handle; the handle is mapped back to its
		/// managed object with DoNotTransfer because the reference belongs to the caller, and the
		/// property is read from that object.
		/// </summary>
		static bool n_HasAnnotationInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAnnotationInspector;
		}

		public bool HasAnnotationInspector {
			get {
				// The first read resolves hasAnnotationInspector with signature ()Z, meaning no
				// arguments and a boolean result, on class_ref; later reads reuse the cached ID.
				if (id_hasAnnotationInspector == IntPtr.Zero)
					id_hasAnnotationInspector = JNIEnv.GetMethodID (class_ref, "hasAnnotationInspector", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasAnnotationInspector);
			}
		}

		/// <summary>
		/// Same caching pattern as the handler above, for the visibility query.
		/// </summary>
		static Delegate GetIsAnnotationInspectorVisibleHandler ()
		{
			if (cb_isAnnotationInspectorVisible == null)
				cb_isAnnotationInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationInspectorVisible);
			return cb_isAnnotationInspectorVisible;
		}

		/// <summary>
		/// Maps the Java this handle to its managed object without taking ownership and returns
		/// that object's visibility flag.
		/// </summary>
		static bool n_IsAnnotationInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotationInspectorVisible;
		}

		public bool IsAnnotationInspectorVisible {
			get {
				// Resolves isAnnotationInspectorVisible, ()Z, on the first read only.
				if (id_isAnnotationInspectorVisible == IntPtr.Zero)
					id_isAnnotationInspectorVisible = JNIEnv.GetMethodID (class_ref, "isAnnotationInspectorVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAnnotationInspectorVisible);
			}
		}

		/// <summary>
		/// _JniMarshal_PPZ_V fits the two pointers, one boolean argument and void result shared by
		/// the hide, show and toggle callbacks.
		/// </summary>
		static Delegate GetHideAnnotationInspector_ZHandler ()
		{
			if (cb_hideAnnotationInspector_Z == null)
				cb_hideAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideAnnotationInspector_Z);
			return cb_hideAnnotationInspector_Z;
		}

		/// <summary>
		/// p0 arrives already converted to a C# bool and is passed unchanged to the managed
		/// object's method.
		/// </summary>
		static void n_HideAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideAnnotationInspector (p0);
		}

		public unsafe void HideAnnotationInspector (bool p0)
		{
			// Signature (Z)V means one boolean argument and no result.
			if (id_hideAnnotationInspector_Z == IntPtr.Zero)
				id_hideAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "hideAnnotationInspector", "(Z)V");
			// The argument array lives on the stack only for this call, which is why the method is
			// unsafe; its one JValue carries the single boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_hideAnnotationInspector_Z, __args);
		}

		static Delegate cb_showAnnotationInspector_Z;
		static Delegate GetShowAnnotationInspector_ZHandler ()
		{
			if (cb_showAnnotationInspector_Z == null)
				cb_showAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowAnnotationInspector_Z);
			return cb_showAnnotationInspector_Z;
		}

		static void n_ShowAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowAnnotationInspector (p0);
		}

		IntPtr id_showAnnotationInspector_Z;
		public unsafe void ShowAnnotationInspector (bool p0)
		{
			// Resolves showAnnotationInspector, (Z)V, on the first call and then passes p0 in a
			// one-slot stack array, as HideAnnotationInspector does.
			if (id_showAnnotationInspector_Z == IntPtr.Zero)
				id_showAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "showAnnotationInspector", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showAnnotationInspector_Z, __args);
		}

		static Delegate cb_toggleAnnotationInspector_Z;
		static Delegate GetToggleAnnotationInspector_ZHandler ()
		{
			if (cb_toggleAnnotationInspector_Z == null)
				cb_toggleAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleAnnotationInspector_Z);
			return cb_toggleAnnotationInspector_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed object's ToggleAnnotationInspector, after mapping
		/// the Java this handle without taking ownership.
		/// </summary>
		static void n_ToggleAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleAnnotationInspector (p0);
		}

		IntPtr id_toggleAnnotationInspector_Z;
		/// <summary>
		/// Passes p0 through as given; this wrapper keeps no visibility state of its own, so what
		/// toggling does is decided entirely by the Java object.
		/// </summary>
		public unsafe void ToggleAnnotationInspector (bool p0)
		{
			if (id_toggleAnnotationInspector_Z == IntPtr.Zero)
				id_toggleAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "toggleAnnotationInspector", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_toggleAnnotationInspector_Z, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationSelectionController']"
	[Register ("com/evvira/ui/special_mode/controller/AnnotationSelectionController", DoNotGenerateAcw=true)]
	internal class IAnnotationSelectionControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController {
		/// <summary>
		/// Same wrapper pattern as the inspector invoker, bound to the selection controller
		/// interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationSelectionController", typeof (IAnnotationSelectionControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance until
		/// Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Each Java getter and setter has its own method ID and delegate slot; the long names
		/// carry the Java parameter type, so methods with the same name but other arguments would
		/// get separate slots.
		/// </summary>
		IntPtr id_getAnnotationSelectionViewThemeConfiguration;
		static Delegate cb_getAnnotationSelectionViewThemeConfiguration;

		IntPtr id_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_;
		static Delegate cb_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_;

		IntPtr id_isDraggingEnabled;
		static Delegate cb_isDraggingEnabled;

		IntPtr id_setDraggingEnabled_Z;
		static Delegate cb_setDraggingEnabled_Z;

		IntPtr id_isResizeEnabled;
		static Delegate cb_isResizeEnabled;

		IntPtr id_setResizeEnabled_Z;
		static Delegate cb_setResizeEnabled_Z;

		IntPtr id_isResizeGuidesEnabled;
		static Delegate cb_isResizeGuidesEnabled;

		IntPtr id_setResizeGuidesEnabled_Z;
		static Delegate cb_setResizeGuidesEnabled_Z;

		IntPtr id_isRotationEnabled;
		static Delegate cb_isRotationEnabled;

		IntPtr id_setRotationEnabled_Z;
		static Delegate cb_setRotationEnabled_Z;

		/// <summary>
		/// The keep-aspect-ratio pair differs from the other switches: its getter returns a boxed
		/// java.lang.Boolean while its setter takes a primitive boolean, so the two are exposed as
		/// separate methods instead of one property.
		/// </summary>
		IntPtr id_isKeepAspectRatioEnabled;
		static Delegate cb_isKeepAspectRatioEnabled;

		IntPtr id_setKeepAspectRatioEnabled_Z;
		static Delegate cb_setKeepAspectRatioEnabled_Z;

		public static IAnnotationSelectionController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationSelectionController> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the selection controller interface before anything else, then
		/// keeps the object's class as a global reference, exactly as the inspector invoker does.
		/// </summary>
		public IAnnotationSelectionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Releases class_ref once and zeroes it before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Throws when the object's class does not implement AnnotationSelectionController;
		/// otherwise returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.AnnotationSelectionController"));
			return handle;
		}

		/// <summary>
		/// _JniMarshal_PP_L returns a pointer, used here for the object reference of the theme
		/// configuration.
		/// </summary>
		static Delegate GetGetAnnotationSelectionViewThemeConfigurationHandler ()
		{
			if (cb_getAnnotationSelectionViewThemeConfiguration == null)
				cb_getAnnotationSelectionViewThemeConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationSelectionViewThemeConfiguration);
			return cb_getAnnotationSelectionViewThemeConfiguration;
		}

		/// <summary>
		/// The managed theme configuration is returned through ToLocalJniHandle as a new local JNI
		/// reference, so the caller receives an object handle rather than a managed object.
		/// </summary>
		static IntPtr n_GetAnnotationSelectionViewThemeConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationSelectionViewThemeConfiguration);
		}

		static Delegate GetSetAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_Handler ()
		{
			if (cb_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_ == null)
				cb_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_);
			return cb_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_;
		}

		/// <summary>
		/// native_p0 is wrapped with DoNotTransfer because the reference belongs to the caller; the
		/// result is declared nullable and stored as given.
		/// </summary>
		static void n_SetAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnnotationSelectionViewThemeConfiguration = p0;
		}

		public unsafe global::EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration AnnotationSelectionViewThemeConfiguration {
			get {
				// The getter signature names its result type: ()L…; marks a return value that is
				// an object of that class.
				if (id_getAnnotationSelectionViewThemeConfiguration == IntPtr.Zero)
					id_getAnnotationSelectionViewThemeConfiguration = JNIEnv.GetMethodID (class_ref, "getAnnotationSelectionViewThemeConfiguration", "()Lcom/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration;");
				// CallObjectMethod returns a local reference and TransferLocalRef hands it to the
				// new wrapper to release; the trailing ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getAnnotationSelectionViewThemeConfiguration), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_ == IntPtr.Zero)
					id_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_ = JNIEnv.GetMethodID (class_ref, "setAnnotationSelectionViewThemeConfiguration", "(Lcom/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a zero handle, which JNI treats as Java null; otherwise
				// the object's existing handle is passed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_, __args);
			}
		}

		/// <summary>
		/// Cached in a static field shared by all instances, like every other handler in both
		/// invokers.
		/// </summary>
		static Delegate GetIsDraggingEnabledHandler ()
		{
			if (cb_isDraggingEnabled == null)
				cb_isDraggingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggingEnabled);
			return cb_isDraggingEnabled;
		}

		/// <summary>
		/// Reads DraggingEnabled from the managed object that the Java this handle maps to.
		/// </summary>
		static bool n_IsDraggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DraggingEnabled;
		}

		static Delegate GetSetDraggingEnabled_ZHandler ()
		{
			if (cb_setDraggingEnabled_Z == null)
				cb_setDraggingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggingEnabled_Z);
			return cb_setDraggingEnabled_Z;
		}

		static void n_SetDraggingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DraggingEnabled = p0;
		}

		public unsafe bool DraggingEnabled {
			get {
				// The Java getter is isDraggingEnabled; getter and setter each cache their own
				// method ID, so reading never resolves the setter.
				if (id_isDraggingEnabled == IntPtr.Zero)
					id_isDraggingEnabled = JNIEnv.GetMethodID (class_ref, "isDraggingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDraggingEnabled);
			}
			set {
				if (id_setDraggingEnabled_Z == IntPtr.Zero)
					id_setDraggingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDraggingEnabled", "(Z)V");
				// One-slot stack argument array holding the new flag; value is the property
				// setter's implicit parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDraggingEnabled_Z, __args);
			}
		}

		static Delegate GetIsResizeEnabledHandler ()
		{
			if (cb_isResizeEnabled == null)
				cb_isResizeEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResizeEnabled);
			return cb_isResizeEnabled;
		}

		static bool n_IsResizeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResizeEnabled;
		}

		static Delegate GetSetResizeEnabled_ZHandler ()
		{
			if (cb_setResizeEnabled_Z == null)
				cb_setResizeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetResizeEnabled_Z);
			return cb_setResizeEnabled_Z;
		}

		static void n_SetResizeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResizeEnabled = p0;
		}

		public unsafe bool ResizeEnabled {
			get {
				// Resolves isResizeEnabled, ()Z, on the first read.
				if (id_isResizeEnabled == IntPtr.Zero)
					id_isResizeEnabled = JNIEnv.GetMethodID (class_ref, "isResizeEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isResizeEnabled);
			}
			set {
				// Resolves setResizeEnabled, (Z)V, on the first write and sends the flag as the
				// single argument.
				if (id_setResizeEnabled_Z == IntPtr.Zero)
					id_setResizeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setResizeEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setResizeEnabled_Z, __args);
			}
		}

		static Delegate GetIsResizeGuidesEnabledHandler ()
		{
			if (cb_isResizeGuidesEnabled == null)
				cb_isResizeGuidesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResizeGuidesEnabled);
			return cb_isResizeGuidesEnabled;
		}

		static bool n_IsResizeGuidesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResizeGuidesEnabled;
		}

		static Delegate GetSetResizeGuidesEnabled_ZHandler ()
		{
			if (cb_setResizeGuidesEnabled_Z == null)
				cb_setResizeGuidesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetResizeGuidesEnabled_Z);
			return cb_setResizeGuidesEnabled_Z;
		}

		static void n_SetResizeGuidesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResizeGuidesEnabled = p0;
		}

		/// <summary>
		/// A separate switch from ResizeEnabled with its own Java getter and setter; this wrapper
		/// does not link the two.
		/// </summary>
		public unsafe bool ResizeGuidesEnabled {
			get {
				if (id_isResizeGuidesEnabled == IntPtr.Zero)
					id_isResizeGuidesEnabled = JNIEnv.GetMethodID (class_ref, "isResizeGuidesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isResizeGuidesEnabled);
			}
			set {
				if (id_setResizeGuidesEnabled_Z == IntPtr.Zero)
					id_setResizeGuidesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setResizeGuidesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setResizeGuidesEnabled_Z, __args);
			}
		}

		static Delegate GetIsRotationEnabledHandler ()
		{
			if (cb_isRotationEnabled == null)
				cb_isRotationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotationEnabled);
			return cb_isRotationEnabled;
		}

		static bool n_IsRotationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotationEnabled;
		}

		static Delegate GetSetRotationEnabled_ZHandler ()
		{
			if (cb_setRotationEnabled_Z == null)
				cb_setRotationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotationEnabled_Z);
			return cb_setRotationEnabled_Z;
		}

		static void n_SetRotationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotationEnabled = p0;
		}

		public unsafe bool RotationEnabled {
			get {
				// Resolves isRotationEnabled, ()Z, on the first read and then calls it on the
				// wrapped object.
				if (id_isRotationEnabled == IntPtr.Zero)
					id_isRotationEnabled = JNIEnv.GetMethodID (class_ref, "isRotationEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRotationEnabled);
			}
			set {
				if (id_setRotationEnabled_Z == IntPtr.Zero)
					id_setRotationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRotationEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRotationEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Uses _JniMarshal_PP_L rather than _PP_Z because the value returned is an object
		/// reference to a boxed Boolean.
		/// </summary>
		static Delegate GetIsKeepAspectRatioEnabledHandler ()
		{
			if (cb_isKeepAspectRatioEnabled == null)
				cb_isKeepAspectRatioEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsKeepAspectRatioEnabled);
			return cb_isKeepAspectRatioEnabled;
		}

		/// <summary>
		/// Returns the managed object's Java.Lang.Boolean as a new local reference, so a Java
		/// caller gets an object, not a primitive.
		/// </summary>
		static IntPtr n_IsKeepAspectRatioEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsKeepAspectRatioEnabled ());
		}

		public global::Java.Lang.Boolean IsKeepAspectRatioEnabled ()
		{
			if (id_isKeepAspectRatioEnabled == IntPtr.Zero)
				id_isKeepAspectRatioEnabled = JNIEnv.GetMethodID (class_ref, "isKeepAspectRatioEnabled", "()Ljava/lang/Boolean;");
			// Signature ()Ljava/lang/Boolean; selects the boxed result, and TransferLocalRef gives
			// the returned local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isKeepAspectRatioEnabled), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetSetKeepAspectRatioEnabled_ZHandler ()
		{
			if (cb_setKeepAspectRatioEnabled_Z == null)
				cb_setKeepAspectRatioEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeepAspectRatioEnabled_Z);
			return cb_setKeepAspectRatioEnabled_Z;
		}

		/// <summary>
		/// The setter side takes a primitive bool, forwarded straight to the managed object's
		/// SetKeepAspectRatioEnabled.
		/// </summary>
		static void n_SetKeepAspectRatioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeepAspectRatioEnabled (p0);
		}

		public unsafe void SetKeepAspectRatioEnabled (bool p0)
		{
			// Resolves setKeepAspectRatioEnabled, (Z)V, on the first call and passes p0 in a
			// one-slot stack array.
			if (id_setKeepAspectRatioEnabled_Z == IntPtr.Zero)
				id_setKeepAspectRatioEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKeepAspectRatioEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setKeepAspectRatioEnabled_Z, __args);
		}

	}

}

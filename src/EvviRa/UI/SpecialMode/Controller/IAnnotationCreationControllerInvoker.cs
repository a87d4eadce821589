/*
 * Wraps a Java object that implements the annotation creation controller interface so managed code
 * can call it, and also carries the callbacks that let Java calls reach a managed implementation
 * of the same interface. The constructor checks the handle against the interface class, then keeps
 * a global reference to the object's runtime class. Each property or method looks up its JNI
 * method ID on that class the first time it is used, caches the ID in an instance field, and then
 * calls through JNIEnv with the object's handle. For the other direction, each member has a static
 * n_ callback and a Get…Handler method that builds and caches a delegate over it; the callback
 * finds the managed object behind the incoming handle and forwards to the interface member.
 * Dispose releases the class reference.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using IOException = Java.IO.IOException;

namespace EvviRa.UI.SpecialMode.Controller {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationCreationController", DoNotGenerateAcw=true)]
	internal class IAnnotationCreationControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController {

		/// <summary>
		/// Static, so every invoker shares one instance; it ties peer lookup to the Java interface
		/// name and to this invoker type, and java_class_ref reads the interface class handle from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationCreationController", typeof (IAnnotationCreationControllerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's concrete class;
		/// Validate tests incoming handles against it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared static peer members to base-class JNI helpers, so they resolve against
		/// the interface type rather than against Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class captured in the constructor; it reads
		/// IntPtr.Zero before that capture and again once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type, paired with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor and deleted in Dispose. Every GetMethodID lookup below is made on it,
		/// which is why the method ID caches are instance fields rather than static ones.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for an existing Java handle, typed as the interface. The
		/// transfer argument states who owns the handle's reference afterwards; for example,
		/// TransferLocalRef lets the runtime release a local reference the caller received from a
		/// JNI call.
		/// </summary>
		public static IAnnotationCreationController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController>  (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle of the wrong class is
		/// rejected before the base object is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to a java.lang.String instance makes IsInstanceOf false, and the
			// exception message names java.lang.String as the type that could not be converted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.AnnotationCreationController"));
			// Returns the handle unchanged so the check can sit inline in the constructor's base
			// call.
			return handle;
		}

		/// <summary>
		/// Releases this instance's own class reference first, then lets the base class dispose the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose call finds
			// IntPtr.Zero and does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, after the class reference has been released and zeroed.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so Handle is known to implement
		/// the interface.
		/// </summary>
		public IAnnotationCreationControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only within the current
			// native frame, so it is promoted to a global reference that lives as long as this
			// invoker.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; releasing it at
			// once keeps the local reference table from growing when many invokers are made within
			// one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; static, so one delegate serves
		/// every instance once built.
		/// </summary>
		static Delegate cb_getActiveAnnotationTool;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_GetActiveAnnotationTool on the first call and returns the
		/// cached one on every later call.
		/// </summary>
		static Delegate GetGetActiveAnnotationToolHandler ()
		{
			if (cb_getActiveAnnotationTool == null)
				cb_getActiveAnnotationTool = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveAnnotationTool);
			return cb_getActiveAnnotationTool;
		}

		/// <summary>
		/// Callback for Java calling the getter on a managed implementation; it returns a new local
		/// reference to the tool, which the JNI caller receives.
		/// </summary>
		static IntPtr n_GetActiveAnnotationTool (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller, which owns it for
			// the duration of the call.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActiveAnnotationTool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java getter, IntPtr.Zero until the property is first read on this
		/// instance.
		/// </summary>
		IntPtr id_getActiveAnnotationTool;
		public unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationTool ActiveAnnotationTool {
			// The descriptor's empty parentheses mean no arguments and the trailing L…; an object
			// return; the lookup happens once per instance and is reused afterwards.
			get {
				if (id_getActiveAnnotationTool == IntPtr.Zero)
					id_getActiveAnnotationTool = JNIEnv.GetMethodID (class_ref, "getActiveAnnotationTool", "()Lcom/evvira/ui/special_mode/controller/AnnotationTool;");
				// CallObjectMethod yields a local reference, and TransferLocalRef makes GetObject
				// take it over so it is released once the managed wrapper exists.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (JNIEnv.CallObjectMethod (Handle, id_getActiveAnnotationTool), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as the tool getter, for the variant getter callback.
		/// </summary>
		static Delegate cb_getActiveAnnotationToolVariant;
#pragma warning disable 0169
		static Delegate GetGetActiveAnnotationToolVariantHandler ()
		{
			if (cb_getActiveAnnotationToolVariant == null)
				cb_getActiveAnnotationToolVariant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveAnnotationToolVariant);
			return cb_getActiveAnnotationToolVariant;
		}

		/// <summary>
		/// Forwards to the managed ActiveAnnotationToolVariant and returns the result as a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetActiveAnnotationToolVariant (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActiveAnnotationToolVariant);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getActiveAnnotationToolVariant on this instance's class.
		/// </summary>
		IntPtr id_getActiveAnnotationToolVariant;
		public unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant ActiveAnnotationToolVariant {
			get {
				if (id_getActiveAnnotationToolVariant == IntPtr.Zero)
					id_getActiveAnnotationToolVariant = JNIEnv.GetMethodID (class_ref, "getActiveAnnotationToolVariant", "()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;");
				// The returned local reference is handed over with TransferLocalRef, as for the
				// tool getter.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (JNIEnv.CallObjectMethod (Handle, id_getActiveAnnotationToolVariant), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the alpha getter callback; the value is a primitive float, so no reference
		/// conversion is needed in either direction.
		/// </summary>
		static Delegate cb_getAlpha;
#pragma warning disable 0169
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Returns the managed float directly; there is no JNI handle to create or release.
		/// </summary>
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the alpha setter callback, built once and reused like the getter's.
		/// </summary>
		static Delegate cb_setAlpha_F;
#pragma warning disable 0169
		static Delegate GetSetAlpha_FHandler ()
		{
			if (cb_setAlpha_F == null)
				cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAlpha_F);
			return cb_setAlpha_F;
		}

		/// <summary>
		/// p0 arrives as a plain float from Java and is assigned straight to the managed property.
		/// </summary>
		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alpha = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter have separate cached IDs, so reading Alpha never looks up setAlpha and
		/// the other way round.
		/// </summary>
		IntPtr id_getAlpha;
		IntPtr id_setAlpha_F;
		public unsafe float Alpha {
			get {
				// Descriptor ()F: no arguments, float result.
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getAlpha);
			}
			set {
				// Descriptor (F)V: one float argument, no result.
				if (id_setAlpha_F == IntPtr.Zero)
					id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
				// One-element stack array because the Java method takes exactly one parameter; the
				// JValue holds the float by value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAlpha_F, __args);
			}
		}

		/// <summary>
		/// Delegate for the annotation manager getter callback.
		/// </summary>
		static Delegate cb_getAnnotationManager;
#pragma warning disable 0169
		static Delegate GetGetAnnotationManagerHandler ()
		{
			if (cb_getAnnotationManager == null)
				cb_getAnnotationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationManager);
			return cb_getAnnotationManager;
		}

		/// <summary>
		/// The managed manager object is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotationManager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAnnotationManager.
		/// </summary>
		IntPtr id_getAnnotationManager;
		public unsafe global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager AnnotationManager {
			get {
				if (id_getAnnotationManager == IntPtr.Zero)
					id_getAnnotationManager = JNIEnv.GetMethodID (class_ref, "getAnnotationManager", "()Lcom/evvira/ui/special_mode/manager/AnnotationManager;");
				// GetObject is asked for the manager interface type, so the returned Java object
				// is wrapped to match that interface.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (JNIEnv.CallObjectMethod (Handle, id_getAnnotationManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the preferences getter callback.
		/// </summary>
		static Delegate cb_getAnnotationPreferences;
#pragma warning disable 0169
		static Delegate GetGetAnnotationPreferencesHandler ()
		{
			if (cb_getAnnotationPreferences == null)
				cb_getAnnotationPreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationPreferences);
			return cb_getAnnotationPreferences;
		}

		/// <summary>
		/// Forwards to the managed AnnotationPreferences and returns a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotationPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationPreferences);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAnnotationPreferences.
		/// </summary>
		IntPtr id_getAnnotationPreferences;
		public unsafe global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager AnnotationPreferences {
			get {
				if (id_getAnnotationPreferences == IntPtr.Zero)
					id_getAnnotationPreferences = JNIEnv.GetMethodID (class_ref, "getAnnotationPreferences", "()Lcom/evvira/annotations/defaults/AnnotationPreferencesManager;");
				// The local reference from CallObjectMethod is taken over with TransferLocalRef,
				// as in the other object getters.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (JNIEnv.CallObjectMethod (Handle, id_getAnnotationPreferences), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the border style preset getter callback.
		/// </summary>
		static Delegate cb_getBorderStylePreset;
#pragma warning disable 0169
		static Delegate GetGetBorderStylePresetHandler ()
		{
			if (cb_getBorderStylePreset == null)
				cb_getBorderStylePreset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStylePreset);
			return cb_getBorderStylePreset;
		}

		/// <summary>
		/// Returns the managed preset to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBorderStylePreset (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BorderStylePreset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the border style preset setter callback.
		/// </summary>
		static Delegate cb_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
		static Delegate GetSetBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
		{
			if (cb_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
				cb_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
			return cb_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		}

		/// <summary>
		/// Java passes the preset as an object handle, which has to be wrapped before it can be
		/// assigned to the managed property.
		/// </summary>
		static void n_SetBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the JNI caller and must not
			// be released here.
			global::EvviRa.UI.Inspector.Views.BorderStylePreset p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderStylePreset = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the preset getter and setter.
		/// </summary>
		IntPtr id_getBorderStylePreset;
		IntPtr id_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset BorderStylePreset {
			get {
				if (id_getBorderStylePreset == IntPtr.Zero)
					id_getBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
				// Wraps the returned local reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (Handle, id_getBorderStylePreset), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
					id_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)V");
				JValue* __args = stackalloc JValue [1];
				// A null preset becomes IntPtr.Zero, which reaches Java as null; otherwise the
				// object's own handle is passed without creating a new reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args);
			}
		}

		/// <summary>
		/// Delegate for the color getter callback; the color is a Java int.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the color setter callback.
		/// </summary>
		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// The int from Java is assigned as it is, with no conversion or range check.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Color = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getColor and setColor.
		/// </summary>
		IntPtr id_getColor;
		IntPtr id_setColor_I;
		public unsafe int Color {
			get {
				if (id_getColor == IntPtr.Zero)
					id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getColor);
			}
			set {
				if (id_setColor_I == IntPtr.Zero)
					id_setColor_I = JNIEnv.GetMethodID (class_ref, "setColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is stored in a single JValue for the one-parameter setColor call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setColor_I, __args);
			}
		}

		/// <summary>
		/// Delegate for the configuration getter callback.
		/// </summary>
		static Delegate cb_getConfiguration;
#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Returns the managed configuration to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getConfiguration; this property has only a getter.
		/// </summary>
		IntPtr id_getConfiguration;
		public unsafe global::EvviRa.Configuration.PdfConfiguration Configuration {
			get {
				if (id_getConfiguration == IntPtr.Zero)
					id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;");
				// The returned local reference is wrapped as a configuration object and released
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the fill color getter callback.
		/// </summary>
		static Delegate cb_getFillColor;
#pragma warning disable 0169
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor;
		}

		/// <summary>
		/// Returns the managed fill color as a Java int.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FillColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the fill color setter callback.
		/// </summary>
		static Delegate cb_setFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		/// <summary>
		/// Assigns the int from Java straight to the managed property.
		/// </summary>
		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FillColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the fill color getter and setter.
		/// </summary>
		IntPtr id_getFillColor;
		IntPtr id_setFillColor_I;
		public unsafe int FillColor {
			get {
				if (id_getFillColor == IntPtr.Zero)
					id_getFillColor = JNIEnv.GetMethodID (class_ref, "getFillColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFillColor);
			}
			set {
				if (id_setFillColor_I == IntPtr.Zero)
					id_setFillColor_I = JNIEnv.GetMethodID (class_ref, "setFillColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Same one-argument int pattern as the Color setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFillColor_I, __args);
			}
		}

		/// <summary>
		/// Delegate for the font getter callback.
		/// </summary>
		static Delegate cb_getFont;
#pragma warning disable 0169
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont == null)
				cb_getFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFont);
			return cb_getFont;
		}

		/// <summary>
		/// Returns the managed font to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Font);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the font setter callback.
		/// </summary>
		static Delegate cb_setFont_Lcom_evvira_ui_fonts_Font_;
#pragma warning disable 0169
		static Delegate GetSetFont_Lcom_evvira_ui_fonts_Font_Handler ()
		{
			if (cb_setFont_Lcom_evvira_ui_fonts_Font_ == null)
				cb_setFont_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFont_Lcom_evvira_ui_fonts_Font_);
			return cb_setFont_Lcom_evvira_ui_fonts_Font_;
		}

		static void n_SetFont_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming font handle without taking ownership of it.
			global::EvviRa.UI.Fonts.Font p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Font = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getFont and setFont.
		/// </summary>
		IntPtr id_getFont;
		IntPtr id_setFont_Lcom_evvira_ui_fonts_Font_;
		public unsafe global::EvviRa.UI.Fonts.Font Font {
			get {
				if (id_getFont == IntPtr.Zero)
					id_getFont = JNIEnv.GetMethodID (class_ref, "getFont", "()Lcom/evvira/ui/fonts/Font;");
				// Wraps the returned font reference and releases the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod (Handle, id_getFont), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFont_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
					id_setFont_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Lcom/evvira/ui/fonts/Font;)V");
				JValue* __args = stackalloc JValue [1];
				// A null font becomes IntPtr.Zero, which reaches Java as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFont_Lcom_evvira_ui_fonts_Font_, __args);
			}
		}

		/// <summary>
		/// Delegate for the line ends getter callback.
		/// </summary>
		static Delegate cb_getLineEnds;
#pragma warning disable 0169
		static Delegate GetGetLineEndsHandler ()
		{
			if (cb_getLineEnds == null)
				cb_getLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineEnds);
			return cb_getLineEnds;
		}

		/// <summary>
		/// Returns the managed pair to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LineEnds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getLineEnds; the property is read-only here, and writing goes
		/// through SetLineEnds with two separate values.
		/// </summary>
		IntPtr id_getLineEnds;
		public unsafe global::AndroidX.Core.Util.Pair LineEnds {
			get {
				if (id_getLineEnds == IntPtr.Zero)
					id_getLineEnds = JNIEnv.GetMethodID (class_ref, "getLineEnds", "()Landroidx/core/util/Pair;");
				// The result is an AndroidX Pair object and is wrapped like any other object
				// return.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod (Handle, id_getLineEnds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the outline color getter callback.
		/// </summary>
		static Delegate cb_getOutlineColor;
#pragma warning disable 0169
		static Delegate GetGetOutlineColorHandler ()
		{
			if (cb_getOutlineColor == null)
				cb_getOutlineColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutlineColor);
			return cb_getOutlineColor;
		}

		/// <summary>
		/// Returns the managed outline color as an int.
		/// </summary>
		static int n_GetOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the outline color setter callback.
		/// </summary>
		static Delegate cb_setOutlineColor_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineColor_IHandler ()
		{
			if (cb_setOutlineColor_I == null)
				cb_setOutlineColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOutlineColor_I);
			return cb_setOutlineColor_I;
		}

		/// <summary>
		/// Assigns the int from Java to the managed property.
		/// </summary>
		static void n_SetOutlineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the outline color getter and setter.
		/// </summary>
		IntPtr id_getOutlineColor;
		IntPtr id_setOutlineColor_I;
		public unsafe int OutlineColor {
			get {
				if (id_getOutlineColor == IntPtr.Zero)
					id_getOutlineColor = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOutlineColor);
			}
			set {
				if (id_setOutlineColor_I == IntPtr.Zero)
					id_setOutlineColor_I = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Same one-argument int pattern as the other color setters.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOutlineColor_I, __args);
			}
		}

		/// <summary>
		/// Delegate for the overlay text getter callback.
		/// </summary>
		static Delegate cb_getOverlayText;
#pragma warning disable 0169
		static Delegate GetGetOverlayTextHandler ()
		{
			if (cb_getOverlayText == null)
				cb_getOverlayText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverlayText);
			return cb_getOverlayText;
		}

		static IntPtr n_GetOverlayText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are not Java.Lang.Object peers, so NewString creates a Java string from the
			// managed text and returns it as a local reference for the JNI caller.
			return JNIEnv.NewString (__this.OverlayText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the overlay text setter callback.
		/// </summary>
		static Delegate cb_setOverlayText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOverlayText_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlayText_Ljava_lang_String_ == null)
				cb_setOverlayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverlayText_Ljava_lang_String_);
			return cb_setOverlayText_Ljava_lang_String_;
		}

		static void n_SetOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a .NET string; DoNotTransfer leaves the
			// caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OverlayText = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getOverlayText and setOverlayText.
		/// </summary>
		IntPtr id_getOverlayText;
		IntPtr id_setOverlayText_Ljava_lang_String_;
		public unsafe string OverlayText {
			get {
				if (id_getOverlayText == IntPtr.Zero)
					id_getOverlayText = JNIEnv.GetMethodID (class_ref, "getOverlayText", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference returned by the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOverlayText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOverlayText_Ljava_lang_String_ == IntPtr.Zero)
					id_setOverlayText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverlayText", "(Ljava/lang/String;)V");
				// Unlike the object setters, which pass an existing handle, this creates a new
				// Java string, so the local reference is owned here.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOverlayText_Ljava_lang_String_, __args);
				// Releases the string's local reference once Java has received it; the Java side
				// keeps its own reference if it stores the value.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for the repeat overlay text getter callback; the value is a Java boolean.
		/// </summary>
		static Delegate cb_getRepeatOverlayText;
#pragma warning disable 0169
		static Delegate GetGetRepeatOverlayTextHandler ()
		{
			if (cb_getRepeatOverlayText == null)
				cb_getRepeatOverlayText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRepeatOverlayText);
			return cb_getRepeatOverlayText;
		}

		/// <summary>
		/// Returns the managed bool unchanged.
		/// </summary>
		static bool n_GetRepeatOverlayText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatOverlayText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the repeat overlay text setter callback.
		/// </summary>
		static Delegate cb_setRepeatOverlayText_Z;
#pragma warning disable 0169
		static Delegate GetSetRepeatOverlayText_ZHandler ()
		{
			if (cb_setRepeatOverlayText_Z == null)
				cb_setRepeatOverlayText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRepeatOverlayText_Z);
			return cb_setRepeatOverlayText_Z;
		}

		/// <summary>
		/// Assigns the bool from Java to the managed property.
		/// </summary>
		static void n_SetRepeatOverlayText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatOverlayText = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the boolean getter and setter.
		/// </summary>
		IntPtr id_getRepeatOverlayText;
		IntPtr id_setRepeatOverlayText_Z;
		public unsafe bool RepeatOverlayText {
			get {
				if (id_getRepeatOverlayText == IntPtr.Zero)
					id_getRepeatOverlayText = JNIEnv.GetMethodID (class_ref, "getRepeatOverlayText", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRepeatOverlayText);
			}
			set {
				if (id_setRepeatOverlayText_Z == IntPtr.Zero)
					id_setRepeatOverlayText_Z = JNIEnv.GetMethodID (class_ref, "setRepeatOverlayText", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is stored in a single JValue for the one-parameter call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRepeatOverlayText_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for the text size getter callback.
		/// </summary>
		static Delegate cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextSize);
			return cb_getTextSize;
		}

		/// <summary>
		/// Returns the managed float directly.
		/// </summary>
		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the text size setter callback.
		/// </summary>
		static Delegate cb_setTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetTextSize_FHandler ()
		{
			if (cb_setTextSize_F == null)
				cb_setTextSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTextSize_F);
			return cb_setTextSize_F;
		}

		/// <summary>
		/// Assigns the float from Java to the managed property without checks.
		/// </summary>
		static void n_SetTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getTextSize and setTextSize.
		/// </summary>
		IntPtr id_getTextSize;
		IntPtr id_setTextSize_F;
		public unsafe float TextSize {
			get {
				if (id_getTextSize == IntPtr.Zero)
					id_getTextSize = JNIEnv.GetMethodID (class_ref, "getTextSize", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getTextSize);
			}
			set {
				if (id_setTextSize_F == IntPtr.Zero)
					id_setTextSize_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// Same one-argument float pattern as the Alpha setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTextSize_F, __args);
			}
		}

		/// <summary>
		/// Delegate for the thickness getter callback.
		/// </summary>
		static Delegate cb_getThickness;
#pragma warning disable 0169
		static Delegate GetGetThicknessHandler ()
		{
			if (cb_getThickness == null)
				cb_getThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetThickness);
			return cb_getThickness;
		}

		/// <summary>
		/// Returns the managed float directly.
		/// </summary>
		static float n_GetThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Thickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the thickness setter callback.
		/// </summary>
		static Delegate cb_setThickness_F;
#pragma warning disable 0169
		static Delegate GetSetThickness_FHandler ()
		{
			if (cb_setThickness_F == null)
				cb_setThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetThickness_F);
			return cb_setThickness_F;
		}

		/// <summary>
		/// Assigns the float from Java to the managed property.
		/// </summary>
		static void n_SetThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Thickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getThickness and setThickness.
		/// </summary>
		IntPtr id_getThickness;
		IntPtr id_setThickness_F;
		public unsafe float Thickness {
			get {
				if (id_getThickness == IntPtr.Zero)
					id_getThickness = JNIEnv.GetMethodID (class_ref, "getThickness", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getThickness);
			}
			set {
				if (id_setThickness_F == IntPtr.Zero)
					id_setThickness_F = JNIEnv.GetMethodID (class_ref, "setThickness", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// Same one-argument float pattern as the Alpha and TextSize setters.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setThickness_F, __args);
			}
		}

		/// <summary>
		/// Delegate for the callback that binds an inspector controller.
		/// </summary>
		static Delegate cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_Handler ()
		{
			if (cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ == null)
				cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_);
			return cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
		}

		/// <summary>
		/// Wraps the incoming inspector controller as its interface type, then forwards it to the
		/// managed implementation.
		/// </summary>
		static void n_BindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the JNI caller.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindAnnotationInspectorController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for bindAnnotationInspectorController.
		/// </summary>
		IntPtr id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
		/// <summary>
		/// Passes the inspector controller's handle to the Java method; the explicit cast means a
		/// non-null argument that is not a Java.Lang.Object throws InvalidCastException before any
		/// JNI call is made.
		/// </summary>
		public unsafe void BindAnnotationInspectorController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController p0)
		{
			if (id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ == IntPtr.Zero)
				id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ = JNIEnv.GetMethodID (class_ref, "bindAnnotationInspectorController", "(Lcom/evvira/ui/special_mode/controller/AnnotationInspectorController;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero, which reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_, __args);
		}

		/// <summary>
		/// Delegate for the callback that changes the creation mode; it takes two object arguments.
		/// </summary>
		static Delegate cb_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		static Delegate GetChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Wraps both incoming handles and forwards them in the same order: tool first, variant
		/// second.
		/// </summary>
		static void n_ChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ChangeAnnotationCreationMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for changeAnnotationCreationMode.
		/// </summary>
		IntPtr id_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Passes tool and variant together in one call, so Java receives both values at once.
		/// </summary>
		public unsafe void ChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1)
		{
			if (id_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "changeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V");
			// Two slots because the descriptor lists two parameters; slot order must match the
			// descriptor, with the tool in slot 0 and the variant in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each argument is null-checked on its own, so either one can be passed as Java null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		/// <summary>
		/// Delegate for the callback that sets both line ends.
		/// </summary>
		static Delegate cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		static Delegate GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == null)
				cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
			return cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		}

		/// <summary>
		/// Wraps both line end handles and forwards them in order.
		/// </summary>
		static void n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLineEnds (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setLineEnds.
		/// </summary>
		IntPtr id_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		/// <summary>
		/// Sets both line ends in one call; the values read back through LineEnds come as a single
		/// Pair.
		/// </summary>
		public unsafe void SetLineEnds (global::EvviRa.Annotations.LineEndType p0, global::EvviRa.Annotations.LineEndType p1)
		{
			if (id_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == IntPtr.Zero)
				id_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNIEnv.GetMethodID (class_ref, "setLineEnds", "(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V");
			// Two slots matching the two LineEndType parameters; p0 goes in slot 0 and p1 in slot
			// 1, each converted to Java null when null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_, __args);
		}

		/// <summary>
		/// Delegate for the picker check callback.
		/// </summary>
		static Delegate cb_shouldDisplayPicker;
#pragma warning disable 0169
		static Delegate GetShouldDisplayPickerHandler ()
		{
			if (cb_shouldDisplayPicker == null)
				cb_shouldDisplayPicker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayPicker);
			return cb_shouldDisplayPicker;
		}

		/// <summary>
		/// Returns the managed result as a Java boolean.
		/// </summary>
		static bool n_ShouldDisplayPicker (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDisplayPicker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for shouldDisplayPicker.
		/// </summary>
		IntPtr id_shouldDisplayPicker;
		/// <summary>
		/// A method rather than a property, so each call goes to Java again and nothing is stored
		/// on the managed side.
		/// </summary>
		public unsafe bool ShouldDisplayPicker ()
		{
			if (id_shouldDisplayPicker == IntPtr.Zero)
				id_shouldDisplayPicker = JNIEnv.GetMethodID (class_ref, "shouldDisplayPicker", "()Z");
			// Descriptor ()Z: no arguments, boolean result.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldDisplayPicker);
		}

		/// <summary>
		/// Delegate for the callback that shows the editor for an annotation.
		/// </summary>
		static Delegate cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetShowAnnotationEditor_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ == null)
				cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAnnotationEditor_Lcom_evvira_annotations_Annotation_);
			return cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Wraps the incoming annotation handle and forwards it to the managed implementation.
		/// </summary>
		static void n_ShowAnnotationEditor_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowAnnotationEditor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for showAnnotationEditor.
		/// </summary>
		IntPtr id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Passes the annotation's existing handle to Java; no new reference is created, so there
		/// is nothing to release afterwards.
		/// </summary>
		public unsafe void ShowAnnotationEditor (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "showAnnotationEditor", "(Lcom/evvira/annotations/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			// A null annotation becomes IntPtr.Zero, which reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_, __args);
		}

		/// <summary>
		/// Delegate for the inspector toggle callback, which takes no arguments.
		/// </summary>
		static Delegate cb_toggleAnnotationInspector;
#pragma warning disable 0169
		static Delegate GetToggleAnnotationInspectorHandler ()
		{
			if (cb_toggleAnnotationInspector == null)
				cb_toggleAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleAnnotationInspector);
			return cb_toggleAnnotationInspector;
		}

		/// <summary>
		/// Forwards straight to the managed ToggleAnnotationInspector.
		/// </summary>
		static void n_ToggleAnnotationInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleAnnotationInspector ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for toggleAnnotationInspector.
		/// </summary>
		IntPtr id_toggleAnnotationInspector;
		public unsafe void ToggleAnnotationInspector ()
		{
			if (id_toggleAnnotationInspector == IntPtr.Zero)
				id_toggleAnnotationInspector = JNIEnv.GetMethodID (class_ref, "toggleAnnotationInspector", "()V");
			// Uses the CallVoidMethod overload without an argument array, since the descriptor ()V
			// has no parameters.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_toggleAnnotationInspector);
		}

		/// <summary>
		/// Delegate for the callback that unbinds the inspector controller.
		/// </summary>
		static Delegate cb_unbindAnnotationInspectorController;
#pragma warning disable 0169
		static Delegate GetUnbindAnnotationInspectorControllerHandler ()
		{
			if (cb_unbindAnnotationInspectorController == null)
				cb_unbindAnnotationInspectorController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationInspectorController);
			return cb_unbindAnnotationInspectorController;
		}

		/// <summary>
		/// Forwards straight to the managed UnbindAnnotationInspectorController.
		/// </summary>
		static void n_UnbindAnnotationInspectorController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindAnnotationInspectorController ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for unbindAnnotationInspectorController.
		/// </summary>
		IntPtr id_unbindAnnotationInspectorController;
		/// <summary>
		/// Takes no argument, so the Java object decides which controller it releases.
		/// </summary>
		public unsafe void UnbindAnnotationInspectorController ()
		{
			if (id_unbindAnnotationInspectorController == IntPtr.Zero)
				id_unbindAnnotationInspectorController = JNIEnv.GetMethodID (class_ref, "unbindAnnotationInspectorController", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unbindAnnotationInspectorController);
		}

		/// <summary>
		/// Delegate for the fragment getter callback.
		/// </summary>
		static Delegate cb_getFragment;
#pragma warning disable 0169
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragment);
			return cb_getFragment;
		}

		/// <summary>
		/// Returns the managed fragment to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFragment; this property has only a getter.
		/// </summary>
		IntPtr id_getFragment;
		public unsafe global::EvviRa.UI.PdfFragment Fragment {
			get {
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
				// Wraps the returned fragment reference and takes ownership of the local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (JNIEnv.CallObjectMethod (Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the exit callback, which takes no arguments.
		/// </summary>
		static Delegate cb_exitActiveMode;
#pragma warning disable 0169
		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitActiveMode);
			return cb_exitActiveMode;
		}

		/// <summary>
		/// Forwards straight to the managed ExitActiveMode.
		/// </summary>
		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitActiveMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for exitActiveMode.
		/// </summary>
		IntPtr id_exitActiveMode;
		public unsafe void ExitActiveMode ()
		{
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			// No-argument void call on the wrapped object's handle, using the same argument-free
			// overload as the toggle and unbind methods.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_exitActiveMode);
		}

	}
}

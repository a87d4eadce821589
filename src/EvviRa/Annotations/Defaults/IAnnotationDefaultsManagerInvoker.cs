/*
 * Wraps a Java object that implements the annotation defaults manager interface, so managed code
 * can call it through IAnnotationDefaultsManager. It also holds the static callbacks through which
 * Java calls reach a managed implementation. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's runtime class in class_ref. Each
 * managed method lazily resolves its JNI method ID against class_ref, packs arguments into a stack
 * array of JValue with null mapped to a zero handle, makes the JNI call and wraps any returned
 * object. Each n_ callback runs the other way: it wraps incoming handles without taking ownership,
 * calls the interface on the managed peer and hands back a result.
 */
using System;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;

namespace EvviRa.Annotations.Defaults {
	/// <summary>
	/// The attribute binds this type to the Java interface name. DoNotGenerateAcw keeps the build
	/// from producing a Java callable wrapper for it, since it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evvira/annotations/defaults/AnnotationDefaultsManager", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsManagerInvoker : global::Java.Lang.Object, IAnnotationDefaultsManager {
		/// <summary>
		/// One static table, shared by all instances, resolves the Java interface type once.
		/// java_class_ref and ThresholdType read from it, and the JniPeerMembers override hands it
		/// to the base class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsManager", typeof (IAnnotationDefaultsManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check. It
		/// differs from class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class captured in the constructor rather than the interface class,
		/// so base-class lookups on this peer use the object's actual Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and the class that every per-instance method ID is looked up in. It is zero after
		/// disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject so callers get the result typed as the interface.
		/// The transfer value decides whether the wrapper takes over the given JNI reference.
		/// </summary>
		public static new IAnnotationDefaultsManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because its result is the argument to base, so a handle
		/// of the wrong Java type is rejected before any peer is set up. The exception message
		/// names the handle's runtime class alongside the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base.Dispose, then zeroes the field, so a second
		/// Dispose call skips the delete instead of releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call; the body then reads the class of the
		/// now-wrapped Handle.
		/// </summary>
		public IAnnotationDefaultsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame.
			// It is promoted to a global reference for the life of this wrapper, and the local one
			// is freed at once to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the marshaling delegate for the one-argument AnnotationType getter
		/// callback; one delegate serves every instance.
		/// </summary>
		static Delegate cb_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it from the matching n_ callback through
		/// JNINativeWrapper.CreateDelegate on first request; later requests reuse it. The Func
		/// shape lists the JNI environment, the target object, the argument and the returned
		/// handle.
		/// </summary>
		static Delegate GetGetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Handler ()
		{
			if (cb_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_ == null)
				cb_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_);
			return cb_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. Both incoming handles belong
		/// to the Java caller, so they are wrapped with DoNotTransfer and not released here. The
		/// managed result is turned into a fresh local JNI handle that the Java side receives as
		/// the return value.
		/// </summary>
		static IntPtr n_GetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsManager __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.AnnotationType p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAnnotationDefaultsProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance JNI method ID, zero until the first call. Because it is resolved against
		/// class_ref, each wrapper looks it up once for its own runtime class.
		/// </summary>
		IntPtr id_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_;
		/// <summary>
		/// Calls the Java method on the wrapped object. A null argument is passed as a zero handle,
		/// which Java sees as null. The returned local reference is wrapped with TransferLocalRef,
		/// so the wrapper becomes its owner and frees it, and callers get an
		/// IAnnotationDefaultsProvider.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider GetAnnotationDefaultsProvider (global::EvviRa.Annotations.AnnotationType p0)
		{
			if (id_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_ == IntPtr.Zero)
				id_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_ = JNIEnv.GetMethodID (class_ref, "getAnnotationDefaultsProvider", "(Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;");
			// One JValue slot per Java parameter, allocated on the stack and valid only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider> (JNIEnv.CallObjectMethod (Handle, id_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the callback variant that also takes a java.lang.Class argument. It
		/// is kept apart from the one-argument cache because the delegate shape differs.
		/// </summary>
		static Delegate cb_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the one-argument handler, but the Func has an extra IntPtr for the
		/// Class handle.
		/// </summary>
		static Delegate GetGetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_Handler ()
		{
			if (cb_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ == null)
				cb_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_);
			return cb_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the type and the Class handle without taking ownership and forwards both to the
		/// two-argument managed overload. The returned Java.Lang.Object becomes a new local handle
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsManager __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.AnnotationType p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAnnotationDefaultsProvider (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload needs its own ID field because it has its own JNI signature; sharing an ID
		/// with the one-argument overload would call the other Java method.
		/// </summary>
		IntPtr id_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Resolves the overload whose signature adds a java.lang.Class parameter and returns the
		/// provider type. The result is wrapped as plain Java.Lang.Object, not as
		/// IAnnotationDefaultsProvider, so a caller that needs the provider interface must convert
		/// the wrapper itself.
		/// </summary>
		public unsafe global::Java.Lang.Object GetAnnotationDefaultsProvider (global::EvviRa.Annotations.AnnotationType p0, global::Java.Lang.Class p1)
		{
			if (id_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ == IntPtr.Zero)
				id_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getAnnotationDefaultsProvider", "(Lcom/evvira/annotations/AnnotationType;Ljava/lang/Class;)Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;");
			// Two slots: index 0 carries the annotation type handle and index 1 the Class handle,
			// in the order the JNI signature lists them. Swapping them would pass arguments of the
			// other Java types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getter callback keyed by an AnnotationTool instead of an
		/// AnnotationType.
		/// </summary>
		static Delegate cb_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the AnnotationTool getter delegate on first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetGetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Same flow as the AnnotationType callback, except the argument is wrapped as
		/// AnnotationTool, which selects the AnnotationTool overload of the managed interface.
		/// </summary>
		static IntPtr n_GetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsManager __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAnnotationDefaultsProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept distinct from the AnnotationType ID because Java overloads sharing the name
		/// getAnnotationDefaultsProvider are told apart only by the parameter types in the
		/// signature string.
		/// </summary>
		IntPtr id_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Mirrors the AnnotationType getter: lazy ID lookup, a null tool sent as a zero handle,
		/// and ownership of the returned local reference handed to the new wrapper.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider GetAnnotationDefaultsProvider (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0)
		{
			if (id_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getAnnotationDefaultsProvider", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider> (JNIEnv.CallObjectMethod (Handle, id_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the AnnotationTool plus Class getter callback.
		/// </summary>
		static Delegate cb_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the AnnotationTool plus Class callback, which takes four
		/// IntPtr values and returns one.
		/// </summary>
		static Delegate GetGetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_Handler ()
		{
			if (cb_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ == null)
				cb_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_);
			return cb_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the tool and Class handles without taking ownership and returns the managed result
		/// as a new local handle.
		/// </summary>
		static IntPtr n_GetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsManager __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAnnotationDefaultsProvider (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the AnnotationTool plus Class signature, cached per instance.
		/// </summary>
		IntPtr id_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_;
		/// <summary>
		/// Like the AnnotationType plus Class overload, the result comes back as a plain
		/// Java.Lang.Object wrapper even though the Java method returns a provider.
		/// </summary>
		public unsafe global::Java.Lang.Object GetAnnotationDefaultsProvider (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::Java.Lang.Class p1)
		{
			if (id_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ == IntPtr.Zero)
				id_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getAnnotationDefaultsProvider", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/Class;)Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setter callback keyed by AnnotationType. It is an Action because
		/// the Java method returns void.
		/// </summary>
		static Delegate cb_setAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setter delegate, building it on first use.
		/// </summary>
		static Delegate GetSetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_Handler ()
		{
			if (cb_setAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_ == null)
				cb_setAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_);
			return cb_setAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_;
		}

		/// <summary>
		/// Wraps the type and provider handles with DoNotTransfer and calls the managed setter;
		/// nothing is returned to Java.
		/// </summary>
		static void n_SetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsManager __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.AnnotationType p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationDefaultsProvider (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the AnnotationType setter signature.
		/// </summary>
		IntPtr id_setAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_;
		/// <summary>
		/// Passes the type and provider handles to the Java setter via CallVoidMethod. A null
		/// provider reaches Java as null, and what happens next is up to the Java implementation.
		/// </summary>
		public unsafe void SetAnnotationDefaultsProvider (global::EvviRa.Annotations.AnnotationType p0, global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider p1)
		{
			if (id_setAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_ == IntPtr.Zero)
				id_setAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_ = JNIEnv.GetMethodID (class_ref, "setAnnotationDefaultsProvider", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;)V");
			// Slot 0 holds the type and slot 1 the provider, matching the parameter order in the
			// signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_, __args);
		}

		/// <summary>
		/// Delegate cache for the AnnotationTool setter callback.
		/// </summary>
		static Delegate cb_setAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the AnnotationTool setter delegate once and reuses it.
		/// </summary>
		static Delegate GetSetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_Handler ()
		{
			if (cb_setAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_ == null)
				cb_setAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_);
			return cb_setAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_;
		}

		/// <summary>
		/// Same as the AnnotationType setter callback, but the first handle is wrapped as
		/// AnnotationTool, which routes the call to the AnnotationTool overload.
		/// </summary>
		static void n_SetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsManager __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationDefaultsProvider (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the AnnotationTool setter. It is kept separate from the AnnotationType setter's
		/// ID because the two signatures differ in their first parameter.
		/// </summary>
		IntPtr id_setAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_;
		/// <summary>
		/// Sends the tool and provider handles to the Java setter; null arguments become zero
		/// handles.
		/// </summary>
		public unsafe void SetAnnotationDefaultsProvider (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider p1)
		{
			if (id_setAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_ == IntPtr.Zero)
				id_setAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_ = JNIEnv.GetMethodID (class_ref, "setAnnotationDefaultsProvider", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_, __args);
		}

		/// <summary>
		/// Delegate cache for the property query callback keyed by AnnotationType. Its Func returns
		/// bool, not a handle.
		/// </summary>
		static Delegate cb_supportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the bool-returning delegate for the AnnotationType property query.
		/// </summary>
		static Delegate GetSupportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_Handler ()
		{
			if (cb_supportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_ == null)
				cb_supportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SupportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_);
			return cb_supportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_;
		}

		/// <summary>
		/// The managed answer goes back to Java as a plain bool, so unlike the getter callbacks no
		/// handle has to be created for the result.
		/// </summary>
		static bool n_SupportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsManager __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.AnnotationType p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Defaults.AnnotationProperty p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.AnnotationProperty> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SupportsAnnotationProperty (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the AnnotationType property query, whose signature ends in Z, the JNI code for a
		/// boolean return.
		/// </summary>
		IntPtr id_supportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_;
		/// <summary>
		/// Asks the Java object whether the given property applies to the given type.
		/// CallBooleanMethod returns the value directly, so no wrapper or reference ownership is
		/// involved.
		/// </summary>
		public unsafe bool SupportsAnnotationProperty (global::EvviRa.Annotations.AnnotationType p0, global::EvviRa.Annotations.Defaults.AnnotationProperty p1)
		{
			if (id_supportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_ == IntPtr.Zero)
				id_supportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "supportsAnnotationProperty", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/defaults/AnnotationProperty;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_supportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_, __args);
		}

		/// <summary>
		/// Delegate cache for the AnnotationTool property query callback.
		/// </summary>
		static Delegate cb_supportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bool-returning AnnotationTool query delegate on first request.
		/// </summary>
		static Delegate GetSupportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_Handler ()
		{
			if (cb_supportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_ == null)
				cb_supportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SupportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_);
			return cb_supportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_;
		}

		/// <summary>
		/// Wraps the tool and property handles without taking ownership and returns the managed
		/// bool straight to Java.
		/// </summary>
		static bool n_SupportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsManager __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Defaults.AnnotationProperty p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.AnnotationProperty> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SupportsAnnotationProperty (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the AnnotationTool property query, kept separate from the AnnotationType one
		/// because the first parameter type differs.
		/// </summary>
		IntPtr id_supportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_;
		/// <summary>
		/// Same as the AnnotationType query, but passes an AnnotationTool handle first. Either
		/// argument may be null and is then sent as a zero handle.
		/// </summary>
		public unsafe bool SupportsAnnotationProperty (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.Annotations.Defaults.AnnotationProperty p1)
		{
			if (id_supportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_ == IntPtr.Zero)
				id_supportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "supportsAnnotationProperty", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/defaults/AnnotationProperty;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_supportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_, __args);
		}

	}
}

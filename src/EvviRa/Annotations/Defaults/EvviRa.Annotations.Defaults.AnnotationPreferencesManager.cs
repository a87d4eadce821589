/*
 * Connects the annotation preferences interface between managed code and a Java object over JNI,
 * in both directions. Managed callers use the instance members. Each one resolves a JNI method ID
 * by name and signature against class_ref on first use, caches it in a per-instance field, packs
 * the arguments into a stack array of JValue and invokes the Java method on Handle. Java callers
 * reach managed implementations through the static n_ methods, each wrapped once into a cached cb_
 * delegate; they turn incoming handles into managed objects and call the interface member.
 * class_ref is a global reference made in the constructor and released in Dispose, and every ID
 * lookup depends on it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {
	/// <summary>
	/// Ties this type to the Java interface name
	/// com/evvira/annotations/defaults/AnnotationPreferencesManager. DoNotGenerateAcw=true tells
	/// the Android build not to emit a Java callable wrapper class for this type. The type only
	/// wraps Java objects that already exist; it never stands in for one.
	/// </summary>
	[Register ("com/evvira/annotations/defaults/AnnotationPreferencesManager", DoNotGenerateAcw=true)]
	internal class IAnnotationPreferencesManagerInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface
		/// class. It is set in the constructor and released in Dispose. Every GetMethodID call
		/// below resolves against it, so each cached ID names the method as that concrete class
		/// provides it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static, so one wrapped delegate serves every instance; it stays null until the handler
		/// getter below first runs.
		/// </summary>
		static Delegate? cb_getAnnotationCreator;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used when Java dispatches getAnnotationCreator into managed code.
		/// The Func shape takes two IntPtr values (JNI environment and receiver) and returns an
		/// IntPtr, which matches a native method with no Java parameters that returns a jstring
		/// handle.
		/// </summary>
		static Delegate GetGetAnnotationCreatorHandler ()
		{
			// Creation is lazy and takes no lock. Concurrent first calls may each build a
			// delegate, but both wrap the same static method, so whichever write lands last
			// behaves the same.
			if (cb_getAnnotationCreator == null)
				cb_getAnnotationCreator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotationCreator);
			return cb_getAnnotationCreator;
		}

		/// <summary>
		/// Entry point when Java calls getAnnotationCreator on an object whose implementation is
		/// managed. jnienv is the calling thread's JNI environment and native__this is the
		/// receiver. The return value is a new Java string handle, not a managed string.
		/// </summary>
		static IntPtr n_GetAnnotationCreator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the receiver reference still belongs to the JNI caller, so the
			// wrapper must not delete it. The trailing ! only silences the nullable warning and
			// adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string. The local reference NewString
			// creates goes back to Java as the return value, and JNI frees it when this native
			// frame returns.
			return JNIEnv.NewString (__this.AnnotationCreator);
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero means the ID has not been looked up yet. The first read of AnnotationCreator
		/// fills it, and this instance reuses it afterwards without another lookup.
		/// </summary>
		IntPtr id_getAnnotationCreator;
		/// <summary>
		/// Reads the value by calling Java getAnnotationCreator(). Its signature
		/// ()Ljava/lang/String; has an empty parameter list and a String result, so no argument
		/// array is built and CallObjectMethod is the matching call.
		/// </summary>
		public unsafe string? AnnotationCreator {
			get {
				// The lookup needs class_ref, which only the constructor sets, so it cannot happen
				// before construction. Later reads skip GetMethodID entirely because the cached ID
				// is reused.
				if (id_getAnnotationCreator == IntPtr.Zero)
					id_getAnnotationCreator = JNIEnv.GetMethodID (class_ref, "getAnnotationCreator", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. GetString with TransferLocalRef
				// copies the characters into a managed string and takes ownership of that
				// reference, so it is released rather than left in the local reference table.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAnnotationCreator), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Static cache for the isAnnotationCreatorSet callback delegate; it stays null until the
		/// handler getter is first asked for it.
		/// </summary>
		static Delegate? cb_isAnnotationCreatorSet;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape of two IntPtr values in and a bool out matches the Java signature ()Z: no
		/// parameters and a boolean result. Building the delegate once avoids creating a new
		/// wrapper on every request.
		/// </summary>
		static Delegate GetIsAnnotationCreatorSetHandler ()
		{
			if (cb_isAnnotationCreatorSet == null)
				cb_isAnnotationCreatorSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnotationCreatorSet);
			return cb_isAnnotationCreatorSet;
		}

		/// <summary>
		/// Called from Java on a managed implementation. The result needs no handle conversion,
		/// because a managed bool maps directly onto a JNI boolean.
		/// </summary>
		static bool n_IsAnnotationCreatorSet (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed (DoNotTransfer), so wrapping it here leaves the caller's
			// reference intact.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationCreatorSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the isAnnotationCreatorSet method ID; zero until the property is
		/// first read.
		/// </summary>
		IntPtr id_isAnnotationCreatorSet;
		/// <summary>
		/// Asks the Java object through isAnnotationCreatorSet()Z. With no parameters, the
		/// two-argument CallBooleanMethod overload is used and no JValue array is allocated.
		/// </summary>
		public unsafe bool IsAnnotationCreatorSet {
			get {
				if (id_isAnnotationCreatorSet == IntPtr.Zero)
					id_isAnnotationCreatorSet = JNIEnv.GetMethodID (class_ref, "isAnnotationCreatorSet", "()Z");
				// Handle is the wrapped object's reference, held by the base class. The JNI
				// boolean comes back already converted to a managed bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isAnnotationCreatorSet);
			}
		}

		/// <summary>
		/// Holds the wrapped callback for the one-argument getAlpha. It is separate from the
		/// two-argument overload's cache because each JNI signature needs its own delegate shape.
		/// </summary>
		static Delegate? cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape (env, this, tool handle) returning float matches the Java method
		/// getAlpha(AnnotationTool) with a float (F) result. The result is cached in the static
		/// field so later requests return the same delegate.
		/// </summary>
		static Delegate GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Runs when Java calls getAlpha(AnnotationTool) on a managed implementation. The receiver
		/// and the tool handle are turned into managed objects. The float result returns to Java
		/// unchanged, since floats cross JNI without conversion.
		/// </summary>
		static float n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tool handle is borrowed from the caller, so DoNotTransfer keeps the wrapper from
			// deleting it. The ! adds no null check: whatever GetObject yields is passed straight
			// on.
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetAlpha (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAlpha with only the tool parameter. The two-parameter overload
		/// keeps its own field because JNI method IDs are distinct for each signature.
		/// </summary>
		IntPtr id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Calls Java getAlpha(AnnotationTool). The signature
		/// (Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F declares one object parameter
		/// and a float result, so the array has one slot and CallFloatMethod is the matching call.
		/// </summary>
		public unsafe float GetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F");
			// stackalloc places the argument array in this call's stack frame. Its memory is
			// reclaimed on return, so the pointer must not be stored or passed beyond the JNI call
			// below.
			JValue* __args = stackalloc JValue [1];
			// JValue built from the tool wrapper carries that object's JNI reference into slot 0,
			// which lines up with the signature's first and only parameter.
			__args [0] = new JValue (p0);
			// Invokes the method on the wrapped object through the cached ID. A mismatch between
			// the ID's signature and CallFloatMethod would make JNI read the return value as the
			// wrong type, so the two must change together.
			float __rm = JNIEnv.CallFloatMethod (Handle, id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getAlpha(AnnotationTool, AnnotationToolVariant); null until
		/// requested.
		/// </summary>
		static Delegate? cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape of four IntPtr values returning float fits the JNI environment, the
		/// receiver, the tool and the variant, with a float result.
		/// </summary>
		static Delegate GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-side entry for the two-argument getAlpha. Both argument handles are borrowed,
		/// wrapped one after the other, and passed in the same order to the managed overload that
		/// takes a variant.
		/// </summary>
		static float n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The variant is declared nullable while the ! forces it non-null for the compiler.
			// Neither has a runtime effect; the value GetObject returns goes through as it is.
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetAlpha (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the tool-and-variant getAlpha. It is filled on this instance's first call
		/// to that overload.
		/// </summary>
		IntPtr id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls Java getAlpha(AnnotationTool, AnnotationToolVariant). The signature lists two
		/// object parameters and a float result, so the array has two slots.
		/// </summary>
		public unsafe float GetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F");
			// Two slots, in signature order. Swapping the entries would hand Java a variant where
			// it expects a tool, because JNI matches arguments by position only.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The float comes back directly. Unlike the object-returning getters, there is no
			// local reference to release.
			float __rm = JNIEnv.CallFloatMethod (Handle, id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the Java-to-managed getBorderStylePreset(AnnotationTool) path.
		/// </summary>
		static Delegate? cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns IntPtr because the Java result is an object (BorderStylePreset),
		/// which crosses JNI as a handle rather than a value.
		/// </summary>
		static Delegate GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Serves Java's call to getBorderStylePreset on a managed implementation. The managed
		/// result must become a Java reference before it can be returned, which is why this method
		/// returns an IntPtr.
		/// </summary>
		static IntPtr n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a local JNI reference to its Java
			// peer. Java receives that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetBorderStylePreset (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the single-argument getBorderStylePreset.
		/// </summary>
		IntPtr id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Calls Java getBorderStylePreset(AnnotationTool), whose signature ends in
		/// Lcom/evvira/ui/inspector/views/BorderStylePreset; as the return type. The returned Java
		/// object is wrapped as a managed BorderStylePreset.
		/// </summary>
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset? GetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/inspector/views/BorderStylePreset;");
			// One slot, because the JNI signature has exactly one parameter, the tool.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod yields a local reference. GetObject with TransferLocalRef takes
			// ownership of it, so no DeleteLocalRef is needed afterwards, unlike the
			// string-argument setters further down.
			global::EvviRa.UI.Inspector.Views.BorderStylePreset? __rm = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (Handle, id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getBorderStylePreset(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		static Delegate? cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape (env, this, tool, variant) returning IntPtr mirrors the
		/// two-object-parameter, object-returning JNI signature.
		/// </summary>
		static Delegate GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed path for the variant overload. It wraps both borrowed argument handles,
		/// calls the managed two-argument method and converts its result into a local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back through ToLocalJniHandle, the same conversion the
			// single-argument callback uses. Both overloads therefore return references of the
			// same kind to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetBorderStylePreset (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the tool-and-variant overload, resolved on its first use by this instance.
		/// </summary>
		IntPtr id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls Java getBorderStylePreset(AnnotationTool, AnnotationToolVariant) and wraps the
		/// returned Java object. Slot order in the argument array follows the signature: tool
		/// first, variant second.
		/// </summary>
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset? GetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/inspector/views/BorderStylePreset;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef passes ownership of the returned local reference into the wrapper,
			// so this method leaves no local reference behind.
			global::EvviRa.UI.Inspector.Views.BorderStylePreset? __rm = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (Handle, id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getColor(AnnotationTool); its result type is a Java int.
		/// </summary>
		static Delegate? cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		static Delegate GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Called from Java for getColor on a managed implementation. The int result is returned
		/// unchanged, with no handle conversion, since primitives cross JNI by value.
		/// </summary>
		static int n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the one-argument managed overload. The variant overload is a different
			// member and is reached only through its own callback.
			return __this.GetColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the single-argument getColor.
		/// </summary>
		IntPtr id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Calls Java getColor(AnnotationTool) with signature (L...AnnotationTool;)I. The bits of
		/// the Java int are returned as they are; this code does not interpret them as a color.
		/// </summary>
		public unsafe int GetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I");
			// The argument array sits on the stack for the duration of the call; one entry,
			// matching the one declared parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod (Handle, id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getColor(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		static Delegate? cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape takes four IntPtr values and returns int: environment, receiver, tool and
		/// variant handles, and the int result.
		/// </summary>
		static Delegate GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Entry point for Java's two-argument getColor. It wraps the borrowed tool and variant
		/// handles in parameter order and returns the managed int unchanged.
		/// </summary>
		static int n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the variant overload of getColor; independent of the single-argument
		/// ID even though the method name is the same.
		/// </summary>
		IntPtr id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls Java getColor(AnnotationTool, AnnotationToolVariant). Both wrappers go in as
		/// object references and an int comes back.
		/// </summary>
		public unsafe int GetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I");
			// Two JValue slots match the signature's two parameters. The count in stackalloc and
			// the number of filled entries must equal the JNI parameter count.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __rm = JNIEnv.CallIntMethod (Handle, id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getFillColor(AnnotationTool).
		/// </summary>
		static Delegate? cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as getColor: environment, receiver and tool handles in, a Java int out.
		/// </summary>
		static Delegate GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java's call to getFillColor on a managed implementation arrives here. The tool reference
		/// is borrowed and the int result needs no conversion.
		/// </summary>
		static int n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFillColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFillColor with the tool parameter only.
		/// </summary>
		IntPtr id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		public unsafe int GetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is a primitive, so nothing is left in the local reference table after
			// this call.
			int __rm = JNIEnv.CallIntMethod (Handle, id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the two-argument getFillColor callback.
		/// </summary>
		static Delegate? cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr values in and an int out, matching a two-object-parameter Java method that
		/// returns int.
		/// </summary>
		static Delegate GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Wraps the tool and variant handles without taking ownership (DoNotTransfer), because JNI
		/// frees incoming argument references itself when the native method returns.
		/// </summary>
		static int n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFillColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getFillColor(AnnotationTool, AnnotationToolVariant), looked up against class_ref
		/// on first use.
		/// </summary>
		IntPtr id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls the Java two-argument getFillColor. The tool goes in slot 0, the variant in slot
		/// 1, and an int is returned.
		/// </summary>
		public unsafe int GetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __rm = JNIEnv.CallIntMethod (Handle, id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getFont(AnnotationTool); the Java result is a Font object.
		/// </summary>
		static Delegate? cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns IntPtr because a Font crosses JNI as an object reference.
		/// </summary>
		static Delegate GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Serves Java's getFont call on a managed implementation. The managed Font result is
		/// turned into a local reference for Java.
		/// </summary>
		static IntPtr n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces the local reference JNI expects as an object return value.
			// Java owns it from there.
			return JNIEnv.ToLocalJniHandle (__this.GetFont (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the single-argument getFont.
		/// </summary>
		IntPtr id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Calls Java getFont(AnnotationTool), whose signature returns Lcom/evvira/ui/fonts/Font;,
		/// and wraps the returned object as a managed Font.
		/// </summary>
		public unsafe global::EvviRa.UI.Fonts.Font? GetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/fonts/Font;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef moves ownership of the returned local reference into the Font
			// wrapper, so this method does not delete it itself.
			global::EvviRa.UI.Fonts.Font? __rm = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod (Handle, id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getFont(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		static Delegate? cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape (env, this, tool, variant) returning IntPtr matches the two-parameter,
		/// Font-returning signature.
		/// </summary>
		static Delegate GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument getFont. It wraps both arguments, calls the
		/// managed overload, and converts the Font result into a local reference.
		/// </summary>
		static IntPtr n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFont (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant form of getFont; zero until the first call through this instance.
		/// </summary>
		IntPtr id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls Java getFont(AnnotationTool, AnnotationToolVariant) and wraps the returned Font.
		/// Arguments go in signature order: tool, then variant.
		/// </summary>
		public unsafe global::EvviRa.UI.Fonts.Font? GetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/fonts/Font;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result handle is adopted by GetObject through TransferLocalRef, so the local
			// reference does not outlive this call in the local table.
			global::EvviRa.UI.Fonts.Font? __rm = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod (Handle, id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getLineEnds(AnnotationTool), which returns an
		/// androidx.core.util.Pair.
		/// </summary>
		static Delegate? cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns IntPtr because the Pair result is a Java object reference.
		/// </summary>
		static Delegate GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Entry point when Java calls getLineEnds on a managed implementation. The managed Pair
		/// result is turned into a local reference for the caller.
		/// </summary>
		static IntPtr n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed Pair is converted through ToLocalJniHandle; Java receives a local
			// reference to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.GetLineEnds (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the single-argument getLineEnds.
		/// </summary>
		IntPtr id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Calls Java getLineEnds(AnnotationTool) with signature
		/// (L...AnnotationTool;)Landroidx/core/util/Pair; and wraps the returned object as a
		/// managed AndroidX Pair.
		/// </summary>
		public unsafe global::AndroidX.Core.Util.Pair? GetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Landroidx/core/util/Pair;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject takes over the returned local reference (TransferLocalRef). What the Pair
			// holds is left to its own members; nothing here unpacks it.
			global::AndroidX.Core.Util.Pair? __rm = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod (Handle, id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getLineEnds(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		static Delegate? cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr values in and an IntPtr out: environment, receiver, tool, variant, and the
		/// Pair handle.
		/// </summary>
		static Delegate GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-side entry for the two-argument getLineEnds. Borrowed tool and variant handles are
		/// wrapped, and the managed Pair result becomes a local reference.
		/// </summary>
		static IntPtr n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetLineEnds (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of getLineEnds.
		/// </summary>
		IntPtr id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls Java getLineEnds(AnnotationTool, AnnotationToolVariant) and wraps the returned
		/// Pair.
		/// </summary>
		public unsafe global::AndroidX.Core.Util.Pair? GetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Landroidx/core/util/Pair;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Ownership of the returned reference passes to the wrapper, as in the single-argument
			// form.
			global::AndroidX.Core.Util.Pair? __rm = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod (Handle, id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getNoteAnnotationIcon(AnnotationTool), whose Java result is a
		/// String.
		/// </summary>
		static Delegate? cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		/// <summary>
		/// Returns IntPtr because a Java String crosses JNI as a jstring reference, even though the
		/// managed member returns a C# string.
		/// </summary>
		static Delegate GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Runs when Java calls getNoteAnnotationIcon on a managed implementation. The managed
		/// string result is copied into a new Java string for the return.
		/// </summary>
		static IntPtr n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed value. Its local reference is
			// returned to Java and released when the native frame ends.
			return JNIEnv.NewString (__this.GetNoteAnnotationIcon (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the single-argument getNoteAnnotationIcon.
		/// </summary>
		IntPtr id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Calls Java getNoteAnnotationIcon(AnnotationTool), signature
		/// (L...AnnotationTool;)Ljava/lang/String;. The returned Java string is converted into a
		/// managed string.
		/// </summary>
		public unsafe string? GetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString with TransferLocalRef copies the characters and releases the returned
			// local reference. The managed string does not depend on the Java one afterwards.
			string? __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getNoteAnnotationIcon(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		static Delegate? cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape (env, this, tool, variant) returning IntPtr matches two object parameters
		/// and a jstring result.
		/// </summary>
		static Delegate GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java entry for the two-argument getNoteAnnotationIcon. It wraps both borrowed handles
		/// and returns the managed string as a new Java string.
		/// </summary>
		static IntPtr n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetNoteAnnotationIcon (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of getNoteAnnotationIcon, resolved once per instance.
		/// </summary>
		IntPtr id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls the Java two-argument getNoteAnnotationIcon and converts its String result into a
		/// managed string.
		/// </summary>
		public unsafe string? GetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same conversion as the one-argument form: the characters are copied out and the
			// local reference is released by GetString.
			string? __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getOutlineColor(AnnotationTool).
		/// </summary>
		static Delegate? cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		static Delegate GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Entry point for Java's one-argument getOutlineColor on a managed implementation. The int
		/// is returned as it is.
		/// </summary>
		static int n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetOutlineColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getOutlineColor with the tool parameter.
		/// </summary>
		IntPtr id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Calls Java getOutlineColor(AnnotationTool) and returns the Java int unchanged; no
		/// interpretation of the value happens here.
		/// </summary>
		public unsafe int GetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod (Handle, id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getOutlineColor(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		static Delegate? cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr values in and an int out: environment, receiver, tool, variant, and the int
		/// result.
		/// </summary>
		static Delegate GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Handles Java's two-argument getOutlineColor call. Both argument handles are borrowed;
		/// the managed int result crosses back by value.
		/// </summary>
		static int n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetOutlineColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant form of getOutlineColor.
		/// </summary>
		IntPtr id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls Java getOutlineColor(AnnotationTool, AnnotationToolVariant). Two object slots in
		/// signature order, and an int result.
		/// </summary>
		public unsafe int GetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __rm = JNIEnv.CallIntMethod (Handle, id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getOverlayText(AnnotationTool), which returns a Java String.
		/// </summary>
		static Delegate? cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns IntPtr for the jstring result.
		/// </summary>
		static Delegate GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed getOverlayText. The managed string is copied into a new Java string that
		/// becomes the return value.
		/// </summary>
		static IntPtr n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetOverlayText (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the single-argument getOverlayText.
		/// </summary>
		IntPtr id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Calls Java getOverlayText(AnnotationTool), signature
		/// (L...AnnotationTool;)Ljava/lang/String;, and returns a managed copy of the text.
		/// </summary>
		public unsafe string? GetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetString release the returned reference after copying, so
			// repeated calls do not pile up local references.
			string? __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getOverlayText(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		static Delegate? cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr values in and an IntPtr out, for two object parameters and a String result.
		/// </summary>
		static Delegate GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java entry for the two-argument getOverlayText. It wraps the tool and variant and
		/// answers with a new Java string.
		/// </summary>
		static IntPtr n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetOverlayText (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of getOverlayText.
		/// </summary>
		IntPtr id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls the Java two-argument getOverlayText and converts the returned String into a
		/// managed string.
		/// </summary>
		public unsafe string? GetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			string? __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getRepeatOverlayText(AnnotationTool); the Java result is a
		/// boolean.
		/// </summary>
		static Delegate? cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape ending in bool matches the Z return code. The JNI boolean becomes a
		/// managed bool without any handle.
		/// </summary>
		static Delegate GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Called when Java asks a managed implementation for getRepeatOverlayText. The bool result
		/// goes back directly.
		/// </summary>
		static bool n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRepeatOverlayText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the single-argument getRepeatOverlayText.
		/// </summary>
		IntPtr id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Calls Java getRepeatOverlayText(AnnotationTool) with signature (L...AnnotationTool;)Z.
		/// CallBooleanMethod is the matching call for the Z result.
		/// </summary>
		public unsafe bool GetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getRepeatOverlayText(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		static Delegate? cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr values in and a bool out, matching two object parameters and a boolean
		/// result.
		/// </summary>
		static Delegate GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java entry for the two-argument getRepeatOverlayText. It wraps the borrowed tool and
		/// variant and returns the managed bool.
		/// </summary>
		static bool n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRepeatOverlayText (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of getRepeatOverlayText.
		/// </summary>
		IntPtr id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls the Java two-argument getRepeatOverlayText. The tool goes in slot 0, the variant
		/// in slot 1, and a boolean is returned.
		/// </summary>
		public unsafe bool GetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getTextSize(AnnotationTool); the Java result is a float.
		/// </summary>
		static Delegate? cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape ending in float matches the F return code in getTextSize's signature.
		/// </summary>
		static Delegate GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Entry point for Java's one-argument getTextSize on a managed implementation. The float
		/// passes back by value.
		/// </summary>
		static float n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetTextSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the single-argument getTextSize.
		/// </summary>
		IntPtr id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Calls Java getTextSize(AnnotationTool), signature (L...AnnotationTool;)F, and returns
		/// the float as it is; no unit conversion is applied here.
		/// </summary>
		public unsafe float GetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			float __rm = JNIEnv.CallFloatMethod (Handle, id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getTextSize(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		static Delegate? cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr values in and a float out: environment, receiver, tool and variant handles,
		/// then the result.
		/// </summary>
		static Delegate GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-side entry for the two-argument getTextSize. It wraps the tool and variant in order
		/// and returns the managed float.
		/// </summary>
		static float n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetTextSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of getTextSize.
		/// </summary>
		IntPtr id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls the Java two-argument getTextSize with a two-slot argument array and returns its
		/// float result.
		/// </summary>
		public unsafe float GetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			float __rm = JNIEnv.CallFloatMethod (Handle, id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getThickness(AnnotationTool); float result.
		/// </summary>
		static Delegate? cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape (env, this, tool) returning float matches the (L...AnnotationTool;)F
		/// signature.
		/// </summary>
		static Delegate GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Runs for Java's one-argument getThickness on a managed implementation and returns the
		/// float unchanged.
		/// </summary>
		static float n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetThickness (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the single-argument getThickness.
		/// </summary>
		IntPtr id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Calls Java getThickness(AnnotationTool) and returns the float it yields. The single
		/// argument array slot holds the tool reference.
		/// </summary>
		public unsafe float GetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			float __rm = JNIEnv.CallFloatMethod (Handle, id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for getThickness(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		static Delegate? cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr values in and a float out, for the tool-and-variant overload.
		/// </summary>
		static Delegate GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java entry for the two-argument getThickness. It wraps both borrowed argument handles
		/// and returns the managed float.
		/// </summary>
		static float n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetThickness (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of getThickness.
		/// </summary>
		IntPtr id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Calls the Java two-argument getThickness; arguments in signature order, float result
		/// returned directly.
		/// </summary>
		public unsafe float GetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			float __rm = JNIEnv.CallFloatMethod (Handle, id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for setAlpha(AnnotationTool, AnnotationToolVariant, float).
		/// Setters use Action delegates because the Java methods return void (V).
		/// </summary>
		static Delegate? cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape (env, this, tool, variant, float) mirrors the signature
		/// (L...AnnotationTool;L...AnnotationToolVariant;F)V: two object parameters, a float, and
		/// no result.
		/// </summary>
		static Delegate GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler ()
		{
			if (cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == null)
				cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F);
			return cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		}

		/// <summary>
		/// Entry point when Java calls the three-argument setAlpha on a managed implementation. The
		/// two object handles are wrapped; the float p2 already arrives as a managed value.
		/// </summary>
		static void n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all three values in their original order. There is nothing to return, so no
			// handle is created on the way back.
			__this.SetAlpha (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the three-parameter setAlpha; kept apart from the two-parameter setAlpha's field.
		/// </summary>
		IntPtr id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		/// <summary>
		/// Calls Java setAlpha(AnnotationTool, AnnotationToolVariant, float). The signature has
		/// three parameters, so the array has three slots: [0] tool, [1] variant, [2] the float.
		/// </summary>
		public unsafe void SetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, float p2)
		{
			if (id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == IntPtr.Zero)
				id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V");
			// Three slots for three declared parameters. The float sits in the last slot because F
			// is the last parameter code in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallVoidMethod matches the V return code. Only the Java side effect matters; nothing
			// comes back to convert.
			JNIEnv.CallVoidMethod (Handle, id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F, __args);
		}

		/// <summary>
		/// Static delegate cache for the two-argument setAlpha(AnnotationTool, float).
		/// </summary>
		static Delegate? cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, this, tool, float): no variant handle, because this Java overload
		/// takes only the tool and the value.
		/// </summary>
		static Delegate GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler ()
		{
			if (cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == null)
				cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F);
			return cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		}

		/// <summary>
		/// Java-to-managed setAlpha without a variant. Only the tool handle needs wrapping; p1 is
		/// already a float.
		/// </summary>
		static void n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlpha (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setAlpha(AnnotationTool, float), signature (L...AnnotationTool;F)V.
		/// </summary>
		IntPtr id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		/// <summary>
		/// Calls the two-parameter Java setAlpha: slot 0 holds the tool reference, slot 1 the float
		/// value.
		/// </summary>
		public unsafe void SetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, float p1)
		{
			if (id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == IntPtr.Zero)
				id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F, __args);
		}

		/// <summary>
		/// Static delegate cache for setBorderStylePreset(AnnotationTool, BorderStylePreset).
		/// </summary>
		static Delegate? cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape of four IntPtr values: environment, receiver, tool and preset. Every
		/// parameter is a Java object, so all of them arrive as handles.
		/// </summary>
		static Delegate GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
		{
			if (cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
				cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
			return cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		}

		/// <summary>
		/// Runs when Java calls the two-argument setBorderStylePreset on a managed implementation.
		/// It wraps the borrowed tool and preset handles and forwards them.
		/// </summary>
		static void n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The preset is wrapped with DoNotTransfer like the tool; the JNI caller keeps
			// ownership of both references.
			global::EvviRa.UI.Inspector.Views.BorderStylePreset? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderStylePreset (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setBorderStylePreset with tool and preset only.
		/// </summary>
		IntPtr id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		/// <summary>
		/// Calls Java setBorderStylePreset(AnnotationTool, BorderStylePreset). Both wrappers go in
		/// as object references, and the method returns void.
		/// </summary>
		public unsafe void SetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.Inspector.Views.BorderStylePreset? p1)
		{
			if (id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
				id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args);
		}

		/// <summary>
		/// Static delegate cache for setBorderStylePreset(AnnotationTool, AnnotationToolVariant,
		/// BorderStylePreset).
		/// </summary>
		static Delegate? cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape of five IntPtr values: environment, receiver, and three object arguments,
		/// in the signature's order.
		/// </summary>
		static Delegate GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
		{
			if (cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
				cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
			return cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		}

		/// <summary>
		/// Java entry for the three-argument setBorderStylePreset. Each of the three borrowed
		/// handles is wrapped separately before the managed overload runs.
		/// </summary>
		static void n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.Views.BorderStylePreset? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderStylePreset (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant form of setBorderStylePreset.
		/// </summary>
		IntPtr id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		/// <summary>
		/// Calls Java setBorderStylePreset(AnnotationTool, AnnotationToolVariant,
		/// BorderStylePreset). Here the preset is the third argument, while in the variant-free
		/// overload it is the second.
		/// </summary>
		public unsafe void SetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.UI.Inspector.Views.BorderStylePreset? p2)
		{
			if (id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
				id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V");
			// Three slots, filled in signature order: tool, variant, preset.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args);
		}

		/// <summary>
		/// Static delegate cache for setColor(AnnotationTool, AnnotationToolVariant, int).
		/// </summary>
		static Delegate? cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
#pragma warning disable 0169
		static Delegate GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler ()
		{
			if (cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == null)
				cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I);
			return cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		}

		/// <summary>
		/// Java calls into the three-argument setColor here. The int p2 arrives by value; only the
		/// tool and variant need wrapping.
		/// </summary>
		static void n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColor (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the three-parameter setColor.
		/// </summary>
		IntPtr id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		/// <summary>
		/// Calls Java setColor(AnnotationTool, AnnotationToolVariant, int). The int is passed
		/// through unchanged in slot 2.
		/// </summary>
		public unsafe void SetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, int p2)
		{
			if (id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == IntPtr.Zero)
				id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNIEnv.GetMethodID (class_ref, "setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V");
			// Three JValue slots for the three declared parameters. The int occupies the last one.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the two-argument setColor(AnnotationTool, int).
		/// </summary>
		static Delegate? cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, this, tool, int), matching (L...AnnotationTool;I)V.
		/// </summary>
		static Delegate GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler ()
		{
			if (cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == null)
				cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I);
			return cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		}

		/// <summary>
		/// Entry for Java's two-argument setColor. It wraps the tool and passes the int along as it
		/// arrived.
		/// </summary>
		static void n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setColor without a variant.
		/// </summary>
		IntPtr id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		/// <summary>
		/// Calls the Java two-parameter setColor: slot 0 holds the tool reference, slot 1 the int.
		/// </summary>
		public unsafe void SetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, int p1)
		{
			if (id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == IntPtr.Zero)
				id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNIEnv.GetMethodID (class_ref, "setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I, __args);
		}

		/// <summary>
		/// Static delegate cache for setFillColor(AnnotationTool, AnnotationToolVariant, int).
		/// </summary>
		static Delegate? cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
#pragma warning disable 0169
		/// <summary>
		/// Five-parameter Action: environment, receiver, tool, variant, and the int value.
		/// </summary>
		static Delegate GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler ()
		{
			if (cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == null)
				cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I);
			return cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		}

		/// <summary>
		/// Handles Java's three-argument setFillColor on a managed implementation. Object arguments
		/// are wrapped without taking ownership, and the int is forwarded unchanged.
		/// </summary>
		static void n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFillColor (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant form of setFillColor.
		/// </summary>
		IntPtr id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		/// <summary>
		/// Calls Java setFillColor(AnnotationTool, AnnotationToolVariant, int), with the argument
		/// array laid out as tool, variant, int.
		/// </summary>
		public unsafe void SetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, int p2)
		{
			if (id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == IntPtr.Zero)
				id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNIEnv.GetMethodID (class_ref, "setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I, __args);
		}

		/// <summary>
		/// Static delegate cache for setFillColor(AnnotationTool, int).
		/// </summary>
		static Delegate? cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, this, tool, int) for the variant-free overload.
		/// </summary>
		static Delegate GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler ()
		{
			if (cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == null)
				cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I);
			return cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		}

		/// <summary>
		/// Java-to-managed setFillColor with only a tool and an int.
		/// </summary>
		static void n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFillColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the two-parameter setFillColor, signature (L...AnnotationTool;I)V.
		/// </summary>
		IntPtr id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		/// <summary>
		/// Calls the two-parameter Java setFillColor: two slots, and no result to convert.
		/// </summary>
		public unsafe void SetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, int p1)
		{
			if (id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == IntPtr.Zero)
				id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNIEnv.GetMethodID (class_ref, "setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I, __args);
		}

		/// <summary>
		/// Static delegate cache for setFont(AnnotationTool, Font).
		/// </summary>
		static Delegate? cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_;
#pragma warning disable 0169
		/// <summary>
		/// Action of four IntPtr values: environment, receiver, tool and font handles.
		/// </summary>
		static Delegate GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_Handler ()
		{
			if (cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ == null)
				cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_);
			return cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_;
		}

		/// <summary>
		/// Entry point for Java's two-argument setFont. It wraps the borrowed tool and font handles
		/// and forwards them.
		/// </summary>
		static void n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Font argument is wrapped like the other object parameters: borrowed, not
			// adopted.
			global::EvviRa.UI.Fonts.Font? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFont (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setFont with tool and font.
		/// </summary>
		IntPtr id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_;
		/// <summary>
		/// Calls Java setFont(AnnotationTool, Font) with signature
		/// (L...AnnotationTool;Lcom/evvira/ui/fonts/Font;)V.
		/// </summary>
		public unsafe void SetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.Fonts.Font? p1)
		{
			if (id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
				id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/fonts/Font;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_, __args);
		}

		/// <summary>
		/// Static delegate cache for setFont(AnnotationTool, AnnotationToolVariant, Font).
		/// </summary>
		static Delegate? cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_;
#pragma warning disable 0169
		/// <summary>
		/// Action of five IntPtr values, all handles: environment, receiver, tool, variant and
		/// font.
		/// </summary>
		static Delegate GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_Handler ()
		{
			if (cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ == null)
				cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_);
			return cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_;
		}

		/// <summary>
		/// Java entry for the three-argument setFont. It wraps all three borrowed object handles in
		/// parameter order.
		/// </summary>
		static void n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Fonts.Font? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFont (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of setFont.
		/// </summary>
		IntPtr id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_;
		/// <summary>
		/// Calls Java setFont(AnnotationTool, AnnotationToolVariant, Font). The font comes third
		/// here, after the variant.
		/// </summary>
		public unsafe void SetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.UI.Fonts.Font? p2)
		{
			if (id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
				id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/fonts/Font;)V");
			// Three slots: tool, variant, font.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_, __args);
		}

		/// <summary>
		/// Static delegate cache for setLineEnds(AnnotationTool, LineEndType, LineEndType).
		/// </summary>
		static Delegate? cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		/// <summary>
		/// Action of five IntPtr values: environment, receiver, tool, and the two LineEndType
		/// handles.
		/// </summary>
		static Delegate GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == null)
				cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
			return cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		}

		/// <summary>
		/// Runs for Java's three-argument setLineEnds. The two LineEndType handles are wrapped
		/// separately, so p1 and p2 keep the order the Java caller used.
		/// </summary>
		static void n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.LineEndType? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The second line end is wrapped the same way as the first; passing them in swapped
			// order would change which end Java receives as which.
			global::EvviRa.Annotations.LineEndType? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLineEnds (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setLineEnds without a variant.
		/// </summary>
		IntPtr id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		/// <summary>
		/// Calls Java setLineEnds(AnnotationTool, LineEndType, LineEndType). Its signature lists
		/// three object parameters, so three slots are used.
		/// </summary>
		public unsafe void SetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.Annotations.LineEndType? p1, global::EvviRa.Annotations.LineEndType? p2)
		{
			if (id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == IntPtr.Zero)
				id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNIEnv.GetMethodID (class_ref, "setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V");
			// Three slots: [0] tool, [1] first line end, [2] second line end.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_, __args);
		}

		/// <summary>
		/// Static delegate cache for setLineEnds(AnnotationTool, AnnotationToolVariant,
		/// LineEndType, LineEndType), the widest signature in this type.
		/// </summary>
		static Delegate? cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		/// <summary>
		/// Action of six IntPtr values: environment and receiver plus four object arguments.
		/// </summary>
		static Delegate GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == null)
				cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
			return cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		}

		/// <summary>
		/// Java entry for the four-argument setLineEnds. All four argument handles are borrowed and
		/// wrapped in the order received.
		/// </summary>
		static void n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.LineEndType? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.LineEndType? p3 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLineEnds (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant form of setLineEnds.
		/// </summary>
		IntPtr id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		/// <summary>
		/// Calls Java setLineEnds(AnnotationTool, AnnotationToolVariant, LineEndType, LineEndType).
		/// With four parameters, the stack array needs four slots.
		/// </summary>
		public unsafe void SetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.Annotations.LineEndType? p2, global::EvviRa.Annotations.LineEndType? p3)
		{
			if (id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == IntPtr.Zero)
				id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNIEnv.GetMethodID (class_ref, "setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V");
			// Four slots, the largest argument array here: [0] tool, [1] variant, [2] and [3] the
			// two line ends in caller order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_, __args);
		}

		/// <summary>
		/// Static delegate cache for setNoteAnnotationIcon(AnnotationTool, AnnotationToolVariant,
		/// String).
		/// </summary>
		static Delegate? cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action of five IntPtr values. The String argument arrives as a jstring handle, not as a
		/// managed string.
		/// </summary>
		static Delegate GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler ()
		{
			if (cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == null)
				cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_);
			return cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the three-argument setNoteAnnotationIcon. The object handles are wrapped,
		/// and the jstring is copied into a managed string before the call.
		/// </summary>
		static void n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text and leaves the caller's reference
			// alone, because the JNI caller still owns it.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNoteAnnotationIcon (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of setNoteAnnotationIcon.
		/// </summary>
		IntPtr id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setNoteAnnotationIcon(AnnotationTool, AnnotationToolVariant, String). The
		/// managed string must first become a Java string, which creates a local reference this
		/// method owns.
		/// </summary>
		public unsafe void SetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, string? p2)
		{
			if (id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == IntPtr.Zero)
				id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V");
			// NewString creates the Java copy of p2 before the array is filled, so slot 2 can hold
			// its handle.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The jstring handle, not the managed string, is what JNI receives for the String
			// parameter.
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_, __args);
			// Releases the local reference that NewString made once the call is done. Without
			// this, each call from a thread that stays in managed code would leave one more entry
			// in the limited JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate cache for setNoteAnnotationIcon(AnnotationTool, String).
		/// </summary>
		static Delegate? cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action of four IntPtr values: environment, receiver, tool handle and jstring.
		/// </summary>
		static Delegate GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler ()
		{
			if (cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == null)
				cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_);
			return cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the two-argument setNoteAnnotationIcon. The jstring is copied into a
		/// managed string before dispatch.
		/// </summary>
		static void n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNoteAnnotationIcon (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setNoteAnnotationIcon without a variant.
		/// </summary>
		IntPtr id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setNoteAnnotationIcon(AnnotationTool, String). It creates a temporary Java
		/// string for p1 and releases it after the call.
		/// </summary>
		public unsafe void SetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, string? p1)
		{
			if (id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == IntPtr.Zero)
				id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V");
			// The local reference created here belongs to this method until the DeleteLocalRef
			// below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_, __args);
			// Deleted only after CallVoidMethod has returned, so the Java method has finished with
			// the string by then.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for setOutlineColor(AnnotationTool, AnnotationToolVariant, int).
		/// </summary>
		static Delegate? cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler ()
		{
			if (cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == null)
				cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I);
			return cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		}

		/// <summary>
		/// Java-to-managed three-argument setOutlineColor. Tool and variant are wrapped, and the
		/// int is forwarded unchanged.
		/// </summary>
		static void n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOutlineColor (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of setOutlineColor.
		/// </summary>
		IntPtr id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		/// <summary>
		/// Calls Java setOutlineColor(AnnotationTool, AnnotationToolVariant, int) with three slots:
		/// tool, variant, int.
		/// </summary>
		public unsafe void SetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, int p2)
		{
			if (id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == IntPtr.Zero)
				id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I, __args);
		}

		/// <summary>
		/// Static delegate cache for setOutlineColor(AnnotationTool, int).
		/// </summary>
		static Delegate? cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, this, tool, int) for the two-parameter form.
		/// </summary>
		static Delegate GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler ()
		{
			if (cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == null)
				cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I);
			return cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		}

		/// <summary>
		/// Entry for Java's two-argument setOutlineColor; only the tool handle needs wrapping.
		/// </summary>
		static void n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOutlineColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setOutlineColor without a variant.
		/// </summary>
		IntPtr id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		/// <summary>
		/// Calls the Java two-parameter setOutlineColor: the tool in slot 0, the int in slot 1.
		/// </summary>
		public unsafe void SetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, int p1)
		{
			if (id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == IntPtr.Zero)
				id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I, __args);
		}

		/// <summary>
		/// Static delegate cache for setOverlayText(AnnotationTool, AnnotationToolVariant, String).
		/// </summary>
		static Delegate? cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action of five IntPtr values; the text arrives as a jstring handle.
		/// </summary>
		static Delegate GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == null)
				cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_);
			return cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the three-argument setOverlayText. It copies the jstring into a managed
		/// string and wraps the two object handles.
		/// </summary>
		static void n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The copy is made with DoNotTransfer, so the caller's jstring reference stays valid
			// and owned by JNI.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverlayText (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of setOverlayText.
		/// </summary>
		IntPtr id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setOverlayText(AnnotationTool, AnnotationToolVariant, String). The text is
		/// turned into a temporary Java string that lives only for this call.
		/// </summary>
		public unsafe void SetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, string? p2)
		{
			if (id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == IntPtr.Zero)
				id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V");
			// A new local reference for the text; this method is responsible for deleting it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_, __args);
			// Frees the temporary Java string reference once the Java method has returned, so it
			// does not pile up in the local reference table.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate cache for setOverlayText(AnnotationTool, String).
		/// </summary>
		static Delegate? cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action of four IntPtr values: environment, receiver, tool and jstring.
		/// </summary>
		static Delegate GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == null)
				cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_);
			return cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setOverlayText without a variant. It converts the borrowed jstring into
		/// a managed string and forwards it.
		/// </summary>
		static void n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverlayText (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setOverlayText with tool and text only.
		/// </summary>
		IntPtr id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setOverlayText(AnnotationTool, String), using the same create, call, delete
		/// sequence for the string as the variant overload.
		/// </summary>
		public unsafe void SetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, string? p1)
		{
			if (id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == IntPtr.Zero)
				id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V");
			// Creates the Java copy of p1; its handle goes into slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_, __args);
			// Releases the temporary string reference after the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for setRepeatOverlayText(AnnotationTool, boolean).
		/// </summary>
		static Delegate? cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, this, tool, bool), matching (L...AnnotationTool;Z)V.
		/// </summary>
		static Delegate GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ZHandler ()
		{
			if (cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z == null)
				cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z);
			return cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z;
		}

		/// <summary>
		/// Java entry for the two-argument setRepeatOverlayText. The boolean arrives by value and
		/// only the tool is wrapped.
		/// </summary>
		static void n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRepeatOverlayText (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setRepeatOverlayText without a variant.
		/// </summary>
		IntPtr id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z;
		/// <summary>
		/// Calls Java setRepeatOverlayText(AnnotationTool, boolean): the tool in slot 0, the flag
		/// in slot 1 as a JNI boolean.
		/// </summary>
		public unsafe void SetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, bool p1)
		{
			if (id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z == IntPtr.Zero)
				id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z = JNIEnv.GetMethodID (class_ref, "setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for setRepeatOverlayText(AnnotationTool, AnnotationToolVariant,
		/// boolean).
		/// </summary>
		static Delegate? cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z;
#pragma warning disable 0169
		/// <summary>
		/// Five-parameter Action ending in bool for the Z parameter code.
		/// </summary>
		static Delegate GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ZHandler ()
		{
			if (cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z == null)
				cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z);
			return cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z;
		}

		/// <summary>
		/// Java entry for the three-argument setRepeatOverlayText. Tool and variant are wrapped,
		/// and the flag is passed on as it arrived.
		/// </summary>
		static void n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRepeatOverlayText (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of setRepeatOverlayText.
		/// </summary>
		IntPtr id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z;
		/// <summary>
		/// Calls Java setRepeatOverlayText(AnnotationTool, AnnotationToolVariant, boolean) with
		/// three slots in signature order.
		/// </summary>
		public unsafe void SetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, bool p2)
		{
			if (id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z == IntPtr.Zero)
				id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z = JNIEnv.GetMethodID (class_ref, "setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for setTextSize(AnnotationTool, AnnotationToolVariant, float).
		/// </summary>
		static Delegate? cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
#pragma warning disable 0169
		/// <summary>
		/// Five-parameter Action ending in float, matching the trailing F parameter code.
		/// </summary>
		static Delegate GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler ()
		{
			if (cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == null)
				cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F);
			return cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		}

		/// <summary>
		/// Java-to-managed three-argument setTextSize. It wraps the object arguments and forwards
		/// the float unchanged.
		/// </summary>
		static void n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextSize (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of setTextSize.
		/// </summary>
		IntPtr id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		/// <summary>
		/// Calls Java setTextSize(AnnotationTool, AnnotationToolVariant, float): three slots, and
		/// the float is stored last.
		/// </summary>
		public unsafe void SetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, float p2)
		{
			if (id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == IntPtr.Zero)
				id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F, __args);
		}

		/// <summary>
		/// Static delegate cache for setTextSize(AnnotationTool, float).
		/// </summary>
		static Delegate? cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, this, tool, float) for the two-parameter form.
		/// </summary>
		static Delegate GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler ()
		{
			if (cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == null)
				cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F);
			return cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		}

		/// <summary>
		/// Entry for Java's two-argument setTextSize; only the tool handle needs wrapping.
		/// </summary>
		static void n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTextSize without a variant.
		/// </summary>
		IntPtr id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		/// <summary>
		/// Calls the Java two-parameter setTextSize with the tool reference and the float.
		/// </summary>
		public unsafe void SetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, float p1)
		{
			if (id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == IntPtr.Zero)
				id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F, __args);
		}

		/// <summary>
		/// Static delegate cache for setThickness(AnnotationTool, AnnotationToolVariant, float).
		/// </summary>
		static Delegate? cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
#pragma warning disable 0169
		/// <summary>
		/// Five-parameter Action: environment, receiver, tool, variant, and the float value.
		/// </summary>
		static Delegate GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler ()
		{
			if (cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == null)
				cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F);
			return cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		}

		/// <summary>
		/// Java entry for the three-argument setThickness. Both object handles are borrowed, and
		/// the float is forwarded as given.
		/// </summary>
		static void n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThickness (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the variant overload of setThickness.
		/// </summary>
		IntPtr id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		/// <summary>
		/// Calls Java setThickness(AnnotationTool, AnnotationToolVariant, float) with a three-slot
		/// argument array.
		/// </summary>
		public unsafe void SetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, float p2)
		{
			if (id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == IntPtr.Zero)
				id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNIEnv.GetMethodID (class_ref, "setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F, __args);
		}

		/// <summary>
		/// Static delegate cache for setThickness(AnnotationTool, float).
		/// </summary>
		static Delegate? cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, this, tool, float), matching (L...AnnotationTool;F)V.
		/// </summary>
		static Delegate GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler ()
		{
			if (cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == null)
				cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F);
			return cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		}

		/// <summary>
		/// Java-to-managed two-argument setThickness. It wraps the tool and passes the float
		/// through.
		/// </summary>
		static void n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThickness (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setThickness without a variant.
		/// </summary>
		IntPtr id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		/// <summary>
		/// Calls the Java two-parameter setThickness: the tool in slot 0, the float in slot 1, and
		/// the method returns void.
		/// </summary>
		public unsafe void SetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, float p1)
		{
			if (id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == IntPtr.Zero)
				id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNIEnv.GetMethodID (class_ref, "setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F, __args);
		}

		/// <summary>
		/// Member table that pairs the Java interface name with this invoker type. It is created
		/// once for the type and shared by all instances; java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/defaults/AnnotationPreferencesManager", typeof (IAnnotationPreferencesManagerInvoker));

		/// <summary>
		/// The two attributes hide this override from debugger views and editor completion. It only
		/// exposes the shared _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the wrapped object's own class, as this instance's class. It is the
		/// same class every cached method ID was resolved against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members. That is the invoker type passed to the
		/// XAPeerMembers constructor above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as the interface. transfer
		/// decides whether the handle is adopted or only borrowed.
		/// </summary>
		public static new global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle before the base constructor sees it. It runs inside the base(...)
		/// argument list, so a bad handle is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests the object against the interface class from java_class_ref. For
			// example, a handle to an object that does not implement
			// com.evvira.annotations.defaults.AnnotationPreferencesManager fails here, the
			// exception names its actual class, and the constructor body never runs, so no global
			// reference is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationPreferencesManager"));
			// Returned unchanged so it can be passed straight into the base constructor call.
			return handle;
		}

		/// <summary>
		/// Releases the class_ref global reference, then lets the base class release the object
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skips deletion when no global reference is held, so DeleteGlobalRef is never given a
			// zero handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip the DeleteGlobalRef above instead of
			// releasing the same reference twice.
			this.class_ref = IntPtr.Zero;
			// Runs after class_ref is released, so the object handle held by the base class is the
			// last reference this instance gives up.
			base.Dispose (disposing);
		}

	/// <summary>
	/// Handle of the Java interface class, taken from _members. Validate uses it for the instance
	/// check; it is distinct from class_ref, which is the concrete class of one wrapped object.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

		/// <summary>
		/// Wraps an existing Java object handle. Validate runs first, the base class then takes the
		/// handle according to transfer, and the body records the object's runtime class.
		/// </summary>
		public IAnnotationPreferencesManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass reads from Handle, which the base constructor has already set from
			// the validated handle. It returns a local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference, because a local one expires when the
			// current JNI frame ends, while every later method ID lookup on this instance needs
			// it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global reference exists. Deleting it
			// keeps construction from leaving an entry in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

/*
 * Gives managed code access to a Java line-end-type defaults provider, and gives Java access to a
 * managed one. Outgoing calls go through the instance members. Each one resolves its Java method
 * ID against class_ref the first time, caches it on the instance, invokes it on the wrapped handle
 * and wraps what comes back: a JavaList for the available types and a support-library Pair for the
 * defaults. Incoming calls reach the static n_ methods, which look up the managed peer without
 * taking ownership and forward to it. Validate must accept the handle before the constructor can
 * capture class_ref, and Dispose drops it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {
	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationDefaultsLineEndTypeProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsLineEndTypeProviderInvoker : global::Java.Lang.Object, IAnnotationDefaultsLineEndTypeProvider {

		/// <summary>
		/// Holds the JNI class name for the interface; its class handle, read through
		/// java_class_ref, is what Validate checks handles against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsLineEndTypeProvider", typeof (IAnnotationDefaultsLineEndTypeProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper: created in the constructor, deleted in Dispose,
		/// and required by every method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static IAnnotationDefaultsLineEndTypeProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationDefaultsLineEndTypeProvider> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor, so the wrapper is never built around an object that
		/// is not an instance of the Java interface; the error message names the object's actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsLineEndTypeProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check plus reset keeps a repeated Dispose from deleting the same global
			// reference twice; the base release runs afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationDefaultsLineEndTypeProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, usable only in the current JNI frame, so it
			// is promoted to a global one for the field and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAvailableLineEndTypes;
#pragma warning disable 0169
		static Delegate GetGetAvailableLineEndTypesHandler ()
		{
			// The delegate is created once and cached in a static field, so all instances share
			// it.
			if (cb_getAvailableLineEndTypes == null)
				cb_getAvailableLineEndTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableLineEndTypes);
			return cb_getAvailableLineEndTypes;
		}

		static IntPtr n_GetAvailableLineEndTypes (IntPtr jnienv, IntPtr native__this)
		{
			// native__this still belongs to the Java caller, so looking up the peer must not take
			// over or release it.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsLineEndTypeProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsLineEndTypeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of line end types to a java.util.List and passes back a
			// local reference.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (__this.AvailableLineEndTypes);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableLineEndTypes;
		public unsafe IList<global::EvviRa.Annotations.LineEndType> AvailableLineEndTypes {
			get {
				if (id_getAvailableLineEndTypes == IntPtr.Zero)
					id_getAvailableLineEndTypes = JNIEnv.GetMethodID (class_ref, "getAvailableLineEndTypes", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List and, with TransferLocalRef,
				// takes charge of the local reference the call produced.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvailableLineEndTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultLineEnds;
#pragma warning disable 0169
		static Delegate GetGetDefaultLineEndsHandler ()
		{
			if (cb_getDefaultLineEnds == null)
				cb_getDefaultLineEnds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultLineEnds);
			return cb_getDefaultLineEnds;
		}

		static IntPtr n_GetDefaultLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsLineEndTypeProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsLineEndTypeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultLineEnds);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultLineEnds;
		public unsafe global::Android.Support.V4.Util.Pair DefaultLineEnds {
			get {
				if (id_getDefaultLineEnds == IntPtr.Zero)
					id_getDefaultLineEnds = JNIEnv.GetMethodID (class_ref, "getDefaultLineEnds", "()Landroid/support/v4/util/Pair;");
				// The JNI signature fixes only the Pair type, not what its two elements hold;
				// GetObject adopts the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Util.Pair> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultLineEnds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsLineEndTypeProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsLineEndTypeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SupportedProperties is declared on the base provider interface, hence the cast; the
			// EnumSet returned to Java is a new local reference.
			return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider) __this).SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_forceDefaults;
#pragma warning disable 0169
		static Delegate GetForceDefaultsHandler ()
		{
			if (cb_forceDefaults == null)
				cb_forceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDefaults);
			return cb_forceDefaults;
		}

		static bool n_ForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsLineEndTypeProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsLineEndTypeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider) __this).ForceDefaults ();
		}
#pragma warning restore 0169

		IntPtr id_forceDefaults;
		public unsafe bool ForceDefaults ()
		{
			// The method ID is looked up on the first call only; a zero field means it is still
			// unresolved.
			if (id_forceDefaults == IntPtr.Zero)
				id_forceDefaults = JNIEnv.GetMethodID (class_ref, "forceDefaults", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_forceDefaults);
		}

	}
}

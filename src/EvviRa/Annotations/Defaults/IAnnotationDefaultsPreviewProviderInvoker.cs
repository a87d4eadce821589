/*
 * Lets managed code use a Java object that implements the AnnotationDefaultsPreviewProvider
 * interface as IAnnotationDefaultsPreviewProvider. It follows the same path as the other provider
 * wrappers: validate the handle, pin the concrete class with a global reference, look up each Java
 * method ID lazily against that class, and free the class reference in Dispose. Besides
 * SupportedProperties and ForceDefaults, it forwards the boolean IsPreviewEnabled.
 */
using System;

using Android.Runtime;

namespace EvviRa.Annotations.Defaults {
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsPreviewProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsPreviewProviderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Defaults.IAnnotationDefaultsPreviewProvider {
		/// <summary>
		/// Shared by all instances; java_class_ref and ThresholdType read the Java interface class
		/// and the managed type from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsPreviewProvider", typeof (IAnnotationDefaultsPreviewProviderInvoker));

		IntPtr class_ref;

		public static global::EvviRa.Annotations.Defaults.IAnnotationDefaultsPreviewProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsPreviewProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not an instance of the Java interface, so a
			// wrapper never holds an unrelated object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsPreviewProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field keeps a second Dispose from deleting the same global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationDefaultsPreviewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class's local reference is turned into a global one, because local references
			// expire when the current native call returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This is static, so one delegate, built on first request by GetIsPreviewEnabledHandler,
		/// serves every instance.
		/// </summary>
		static Delegate cb_isPreviewEnabled;
		IntPtr id_isPreviewEnabled;
		public unsafe bool IsPreviewEnabled {
			get {
				// ()Z names a no-argument boolean method; the ID stays zero until IsPreviewEnabled
				// is first read.
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPreviewEnabled);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPreviewEnabledHandler ()
		{
			if (cb_isPreviewEnabled == null)
				cb_isPreviewEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreviewEnabled);
			return cb_isPreviewEnabled;
		}

		static bool n_IsPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller still owns native__this, so DoNotTransfer leaves its reference alone
			// while the managed peer is fetched.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsPreviewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsPreviewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_getSupportedProperties;
		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// CallObjectMethod yields a local reference, which the EnumSet wrapper takes over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsPreviewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsPreviewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Java set behind the managed EnumSet.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		static Delegate cb_forceDefaults;
		IntPtr id_forceDefaults;
		public unsafe bool ForceDefaults ()
		{
			if (id_forceDefaults == IntPtr.Zero)
				id_forceDefaults = JNIEnv.GetMethodID (class_ref, "forceDefaults", "()Z");
			// The boolean comes straight back from CallBooleanMethod, so there is no reference to
			// release.
			return JNIEnv.CallBooleanMethod (Handle, id_forceDefaults);
		}

#pragma warning disable 0169
		static Delegate GetForceDefaultsHandler ()
		{
			if (cb_forceDefaults == null)
				cb_forceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDefaults);
			return cb_forceDefaults;
		}

		static bool n_ForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsPreviewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsPreviewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults ();
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the pinned concrete class, which is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

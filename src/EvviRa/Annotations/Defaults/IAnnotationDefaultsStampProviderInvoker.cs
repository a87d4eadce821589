/*
 * Lets managed code use a Java object that implements the AnnotationDefaultsStampProvider
 * interface as IAnnotationDefaultsStampProvider. Besides SupportedProperties and ForceDefaults, it
 * exposes StampsForPicker, which crosses JNI as a java.util.List of StampPickerItem. As in the
 * sibling wrappers, the constructor validates the handle and pins the concrete class, method IDs
 * are looked up on first call against that class, and the static n_ methods serve calls from Java
 * into a managed implementation.
 */
using System;

using Android.Runtime;

namespace EvviRa.Annotations.Defaults {
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsStampProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsStampProviderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Defaults.IAnnotationDefaultsStampProvider {
		/// <summary>
		/// Static peer data for the Java interface, read by java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsStampProvider", typeof (IAnnotationDefaultsStampProviderInvoker));

		IntPtr class_ref;

		public static global::EvviRa.Annotations.Defaults.IAnnotationDefaultsStampProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsStampProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object of the wrong type fails here with InvalidCastException before the base
			// constructor receives the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsStampProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so that repeated Dispose calls delete the global class reference only once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationDefaultsStampProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference, which is valid only within the current
			// native call, so a global reference is kept and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getStampsForPicker;
		IntPtr id_getStampsForPicker;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Stamps.StampPickerItem> StampsForPicker {
			get {
				// Looked up on first read and kept for this instance. The descriptor declares a
				// raw java.util.List, so the element type comes from the managed property type
				// instead.
				if (id_getStampsForPicker == IntPtr.Zero)
					id_getStampsForPicker = JNIEnv.GetMethodID (class_ref, "getStampsForPicker", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java list as a JavaList<StampPickerItem> and,
				// through TransferLocalRef, takes over its local reference.
				return global::Android.Runtime.JavaList<EvviRa.Annotations.Stamps.StampPickerItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStampsForPicker), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStampsForPickerHandler ()
		{
			if (cb_getStampsForPicker == null)
				cb_getStampsForPicker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStampsForPicker);
			return cb_getStampsForPicker;
		}

		static IntPtr n_GetStampsForPicker (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference to native__this untouched.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsStampProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsStampProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to a java.util.List that represents the managed list
			// returned by the peer.
			return global::Android.Runtime.JavaList<EvviRa.Annotations.Stamps.StampPickerItem>.ToLocalJniHandle (__this.StampsForPicker);
		}
#pragma warning restore 0169

		static Delegate cb_getSupportedProperties;
		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				// Returns an EnumSet, which is wrapped as a managed peer whose contents stay in
				// the Java set.
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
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
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsStampProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsStampProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		static Delegate cb_forceDefaults;
		IntPtr id_forceDefaults;
		public unsafe bool ForceDefaults ()
		{
			// ()Z means no arguments and a boolean result, which is returned by value.
			if (id_forceDefaults == IntPtr.Zero)
				id_forceDefaults = JNIEnv.GetMethodID (class_ref, "forceDefaults", "()Z");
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
			// Fetches the managed peer behind native__this and returns its ForceDefaults answer to
			// Java as a JNI boolean.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsStampProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsStampProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike class_ref, this is the interface class, read from static data, so Validate can
		/// use it before the instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this Invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

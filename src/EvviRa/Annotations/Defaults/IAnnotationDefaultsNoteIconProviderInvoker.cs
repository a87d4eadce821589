/*
 * Lets managed code use a Java object that implements the AnnotationDefaultsNoteIconProvider
 * interface as IAnnotationDefaultsNoteIconProvider, forwarding each member over JNI. The
 * constructor checks the object against the interface and pins its concrete class. Each member
 * looks up its Java method ID against that class on first call and keeps it for the instance. The
 * static n_ methods carry calls the other way, from Java into a managed implementation. Dispose
 * frees the pinned class.
 */
using System;

using Android.Runtime;

namespace EvviRa.Annotations.Defaults {
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsNoteIconProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsNoteIconProviderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProvider {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsNoteIconProvider", typeof (IAnnotationDefaultsNoteIconProviderInvoker));

		/// <summary>
		/// Concrete class of the wrapped object, held by a global reference until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the Java interface gives an InvalidCastException naming its actual class, and no wrapper
		/// is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsNoteIconProvider"));
			return handle;
		}

		/// <summary>
		/// The reference is zeroed after deletion, so a repeated Dispose skips the delete rather
		/// than releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationDefaultsNoteIconProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native call, so it is promoted to a global one for this wrapper's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDefaultIconName;
		IntPtr id_getDefaultIconName;
		public unsafe string DefaultIconName {
			get {
				// The ID is looked up once per instance. The descriptor ()Ljava/lang/String; means
				// no arguments and a java.lang.String result, and it must match the Java
				// declaration or the lookup fails.
				if (id_getDefaultIconName == IntPtr.Zero)
					id_getDefaultIconName = JNIEnv.GetMethodID (class_ref, "getDefaultIconName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference to the Java string
				// once it has been converted to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultIconName), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDefaultIconNameHandler ()
		{
			if (cb_getDefaultIconName == null)
				cb_getDefaultIconName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultIconName);
			return cb_getDefaultIconName;
		}

		static IntPtr n_GetDefaultIconName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller keeps ownership of native__this; the
			// managed result is copied into a new Java string that is returned to Java.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultIconName);
		}
#pragma warning restore 0169

		static Delegate cb_getAvailableIconNames;
		IntPtr id_getAvailableIconNames;
		public unsafe string[] GetAvailableIconNames ()
		{
			if (id_getAvailableIconNames == IntPtr.Zero)
				id_getAvailableIconNames = JNIEnv.GetMethodID (class_ref, "getAvailableIconNames", "()[Ljava/lang/String;");
			// The descriptor ()[Ljava/lang/String; names a Java String array; GetArray turns it
			// into a managed string[] and releases the local reference.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAvailableIconNames), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

#pragma warning disable 0169
		static Delegate GetGetAvailableIconNamesHandler ()
		{
			if (cb_getAvailableIconNames == null)
				cb_getAvailableIconNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableIconNames);
			return cb_getAvailableIconNames;
		}

		static IntPtr n_GetAvailableIconNames (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAvailableIconNames ());
		}
#pragma warning restore 0169

		static Delegate cb_getSupportedProperties;
		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// The returned EnumSet is wrapped as a managed peer rather than converted, so its
				// elements are still read from the Java set.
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
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		static Delegate cb_forceDefaults;
		IntPtr id_forceDefaults;
		public unsafe bool ForceDefaults ()
		{
			// ()Z is a no-argument method returning boolean, so the value comes back directly with
			// no reference to free.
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
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the Java interface class, not the object's concrete class; Validate uses it for
		/// the instance check.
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

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

/*
 * Lets managed code call a Java object that implements the fill-color defaults provider, and lets
 * Java call a managed implementation of the same interface. Outgoing calls use the instance
 * members. Each one resolves a JNI method ID against class_ref on first use, caches it, invokes it
 * on the wrapped handle and converts the result. Incoming calls enter through the static n_
 * methods, which look up the managed peer and forward to it. Each Get...Handler method builds its
 * delegate once and reuses it. The constructor sets class_ref, which every outgoing call needs,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {
	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationDefaultsFillColorProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsFillColorProviderInvoker : global::Java.Lang.Object, IAnnotationDefaultsFillColorProvider {

		/// <summary>
		/// Binds to the Java interface by its JNI name once for the type; java_class_ref reads its
		/// class handle for the instance check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsFillColorProvider", typeof (IAnnotationDefaultsFillColorProviderInvoker));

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
		/// Global reference to the wrapped object's own runtime class, used as the lookup class for
		/// every method ID and reported as ThresholdClass; it lives from the constructor until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IAnnotationDefaultsFillColorProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationDefaultsFillColorProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any base construction
		/// happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsFillColorProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip it instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationDefaultsFillColorProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame, so it is promoted to a global reference for the field and the local one is
			// released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDefaultFillColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultFillColorHandler ()
		{
			if (cb_getDefaultFillColor == null)
				cb_getDefaultFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFillColor);
			return cb_getDefaultFillColor;
		}

		/// <summary>
		/// Called from Java with the raw environment and object pointers; DoNotTransfer leaves
		/// ownership of native__this with the caller, and the peer's int is returned as is.
		/// </summary>
		static int n_GetDefaultFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFillColorProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFillColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFillColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultFillColor;
		public unsafe int DefaultFillColor {
			get {
				// A zero ID means not yet resolved; after the first call the cached ID is reused
				// for this instance.
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultFillColor);
			}
		}

		static Delegate cb_getAvailableFillColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableFillColorsHandler ()
		{
			if (cb_getAvailableFillColors == null)
				cb_getAvailableFillColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableFillColors);
			return cb_getAvailableFillColors;
		}

		static IntPtr n_GetAvailableFillColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFillColorProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFillColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAvailableFillColors ());
		}
#pragma warning restore 0169

		IntPtr id_getAvailableFillColors;
		public unsafe int[] GetAvailableFillColors ()
		{
			if (id_getAvailableFillColors == IntPtr.Zero)
				id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()[I");
			// TransferLocalRef lets GetArray release the local reference returned by the call
			// after turning the Java int[] into a managed int[].
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef, typeof (int));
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
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFillColorProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFillColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SupportedProperties and ForceDefaults come from the base provider interface, so the
			// peer is cast to it; the result goes back to Java as a new local reference.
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
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFillColorProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFillColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider) __this).ForceDefaults ();
		}
#pragma warning restore 0169

		IntPtr id_forceDefaults;
		public unsafe bool ForceDefaults ()
		{
			if (id_forceDefaults == IntPtr.Zero)
				id_forceDefaults = JNIEnv.GetMethodID (class_ref, "forceDefaults", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_forceDefaults);
		}

	}
}

/*
 * Lets managed code use a Java object that implements the AnnotationDefaultsProvider interface as
 * IAnnotationDefaultsProvider, exposing only SupportedProperties and ForceDefaults. Construction
 * validates the handle and pins the object's concrete class. Both members look up their Java
 * method IDs against that class on first call, and Dispose releases it. The static n_ methods let
 * Java call a managed implementation of the same two members.
 */
using System;

using Android.Runtime;

namespace EvviRa.Annotations.Defaults {
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsProviderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsProvider", typeof (IAnnotationDefaultsProviderInvoker));

		/// <summary>
		/// Global reference to the object's concrete class, kept until Dispose sets it back to
		/// zero.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class, so an object of any Java class that
			// implements the interface passes this check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationDefaultsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local references last only for the current native call, so the class is promoted to
			// a global reference before the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSupportedProperties;
		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				// The ID is stored per instance, so each new wrapper repeats this lookup once. The
				// descriptor takes no arguments and returns java.util.EnumSet.
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-callable delegate for n_GetSupportedProperties once and returns the
		/// same one afterwards.
		/// </summary>
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to native__this belongs to the Java
			// caller, not to the peer being looked up.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		static Delegate cb_forceDefaults;
		IntPtr id_forceDefaults;
		public unsafe bool ForceDefaults ()
		{
			// ()Z means no arguments and a boolean result.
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
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This comes from the static _members, so it is available before any instance exists;
		/// Validate needs that because it runs ahead of the base constructor.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class pinned in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

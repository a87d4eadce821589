/*
 * Wraps any Java object that implements the AnnotationDefaultsThicknessProvider interface, so
 * managed code can read its default, minimum and maximum thickness, its supported-properties set
 * and its forceDefaults flag. Validate first checks the handle against the interface class. The
 * constructor then pins the object's runtime class with a global reference that all later method
 * lookups use. Each member caches its method ID on first use and makes a direct JNI call. The n_
 * methods and their lazily made delegates let Java call into a managed implementation instead.
 * Dispose releases the pinned class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsThicknessProvider']"
	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationDefaultsThicknessProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsThicknessProviderInvoker : global::Java.Lang.Object, IAnnotationDefaultsThicknessProvider {

		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference from the constructor
		/// until Dispose deletes it and sets it to zero.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Interface class handle; it is read only by Validate to test whether a handle implements
		/// the interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "This constructor is essentially a thunk for the constructor in the base class, so its safety depends on whether subclasses annotate it properly.")]
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the object's actual class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Hides the base GetObject to return the interface type directly from a handle.
		/// </summary>
		public static new IAnnotationDefaultsThicknessProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationDefaultsThicknessProvider> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle that does not implement the
		/// interface throws InvalidCastException naming the object's real class, and no wrapper is
		/// left holding it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsThicknessProvider"));
			return handle;
		}
		/// <summary>
		/// Setting the field to zero after deleting it keeps a second Dispose from deleting the
		/// same global reference; base.Dispose then lets go of the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Required to preserve the type's constructor")]
		public IAnnotationDefaultsThicknessProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would become invalid when the current native frame ends,
			// so it is copied to a global reference and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for Java's getDefaultThickness callback, reused on later requests.
		/// </summary>
		static Delegate cb_getDefaultThickness;
#pragma warning disable 0169
		static Delegate GetGetDefaultThicknessHandler ()
		{
			if (cb_getDefaultThickness == null)
				cb_getDefaultThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultThickness);
			return cb_getDefaultThickness;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "We are preserving these native methods in the Java Class")]
		static float n_GetDefaultThickness (IntPtr jnienv, IntPtr native__this)
		{
			// Entry from Java for getDefaultThickness on a managed implementation; the peer lookup
			// leaves the JNI-owned reference alone, and DefaultThickness is returned as the float.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until DefaultThickness is first read; the ID is then kept for this instance, which
		/// stays valid because class_ref holds the class.
		/// </summary>
		IntPtr id_getDefaultThickness;
		/// <summary>
		/// Calls Java on every read; nothing but the method ID is cached.
		/// </summary>
		public unsafe float DefaultThickness {
			get {
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultThickness);
			}
		}

		/// <summary>
		/// Lazily built delegate for getMaxThickness.
		/// </summary>
		static Delegate cb_getMaxThickness;
#pragma warning disable 0169
		static Delegate GetGetMaxThicknessHandler ()
		{
			if (cb_getMaxThickness == null)
				cb_getMaxThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxThickness);
			return cb_getMaxThickness;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "We are preserving these native methods in the Java Class")]
		static float n_GetMaxThickness (IntPtr jnienv, IntPtr native__this)
		{
			// Relays Java's getMaxThickness to the managed MaxThickness.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled when MaxThickness is first read.
		/// </summary>
		IntPtr id_getMaxThickness;
		public unsafe float MaxThickness {
			get {
				if (id_getMaxThickness == IntPtr.Zero)
					id_getMaxThickness = JNIEnv.GetMethodID (class_ref, "getMaxThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxThickness);
			}
		}

		/// <summary>
		/// Lazily built delegate for getMinThickness.
		/// </summary>
		static Delegate cb_getMinThickness;
#pragma warning disable 0169
		static Delegate GetGetMinThicknessHandler ()
		{
			if (cb_getMinThickness == null)
				cb_getMinThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinThickness);
			return cb_getMinThickness;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "We are preserving these native methods in the Java Class")]
		static float n_GetMinThickness (IntPtr jnienv, IntPtr native__this)
		{
			// Relays Java's getMinThickness to the managed MinThickness.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled when MinThickness is first read.
		/// </summary>
		IntPtr id_getMinThickness;
		public unsafe float MinThickness {
			get {
				if (id_getMinThickness == IntPtr.Zero)
					id_getMinThickness = JNIEnv.GetMethodID (class_ref, "getMinThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinThickness);
			}
		}

		/// <summary>
		/// Lazily built delegate for getSupportedProperties.
		/// </summary>
		static Delegate cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "We are preserving these native methods in the Java Class")]
		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the managed set; Java owns it from then on.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// The EnumSet wrapper takes ownership of the local reference that CallObjectMethod
				// returns, so nothing needs deleting here.
				return global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Lazily built delegate for forceDefaults.
		/// </summary>
		static Delegate cb_forceDefaults;
#pragma warning disable 0169
		static Delegate GetForceDefaultsHandler ()
		{
			if (cb_forceDefaults == null)
				cb_forceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDefaults);
			return cb_forceDefaults;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "We are preserving these native methods in the Java Class")]
		static bool n_ForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's forceDefaults call to the managed implementation and returns its
			// boolean.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults ();
		}
#pragma warning restore 0169

		IntPtr id_forceDefaults;
		/// <summary>
		/// Resolves forceDefaults, which takes no arguments and returns a boolean, once per
		/// instance, then calls it on the wrapped handle each time.
		/// </summary>
		public unsafe bool ForceDefaults ()
		{
			if (id_forceDefaults == IntPtr.Zero)
				id_forceDefaults = JNIEnv.GetMethodID (class_ref, "forceDefaults", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_forceDefaults);
		}

		/// <summary>
		/// Member table registered for the interface name and this invoker type; java_class_ref
		/// gets the interface class from it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsThicknessProvider", typeof (IAnnotationDefaultsThicknessProviderInvoker));
	}
}

/*
 * Wraps any Java object that implements the AnnotationDefaultsTextSizeProvider interface, so
 * managed code can read its default, minimum and maximum text sizes, its supported-properties set
 * and its forceDefaults flag. The constructor checks that the handle implements the interface and
 * then keeps a global reference to the object's actual Java class. Each member looks up its JNI
 * method ID on that class once, caches it in a per-instance field, and calls it on the wrapped
 * handle. The static n_ methods and their cached delegates run the other way, letting Java call a
 * managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsTextSizeProvider']"
	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationDefaultsTextSizeProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsTextSizeProviderInvoker : global::Java.Lang.Object, IAnnotationDefaultsTextSizeProvider {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. The
		/// constructor sets it, every method ID lookup uses it, and Dispose releases it and sets it
		/// to zero.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's own Java class; Validate uses it only to check that a handle
		/// implements the interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "This constructor is essentially a thunk for the constructor in the base class, so its safety depends on whether subclasses annotate it properly.")]
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Hides the base GetObject so a handle converts straight to the interface type.
		/// </summary>
		public static new IAnnotationDefaultsTextSizeProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationDefaultsTextSizeProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object lacks the
		/// interface throws InvalidCastException before any wrapper takes it over. The message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsTextSizeProvider"));
			return handle;
		}
		/// <summary>
		/// Because the field is set to zero afterwards, the class global reference is deleted at
		/// most once even if Dispose runs again; the base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Required to preserve the type's constructor")]
		public IAnnotationDefaultsTextSizeProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lasts only for the current native
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java's getDefaultTextSize callback, made on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getDefaultTextSize;
#pragma warning disable 0169
		static Delegate GetGetDefaultTextSizeHandler ()
		{
			if (cb_getDefaultTextSize == null)
				cb_getDefaultTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultTextSize);
			return cb_getDefaultTextSize;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "We are preserving these native methods in the Java Class")]
		static float n_GetDefaultTextSize (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this for getDefaultTextSize on a managed implementation. The peer is
			// found without taking over the JNI-owned reference, and its DefaultTextSize is
			// returned as the float result.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first read. The global class reference keeps the class
		/// loaded, so the cached ID stays valid for this instance's life.
		/// </summary>
		IntPtr id_getDefaultTextSize;
		/// <summary>
		/// Every read makes a fresh JNI call, so a change on the Java side shows up on the next
		/// read.
		/// </summary>
		public unsafe float DefaultTextSize {
			get {
				if (id_getDefaultTextSize == IntPtr.Zero)
					id_getDefaultTextSize = JNIEnv.GetMethodID (class_ref, "getDefaultTextSize", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultTextSize);
			}
		}

		/// <summary>
		/// Same lazy delegate cache, for getMaxTextSize.
		/// </summary>
		static Delegate cb_getMaxTextSize;
#pragma warning disable 0169
		static Delegate GetGetMaxTextSizeHandler ()
		{
			if (cb_getMaxTextSize == null)
				cb_getMaxTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxTextSize);
			return cb_getMaxTextSize;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "We are preserving these native methods in the Java Class")]
		static float n_GetMaxTextSize (IntPtr jnienv, IntPtr native__this)
		{
			// Relays Java's getMaxTextSize call to the managed implementation's MaxTextSize.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first read of MaxTextSize and kept for this instance.
		/// </summary>
		IntPtr id_getMaxTextSize;
		public unsafe float MaxTextSize {
			get {
				if (id_getMaxTextSize == IntPtr.Zero)
					id_getMaxTextSize = JNIEnv.GetMethodID (class_ref, "getMaxTextSize", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxTextSize);
			}
		}

		/// <summary>
		/// Same lazy delegate cache, for getMinTextSize.
		/// </summary>
		static Delegate cb_getMinTextSize;
#pragma warning disable 0169
		static Delegate GetGetMinTextSizeHandler ()
		{
			if (cb_getMinTextSize == null)
				cb_getMinTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinTextSize);
			return cb_getMinTextSize;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "We are preserving these native methods in the Java Class")]
		static float n_GetMinTextSize (IntPtr jnienv, IntPtr native__this)
		{
			// Relays Java's getMinTextSize call to the managed implementation's MinTextSize.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first read of MinTextSize and kept for this instance.
		/// </summary>
		IntPtr id_getMinTextSize;
		public unsafe float MinTextSize {
			get {
				if (id_getMinTextSize == IntPtr.Zero)
					id_getMinTextSize = JNIEnv.GetMethodID (class_ref, "getMinTextSize", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinTextSize);
			}
		}

		/// <summary>
		/// Delegate cache for the getSupportedProperties callback.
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
			// Returns a new local reference to the managed implementation's set, which Java then
			// owns.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// CallObjectMethod returns a local reference that the EnumSet wrapper takes over,
				// so the caller need not delete it.
				return global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the forceDefaults callback.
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
			// Relays Java's forceDefaults call to the managed implementation and returns its
			// answer.
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults ();
		}
#pragma warning restore 0169

		IntPtr id_forceDefaults;
		public unsafe bool ForceDefaults ()
		{
			// Looks up forceDefaults with signature ()Z (no arguments, boolean result) once per
			// instance, then calls it on the wrapped object each time.
			if (id_forceDefaults == IntPtr.Zero)
				id_forceDefaults = JNIEnv.GetMethodID (class_ref, "forceDefaults", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_forceDefaults);
		}

		/// <summary>
		/// Member table for the interface name and the invoker type; java_class_ref reads the
		/// interface class from it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsTextSizeProvider", typeof (IAnnotationDefaultsTextSizeProviderInvoker));
	}
}

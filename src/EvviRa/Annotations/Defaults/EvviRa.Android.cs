/*
 * Exposes one Java enum and three Java interfaces from the com.evvira.annotations.defaults package
 * to C# through JNI. AnnotationProperty reads its constants and calls valueOf and values on the
 * Java class at each access, through the shared _members table. Each Invoker wraps a Java object
 * that implements one of the provider interfaces. Its constructor checks the handle against the
 * interface and keeps a global reference to the object's own class. Each property or method then
 * looks up its JNI method ID on that class once and calls it. The n_ callbacks run the other way:
 * they turn a call arriving from Java into a call on the managed implementation and convert the
 * result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {
	/// <summary>
	/// Binds the Java enum of that name. DoNotGenerateAcw means the Java class already exists, so
	/// no Java wrapper class is produced for this C# type.
	/// </summary>
	[Register ("com/evvira/annotations/defaults/AnnotationProperty", DoNotGenerateAcw=true)]
	public sealed class AnnotationProperty : Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/field[@name='ANNOTATION_ALPHA']"
		[Register ("ANNOTATION_ALPHA")]
		public static EvviRa.Annotations.Defaults.AnnotationProperty AnnotationAlpha {
			get {
				// Each constant getter goes back to Java on every read, and nothing is cached. The
				// lookup key joins the field name and its JNI type signature with a dot. The local
				// reference that comes back is handed to GetObject with TransferLocalRef, so the
				// managed wrapper owns it and releases it.
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.AnnotationProperty> (_members.StaticFields.GetObjectValue ("ANNOTATION_ALPHA.Lcom/evvira/annotations/defaults/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/field[@name='ANNOTATION_NOTE']"
		[Register ("ANNOTATION_NOTE")]
		public static EvviRa.Annotations.Defaults.AnnotationProperty AnnotationNote {
			get {
				// Same pattern as AnnotationAlpha. The text before the dot must match the Java
				// constant's name exactly, or the field lookup fails at run time.
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.AnnotationProperty> (_members.StaticFields.GetObjectValue ("ANNOTATION_NOTE.Lcom/evvira/annotations/defaults/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/field[@name='BORDER_STYLE']"
		[Register ("BORDER_STYLE")]
		public static EvviRa.Annotations.Defaults.AnnotationProperty BorderStyle {
			get {
				// The type part after the dot is the same for every constant, because each field
				// holds an instance of this enum.
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.AnnotationProperty> (_members.StaticFields.GetObjectValue ("BORDER_STYLE.Lcom/evvira/annotations/defaults/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/field[@name='COLOR']"
		[Register ("COLOR")]
		public static EvviRa.Annotations.Defaults.AnnotationProperty Color {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.AnnotationProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/evvira/annotations/defaults/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/field[@name='FILL_COLOR']"
		[Register ("FILL_COLOR")]
		public static EvviRa.Annotations.Defaults.AnnotationProperty FillColor {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.AnnotationProperty> (_members.StaticFields.GetObjectValue ("FILL_COLOR.Lcom/evvira/annotations/defaults/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/field[@name='FONT']"
		[Register ("FONT")]
		public static EvviRa.Annotations.Defaults.AnnotationProperty Font {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.AnnotationProperty> (_members.StaticFields.GetObjectValue ("FONT.Lcom/evvira/annotations/defaults/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/field[@name='LINE_ENDS']"
		[Register ("LINE_ENDS")]
		public static EvviRa.Annotations.Defaults.AnnotationProperty LineEnds {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.AnnotationProperty> (_members.StaticFields.GetObjectValue ("LINE_ENDS.Lcom/evvira/annotations/defaults/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/field[@name='LINE_ENDS_FILL_COLOR']"
		[Register ("LINE_ENDS_FILL_COLOR")]
		public static EvviRa.Annotations.Defaults.AnnotationProperty LineEndsFillColor {
			get {
				// The field name here contains underscores exactly as in Java. The C# name
				// LineEndsFillColor comes only from the property declaration and plays no part in
				// the lookup.
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.AnnotationProperty> (_members.StaticFields.GetObjectValue ("LINE_ENDS_FILL_COLOR.Lcom/evvira/annotations/defaults/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/field[@name='TEXT_SIZE']"
		[Register ("TEXT_SIZE")]
		public static EvviRa.Annotations.Defaults.AnnotationProperty TextSize {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.AnnotationProperty> (_members.StaticFields.GetObjectValue ("TEXT_SIZE.Lcom/evvira/annotations/defaults/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/field[@name='THICKNESS']"
		[Register ("THICKNESS")]
		public static EvviRa.Annotations.Defaults.AnnotationProperty Thickness {
			get {
				// Last constant getter. Adding a constant means repeating this block with the new
				// Java field name in both the Register attribute and the lookup key.
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.AnnotationProperty> (_members.StaticFields.GetObjectValue ("THICKNESS.Lcom/evvira/annotations/defaults/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class itself, taken from the shared _members table.
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the Java.Lang.Object base route its JNI member access through this type's table
		/// instead of one of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class this binding stands for. For the
		/// enum this is always the enum class, because the type is sealed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, read from the same _members table so the two
		/// stay paired.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java enum instance is wrapped. transfer says whether the new
		/// wrapper takes over the given reference.
		/// </summary>
		internal AnnotationProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/defaults/AnnotationProperty;", "")]
		public static unsafe EvviRa.Annotations.Defaults.AnnotationProperty ValueOf (string name)
		{
			// The C# string becomes a JNI local reference that this method owns. The
			// DeleteLocalRef in the finally block releases it whether valueOf returns or throws.
			var native_name = JNIEnv.NewString (name);
			// The id joins the method name and the JNI signature: one String parameter, returning
			// this enum type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/defaults/AnnotationProperty;";
			try {
				// The argument block for the single parameter lives on the stack, so no managed
				// allocation is made. Its length must match the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// valueOf returns a new local reference, which the wrapper from GetObject takes
				// over.
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.AnnotationProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/class[@name='AnnotationProperty']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/defaults/AnnotationProperty;", "")]
		public static unsafe EvviRa.Annotations.Defaults.AnnotationProperty[] Values ()
		{
			// values takes no arguments, so null is passed in place of an argument block.
			const string __id = "values.()[Lcom/evvira/annotations/defaults/AnnotationProperty;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// values yields a Java array of the enum. GetArray turns it into a managed
				// AnnotationProperty array, taking over the returned local reference, and the cast
				// fixes the static type.
				return (EvviRa.Annotations.Defaults.AnnotationProperty[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.Annotations.Defaults.AnnotationProperty));
			} finally {
			}
		}

		/// <summary>
		/// Shared table of JNI member accessors, keyed by the Java class name. Every static field
		/// read and static call above goes through it. Being static readonly, it is created once,
		/// with the type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/defaults/AnnotationProperty", typeof (EvviRa.Annotations.Defaults.AnnotationProperty));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsAlphaProvider']"
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsAlphaProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsAlphaProviderInvoker : global::Java.Lang.Object, EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be any Java class
		/// implementing the interface. The method IDs below are looked up on it. It is set in the
		/// constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself. Validate uses it for the instanceof check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the enum, the threshold class here is the wrapped object's own class, not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into the interface type. transfer decides whether the result takes
		/// over the caller's reference, and the return type is nullable.
		/// </summary>
		public static EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks instanceof against the interface before the base constructor stores the
			// handle. A handle of any other class raises InvalidCastException naming both classes,
			// so no wrapper around the wrong kind of object is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsAlphaProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class's global reference at most once. Zeroing it afterwards means a
			// second Dispose skips the delete before it hands over to the base.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base constructor argument is evaluated, so a bad handle throws
		/// before any field is set.
		/// </summary>
		public IAnnotationDefaultsAlphaProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per callback for the whole type, built lazily from n_GetDefaultAlpha
		/// through JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate? cb_getDefaultAlpha;
#pragma warning disable 0169
		static Delegate GetGetDefaultAlphaHandler ()
		{
			// The null check takes no lock, so two threads can both build a delegate. Either one
			// wraps the same static method, and the last write wins.
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handles calls coming from Java. The incoming native__this reference belongs to the JNI
		/// call, so DoNotTransfer stops the wrapper from releasing it. The float result goes back
		/// to Java unchanged.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning and adds no check.
			EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultAlpha;
		}

		/// <summary>
		/// The method ID is cached per instance, and zero means it has not been looked up yet. The
		/// first read pays for GetMethodID, and later reads reuse the ID.
		/// </summary>
		IntPtr id_getDefaultAlpha;
		public unsafe float DefaultAlpha {
			get {
				// The lookup uses class_ref, so the interface method resolves against the object's
				// concrete class. The signature ()F means no arguments and a float result.
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultAlpha);
			}
		}

		static Delegate? cb_getMaxAlpha;
#pragma warning disable 0169
		static Delegate GetGetMaxAlphaHandler ()
		{
			if (cb_getMaxAlpha == null)
				cb_getMaxAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxAlpha);
			return cb_getMaxAlpha;
		}
#pragma warning restore 0169

		static float n_GetMaxAlpha (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same bridge as DefaultAlpha, for getMaxAlpha. The float passes through without
			// clamping and without any check against MinAlpha.
			return __this.MaxAlpha;
		}

		IntPtr id_getMaxAlpha;
		public unsafe float MaxAlpha {
			get {
				if (id_getMaxAlpha == IntPtr.Zero)
					id_getMaxAlpha = JNIEnv.GetMethodID (class_ref, "getMaxAlpha", "()F");
				// Signature ()F again. The value is exactly what the Java implementation returned.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxAlpha);
			}
		}

		static Delegate? cb_getMinAlpha;
#pragma warning disable 0169
		static Delegate GetGetMinAlphaHandler ()
		{
			if (cb_getMinAlpha == null)
				cb_getMinAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinAlpha);
			return cb_getMinAlpha;
		}
#pragma warning restore 0169

		static float n_GetMinAlpha (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nothing in this layer enforces MinAlpha <= DefaultAlpha <= MaxAlpha. All three
			// values pass through as returned.
			return __this.MinAlpha;
		}

		IntPtr id_getMinAlpha;
		public unsafe float MinAlpha {
			get {
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				// Lazy lookup on first read, like the other getters. Each invoker instance keeps
				// its own ID.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinAlpha);
			}
		}

		static Delegate? cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}
#pragma warning restore 0169

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An object going back to Java needs a JNI reference. ToLocalJniHandle produces a
			// local one from the managed EnumSet for the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// The Java EnumSet arrives as a local reference that the wrapper takes over
				// through TransferLocalRef. It is exposed as the raw EnumSet type, so its element
				// type is not checked here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_forceDefaults;
#pragma warning disable 0169
		static Delegate GetForceDefaultsHandler ()
		{
			if (cb_forceDefaults == null)
				cb_forceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDefaults);
			return cb_forceDefaults;
		}
#pragma warning restore 0169

		static bool n_ForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is returned as the JNI boolean result as it is.
			return __this.ForceDefaults ();
		}

		IntPtr id_forceDefaults;
		public unsafe bool ForceDefaults ()
		{
			if (id_forceDefaults == IntPtr.Zero)
				id_forceDefaults = JNIEnv.GetMethodID (class_ref, "forceDefaults", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_forceDefaults);
		}

		/// <summary>
		/// Per-type JNI member table named after the interface. java_class_ref reads the interface
		/// class from it, and JniPeerMembers passes it to the base.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsAlphaProvider", typeof (IAnnotationDefaultsAlphaProviderInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsBorderStyleProvider']"
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsBorderStyleProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsBorderStyleProviderInvoker : global::Java.Lang.Object, EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProvider {

		/// <summary>
		/// Same lifecycle as in the alpha invoker: a global reference taken in the constructor and
		/// released once in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle that is not an instance of the border style provider interface,
			// before the base sees it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsBorderStyleProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationDefaultsBorderStyleProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference and drops the temporary local one,
			// as in the other invokers.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each invoker class keeps its own static delegate fields, even where the callback bodies
		/// match another invoker's.
		/// </summary>
		static Delegate? cb_getBorderStylePresets;
#pragma warning disable 0169
		static Delegate GetGetBorderStylePresetsHandler ()
		{
			if (cb_getBorderStylePresets == null)
				cb_getBorderStylePresets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderStylePresets);
			return cb_getBorderStylePresets;
		}
#pragma warning restore 0169

		static IntPtr n_GetBorderStylePresets (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a Java list through JavaList<BorderStylePreset>,
			// which returns a local reference for the Java caller.
			return JavaList<EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (__this.BorderStylePresets);
		}

		IntPtr id_getBorderStylePresets;
		public unsafe global::System.Collections.Generic.IList<EvviRa.UI.Inspector.Views.BorderStylePreset> BorderStylePresets {
			get {
				if (id_getBorderStylePresets == IntPtr.Zero)
					id_getBorderStylePresets = JNIEnv.GetMethodID (class_ref, "getBorderStylePresets", "()Ljava/util/List;");
				// Signature ()Ljava/util/List;. The Java list reference goes to
				// JavaList.FromJniHandle with TransferLocalRef, which takes it over and presents
				// it as IList<BorderStylePreset>.
				return JavaList<EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBorderStylePresets), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultBorderStylePreset;
#pragma warning disable 0169
		static Delegate GetGetDefaultBorderStylePresetHandler ()
		{
			if (cb_getDefaultBorderStylePreset == null)
				cb_getDefaultBorderStylePreset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultBorderStylePreset);
			return cb_getDefaultBorderStylePreset;
		}
#pragma warning restore 0169

		static IntPtr n_GetDefaultBorderStylePreset (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A single preset goes back as a local JNI reference made from the managed object.
			return JNIEnv.ToLocalJniHandle (__this.DefaultBorderStylePreset);
		}

		IntPtr id_getDefaultBorderStylePreset;
		public unsafe EvviRa.UI.Inspector.Views.BorderStylePreset DefaultBorderStylePreset {
			get {
				if (id_getDefaultBorderStylePreset == IntPtr.Zero)
					id_getDefaultBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
				// The ! asserts non-null for the compiler only. A null from Java is not checked
				// here.
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultBorderStylePreset), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}
#pragma warning restore 0169

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same body as in the alpha invoker, but a separate static callback with its own
			// delegate field.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// The EnumSet reference is taken over with TransferLocalRef, as in the alpha
				// invoker.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_forceDefaults;
#pragma warning disable 0169
		static Delegate GetForceDefaultsHandler ()
		{
			if (cb_forceDefaults == null)
				cb_forceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDefaults);
			return cb_forceDefaults;
		}
#pragma warning restore 0169

		static bool n_ForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's forceDefaults call to the managed implementation and returns its
			// bool.
			return __this.ForceDefaults ();
		}

		IntPtr id_forceDefaults;
		public unsafe bool ForceDefaults ()
		{
			if (id_forceDefaults == IntPtr.Zero)
				id_forceDefaults = JNIEnv.GetMethodID (class_ref, "forceDefaults", "()Z");
			// Method ID looked up lazily on class_ref, then called on the wrapped object's handle.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_forceDefaults);
		}

		/// <summary>
		/// Member table keyed by the border style provider interface name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsBorderStyleProvider", typeof (IAnnotationDefaultsBorderStyleProviderInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsColorProvider']"
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsColorProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsColorProviderInvoker : global::Java.Lang.Object, EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProvider {

		/// <summary>
		/// Global reference to the wrapped object's class. It is used for every method ID lookup
		/// below and is released in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// instanceof check against the color provider interface. On failure, the thrown
			// message names the actual class and the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsColorProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationDefaultsColorProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference promoted to global, and the local one deleted, so only the
			// global reference remains.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDefaultColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultColor);
			return cb_getDefaultColor;
		}
#pragma warning restore 0169

		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int goes back to Java as a JNI int, with no conversion.
			return __this.DefaultColor;
		}

		IntPtr id_getDefaultColor;
		public unsafe int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				// Signature ()I. The int is returned exactly as Java produced it, with no
				// interpretation in this layer.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultColor);
			}
		}

		static Delegate? cb_getAvailableColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableColors);
			return cb_getAvailableColors;
		}
#pragma warning restore 0169

		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a new Java int array from the managed int[]. Its handle is
			// what the JNI caller receives.
			return JNIEnv.NewArray (__this.GetAvailableColors ());
		}

		IntPtr id_getAvailableColors;
		public unsafe int[] GetAvailableColors ()
		{
			if (id_getAvailableColors == IntPtr.Zero)
				id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()[I");
			// Signature ()[I. The Java array reference is taken over with TransferLocalRef, and
			// GetArray, given typeof(int), turns it into a managed array before the cast to int[].
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}
#pragma warning restore 0169

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the other invokers: the managed EnumSet becomes a local JNI
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// The returned set is wrapped with TransferLocalRef, so the wrapper owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_forceDefaults;
#pragma warning disable 0169
		static Delegate GetForceDefaultsHandler ()
		{
			if (cb_forceDefaults == null)
				cb_forceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDefaults);
			return cb_forceDefaults;
		}
#pragma warning restore 0169

		static bool n_ForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback resolves the managed implementation from native__this without taking
			// over the reference, then returns its bool.
			return __this.ForceDefaults ();
		}

		IntPtr id_forceDefaults;
		public unsafe bool ForceDefaults ()
		{
			if (id_forceDefaults == IntPtr.Zero)
				id_forceDefaults = JNIEnv.GetMethodID (class_ref, "forceDefaults", "()Z");
			// First call looks up forceDefaults with signature ()Z on class_ref, and later calls
			// reuse the cached ID.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_forceDefaults);
		}

		/// <summary>
		/// Member table for the color provider interface. java_class_ref and JniPeerMembers both
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsColorProvider", typeof (IAnnotationDefaultsColorProviderInvoker));
	}
}

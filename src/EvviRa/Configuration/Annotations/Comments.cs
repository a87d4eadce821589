/*
 * Exposes the Java enum com.evvira.configuration.annotations.AnnotationReplyFeatures to managed
 * code through JNI. One static JniPeerMembers object, built from the Java class name, serves every
 * member. The overrides hand it to the Java.Lang.Object base, the three constant properties read
 * static fields through it, and ValueOf and Values call the enum's static methods through it. Each
 * Java reference that comes back is turned into a managed AnnotationReplyFeatures wrapper by the
 * binding runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']"
	[global::Android.Runtime.Register ("com/evvira/configuration/annotations/AnnotationReplyFeatures", DoNotGenerateAcw=true)]
	public sealed class AnnotationReplyFeatures : global::Java.Lang.Enum {

		/// <summary>
		/// Resolves and caches JNI class, field and method lookups for the Java enum. The class
		/// name string must match the Java type exactly, or every member below fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/annotations/AnnotationReplyFeatures", typeof (AnnotationReplyFeatures));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for when it makes JNI calls on the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument states whether the wrapper takes
		/// over a local or global reference or leaves it with the caller, so it must match how
		/// javaReference was obtained. Being internal, it cannot be called directly from outside
		/// this assembly.
		/// </summary>
		internal AnnotationReplyFeatures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures Disabled {
			get {
				// The lookup key is the Java field name, a dot, and the field's JNI type
				// descriptor. An error in either part makes the lookup fail when the property is
				// read.
				const string __id = "DISABLED.Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue yields a JNI local reference. TransferLocalRef gives it to
				// GetObject, which then owns and releases it, so nothing here deletes it. The Java
				// field is read again on every access.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']/field[@name='ENABLED']"
		[Register ("ENABLED")]
		public static global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures Enabled {
			get {
				const string __id = "ENABLED.Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']/field[@name='READ_ONLY']"
		[Register ("READ_ONLY")]
		public static global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures ReadOnly {
			get {
				const string __id = "READ_ONLY.Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;", "")]
		public static unsafe global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures ValueOf (string name)
		{
			// Creates a Java string local reference from name. The finally block deletes it
			// whether the call succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the name exactly: "READ_ONLY" returns the same constant
				// that ReadOnly reads, while "ReadOnly" or any unknown name makes Java throw
				// IllegalArgumentException, which reaches the caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;", "")]
		public static unsafe global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the returned Java array, in the
				// enum's declaration order, and takes ownership of the array's local reference.
				return (global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures));
			} finally {
			}
		}

	}
}

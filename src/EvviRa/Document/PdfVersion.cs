/*
 * Exposes a Java enum of PDF versions to managed code. Each constant is read as a Java static
 * field, and each instance getter asks the Java object for a version number or an encryption
 * key-length limit. All lookups go through one static JniPeerMembers table keyed by the Java class
 * name, so the field and method ids must match the Java enum exactly.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Document
{
	/// <summary>
	///  <para>
	///  Represents a possible version of the PDF - specifies which features and feature details are supported and available.
	///  </para>
	/// </summary>
	/// <java-name>
	///  com/evvira/document/PdfVersion
	/// </java-name>
	/// <kind>
	///  enum
	/// </kind>
	[global::Android.Runtime.Register ("com/evvira/document/PdfVersion", DoNotGenerateAcw=true)]
	public sealed class PdfVersion : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the PDF_1_0 static field through JNI on every access; the properties Pdf10 through
		/// Pdf17 follow this pattern, one per Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("PDF_1_0")]
		public static global::EvviRa.Document.PdfVersion? Pdf10 {
			get {
				// Field name, a dot, then the JNI descriptor of the field's type.
				const string __id = "PDF_1_0.Lcom/evvira/document/PdfVersion;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference from the field read, so no separate
				// delete is needed.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PDF_1_1")]
		public static global::EvviRa.Document.PdfVersion? Pdf11 {
			get {
				const string __id = "PDF_1_1.Lcom/evvira/document/PdfVersion;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PDF_1_2")]
		public static global::EvviRa.Document.PdfVersion? Pdf12 {
			get {
				const string __id = "PDF_1_2.Lcom/evvira/document/PdfVersion;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PDF_1_3")]
		public static global::EvviRa.Document.PdfVersion? Pdf13 {
			get {
				const string __id = "PDF_1_3.Lcom/evvira/document/PdfVersion;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PDF_1_4")]
		public static global::EvviRa.Document.PdfVersion? Pdf14 {
			get {
				const string __id = "PDF_1_4.Lcom/evvira/document/PdfVersion;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PDF_1_5")]
		public static global::EvviRa.Document.PdfVersion? Pdf15 {
			get {
				const string __id = "PDF_1_5.Lcom/evvira/document/PdfVersion;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PDF_1_6")]
		public static global::EvviRa.Document.PdfVersion? Pdf16 {
			get {
				const string __id = "PDF_1_6.Lcom/evvira/document/PdfVersion;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PDF_1_7")]
		public static global::EvviRa.Document.PdfVersion? Pdf17 {
			get {
				const string __id = "PDF_1_7.Lcom/evvira/document/PdfVersion;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the Java enum class, from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides give the base Java.Lang.Object the member table, Java class and managed
		/// type it uses when resolving calls on this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java enum object; transfer says whether the wrapper takes
		/// over the given reference.
		/// </summary>
		internal PdfVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java getMajorVersion on every read; the value lives only on the Java side, as do
		/// MinorVersion and MaxEncryptionKeyLength below.
		/// </summary>
		public int MajorVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfVersion']/method[@name='getMajorVersion' and count(parameter)=0]"
			[Register ("getMajorVersion", "()I", "")]
			get {
				const string __id = "getMajorVersion.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns whatever int the Java getter reports; no range check is applied on the managed
		/// side.
		/// </summary>
		public int MaxEncryptionKeyLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfVersion']/method[@name='getMaxEncryptionKeyLength' and count(parameter)=0]"
			[Register ("getMaxEncryptionKeyLength", "()I", "")]
			get {
				const string __id = "getMaxEncryptionKeyLength.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public int MinorVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfVersion']/method[@name='getMinorVersion' and count(parameter)=0]"
			[Register ("getMinorVersion", "()I", "")]
			get {
				const string __id = "getMinorVersion.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Java valueOf expects the constant name, not the property name: "PDF_1_7" returns the
		/// Pdf17 constant, while "Pdf17" makes Java throw IllegalArgumentException. The local
		/// string reference is deleted in finally even when that happens.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/PdfVersion;", "")]
		public static new unsafe EvviRa.Document.PdfVersion ValueOf (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/document/PdfVersion;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns the constants as a managed array in Java declaration order.
		/// </summary>
		[Register ("values", "()[Lcom/evvira/document/PdfVersion;", "")]
		public static new EvviRa.Document.PdfVersion[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/document/PdfVersion;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (EvviRa.Document.PdfVersion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.Document.PdfVersion));
		}

		/// <summary>
		/// Binds PdfVersion to its Java class name; every field and method above resolves through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfVersion", typeof (PdfVersion));
	}
}

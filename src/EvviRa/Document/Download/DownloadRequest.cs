/*
 * Wraps a Java download-request object whose fields OutputFile, OverwriteExisting and Source are
 * read and written directly through JNI field access on every property access, with no managed
 * copy of their values. Object values are passed as short-lived local references that are freed
 * after each set. ToString delegates to the Java object's toString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Download {
	/// <summary>
	/// <para>Parameter for starting a PDF download.  </para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest']"
	[global::Android.Runtime.Register ("com/evvira/document/download/DownloadRequest", DoNotGenerateAcw=true)]
	public sealed class DownloadRequest : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest']/field[@name='outputFile']"
		[Register ("outputFile")]
		public global::Java.IO.File OutputFile {
			get {
				// The field key is the name plus its JNI type; the returned local reference is
				// handed to the File wrapper to manage.
				var __id = _members.InstanceFields.GetObjectValue ("outputFile.Ljava/io/File;", this);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made from value is deleted in finally, even if SetValue
				// throws; the Java field keeps its own reference to the object.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("outputFile.Ljava/io/File;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest']/field[@name='overwriteExisting']"
		[Register ("overwriteExisting")]
		public bool OverwriteExisting {
			get {
				// Z is the JNI type code for a Java boolean.
				return _members.InstanceFields.GetBooleanValue ("overwriteExisting.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("overwriteExisting.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest']/field[@name='source']"
		[Register ("source")]
		public global::EvviRa.Document.Download.Source.IDownloadSource Source {
			get {
				var __id = _members.InstanceFields.GetObjectValue ("source.Lcom/evvira/document/download/source/DownloadSource;", this);
				// The getter returns the IDownloadSource interface rather than a concrete class,
				// and the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Source.IDownloadSource> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as OutputFile: the temporary local reference is always freed after
				// the field is set.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("source.Lcom/evvira/document/download/source/DownloadSource;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			// Calls the Java toString, converts the resulting Java string to a .NET string and
			// releases its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/DownloadRequest", typeof (DownloadRequest));

		/// <summary>
		/// Wraps an existing Java request object; transfer states who owns javaReference.
		/// </summary>
		internal DownloadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

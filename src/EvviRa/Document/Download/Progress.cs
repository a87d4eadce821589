using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Download {
	/// <summary>
	/// <para>Metadata on the progress of the download. You can get how many bytes we've received and how many we expect in total.  </para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.download']/class[@name='Progress']"
	[global::Android.Runtime.Register ("com/evvira/document/download/Progress", DoNotGenerateAcw=true)]
	public sealed class Progress : global::Java.Lang.Object {

		/// <summary>
		/// Every instance shares this one class handle, looked up once by name.
		/// </summary>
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download']/class[@name='Progress']/field[@name='bytesReceived']"
		[Register ("bytesReceived")]
		public long BytesReceived {
			get {
				// Read live from the Java object; two reads in a row may differ if the downloader
				// updates the field meanwhile.
				return _members.InstanceFields.GetInt64Value ("bytesReceived.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("bytesReceived.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download']/class[@name='Progress']/field[@name='totalBytes']"
		[Register ("totalBytes")]
		public long TotalBytes {
			get {
				// Also read live, so a ratio of BytesReceived to TotalBytes can mix values from
				// different moments; for example 512 of 2048 gives 25% only if both come from the
				// same update.
				return _members.InstanceFields.GetInt64Value ("totalBytes.J", this);
			}
			set {
				// Writes go straight to the Java field and are seen by the Java side at once.
				_members.InstanceFields.SetValue ("totalBytes.J", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/Progress", typeof (Progress));

		/// <summary>
		/// Only the runtime builds instances, by wrapping existing Java objects.
		/// </summary>
		internal Progress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

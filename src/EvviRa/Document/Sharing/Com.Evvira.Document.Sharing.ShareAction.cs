/*
 * Exposes a Java enum with the two constants SEND and VIEW to managed code. Each constant property
 * reads the Java static field on every access and wraps the reference it gets back. ValueOf and
 * Values call the enum's static methods and convert their results into managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='ShareAction']"
	[global::Android.Runtime.Register ("com/evvira/document/sharing/ShareAction", DoNotGenerateAcw=true)]
	public sealed class ShareAction : global::Java.Lang.Enum {

		/// <summary>
		/// Every static field read and static method call below goes through this table by its
		/// "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/ShareAction", typeof (ShareAction));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='ShareAction']/field[@name='SEND']"
		[Register ("SEND")]
		public static global::EvviRa.Document.Sharing.ShareAction Send {
			// Every access reads the static field again, and TransferLocalRef gives the returned
			// local reference to the wrapper so it is released along with it.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareAction> (_members.StaticFields.GetObjectValue ("SEND.Lcom/evvira/document/sharing/ShareAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='ShareAction']/field[@name='VIEW']"
		[Register ("VIEW")]
		public static global::EvviRa.Document.Sharing.ShareAction View {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareAction> (_members.StaticFields.GetObjectValue ("VIEW.Lcom/evvira/document/sharing/ShareAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime creates instances, by wrapping constants that already
		/// exist in Java.
		/// </summary>
		internal ShareAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='ShareAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/sharing/ShareAction;", "")]
		public static unsafe global::EvviRa.Document.Sharing.ShareAction ValueOf (string name)
		{
			// The Java string is a local reference. The finally block frees it whether valueOf
			// returns or throws, and Java enum valueOf throws for a name it does not know.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/document/sharing/ShareAction;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference, so nothing is left
				// open after the call.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='ShareAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/document/sharing/ShareAction;", "")]
		public static unsafe global::EvviRa.Document.Sharing.ShareAction[] Values ()
		{
			// JNIEnv.GetArray takes over the returned array reference and fills a new managed
			// ShareAction array. Its element order is the order the Java values() method returns.
			return (global::EvviRa.Document.Sharing.ShareAction[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/document/sharing/ShareAction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.Sharing.ShareAction));
		}

	}
}

/*
 * Exposes a Java sharing-processor class and its nested progress-listener interface to managed
 * code. The outer class offers only a no-argument constructor and the standard peer members. Java
 * can deliver progress updates through the listener in two ways. If the listener is a managed
 * implementation, Java enters through the static n_ callback. If it is a Java implementation,
 * managed code wraps it in the invoker, which checks the instance type, keeps a global class
 * reference and resolves the method ID on its first call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']"
	[global::Android.Runtime.Register ("com/evvira/document/sharing/DocumentSharingProviderProcessor", DoNotGenerateAcw=true)]
	public class DocumentSharingProviderProcessor : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/interface[@name='PdfProcessorProgressListener']"
		[Register ("com/evvira/document/sharing/DocumentSharingProviderProcessor$PdfProcessorProgressListener", "", "EvviRa.Document.Sharing.DocumentSharingProviderProcessor/IPdfProcessorProgressListenerInvoker")]
		public interface IPdfProcessorProgressListener : IJavaObject, IDisposable {

			/// <summary>
			/// The third Register argument names the connector method and the nested invoker type,
			/// including its assembly. The runtime uses it when a managed class implements this
			/// interface.
			/// </summary>
			[Register ("onProcessorProgress", "(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V", "GetOnProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_Handler:EvviRa.Document.Sharing.DocumentSharingProviderProcessor/IPdfProcessorProgressListenerInvoker, EvviRa.Android")]
			void OnProcessorProgress (global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress p0);

		}
		/// <summary>
		/// Wraps a Java object that implements the listener so managed callers can call
		/// OnProcessorProgress on it. Its state is one global class reference and one cached method
		/// ID, both set up and released within this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/sharing/DocumentSharingProviderProcessor$PdfProcessorProgressListener", DoNotGenerateAcw=true)]
		internal class IPdfProcessorProgressListenerInvoker : global::Java.Lang.Object, IPdfProcessorProgressListener {
			/// <summary>
			/// A global reference to the wrapped instance's runtime class, which can be any
			/// implementer of the interface. This invoker owns it and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IPdfProcessorProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPdfProcessorProgressListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A Java object that does not
			/// implement the interface is rejected with InvalidCastException, naming its actual
			/// class, before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.sharing.DocumentSharingProviderProcessor.PdfProcessorProgressListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete means a second Dispose does not free the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPdfProcessorProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local reference is only valid in the current JNI frame. The class is therefore
				// copied to a global reference for later method lookups, and the local one is
				// freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
#pragma warning disable 0169
			/// <summary>
			/// Built once and cached, like the controller's connectors. The runtime requests it
			/// when registering a managed implementer of the listener.
			/// </summary>
			static Delegate GetOnProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_Handler ()
			{
				if (cb_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ == null)
					cb_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_);
				return cb_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
			}

			/// <summary>
			/// Java owns both handles for the duration of this call. The managed implementer
			/// receives wrapped views of them and does not take ownership.
			/// </summary>
			static void n_OnProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Sharing.DocumentSharingProviderProcessor.IPdfProcessorProgressListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DocumentSharingProviderProcessor.IPdfProcessorProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnProcessorProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each instance caches this ID, because it is resolved against that instance's own
			/// class_ref. It stays zero until the first call.
			/// </summary>
			IntPtr id_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
			public unsafe void OnProcessorProgress (global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress p0)
			{
				if (id_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ == IntPtr.Zero)
					id_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ = JNIEnv.GetMethodID (class_ref, "onProcessorProgress", "(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V");
				JValue* __args = stackalloc JValue [1];
				// A null progress value is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallVoidMethod dispatches virtually, so the implementer's Java override runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_, __args);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/document/sharing/DocumentSharingProviderProcessor$PdfProcessorProgressListener", typeof (IPdfProcessorProgressListenerInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This returns the wrapped object's concrete class, not the interface, so threshold
			/// checks compare against the class that actually implements the method.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// The outer class's own lookup table, separate from the listener invoker's table of the
		/// same name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/DocumentSharingProviderProcessor", typeof (DocumentSharingProviderProcessor));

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
		/// The runtime uses this constructor to wrap a Java processor that already exists. The
		/// transfer value decides ownership of the reference.
		/// </summary>
		protected DocumentSharingProviderProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DocumentSharingProviderProcessor ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is being attached, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The type passed is GetType(), so a managed subclass instantiates its own Java
			// counterpart. The handle is bound before the Java constructor runs in
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

}

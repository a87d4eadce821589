/*
 * Wraps a Java object that implements ISMScanProcessListener so managed code can call it through
 * the same interface, and turns Java calls on listener objects into managed interface calls.
 * Construction checks that the handle is an instance of the Java interface and keeps a global
 * reference to the object's concrete class. Each outgoing method looks up its Java method ID on
 * that class the first time it runs, caches it, and calls it with one JValue argument. Each
 * incoming path runs from a lazily created static delegate to an n_ method, which resolves the
 * managed object and argument and calls the interface method. Dispose releases the global class
 * reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Peldabex.DocumentScanner.Android.Factory {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMScanProcessListener']"
	[global::Android.Runtime.Register ("ch/peldabex/document_scanner/factory/ISMScanProcessListener", DoNotGenerateAcw=true)]
	internal class ISMScanProcessListenerInvoker : global:: Java.Lang.Object, global:: Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; method IDs are looked up on
		/// it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result already typed as the interface;
		/// returns null when the base lookup does.
		/// </summary>
		public static new ISMScanProcessListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISMScanProcessListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle that is not an
		/// ISMScanProcessListener throws InvalidCastException before any wrapper state is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the actual Java class of the instance and the expected
			// interface.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ch.peldabex.document_scanner.factory.ISMScanProcessListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once; resetting it to zero makes a second
		/// Dispose skip the delete, and base cleanup still runs afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static member table keyed by the Java interface name and shared by all instances;
		/// java_class_ref reads the interface class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ch/peldabex/document_scanner/factory/ISMScanProcessListener", typeof (ISMScanProcessListenerInvoker));
		/// <summary>
		/// Handle of the interface class itself, not the concrete class; Validate uses it for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the concrete class held in class_ref, which is zero
		/// after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs first; the base then adopts the handle according to transfer, and only
		/// after that is Handle available for the class lookup.
		/// </summary>
		public ISMScanProcessListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would not stay valid beyond the
			// current native call, hence the promotion to a global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, since the global reference now keeps the class
			// alive.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared, lazily created delegate for the incoming cancel callback; null until its getter
		/// first runs.
		/// </summary>
		static Delegate? cb_onCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate wrapping the n_ cancel method on first use and returns the same
		/// instance afterwards, so repeated lookups do not allocate.
		/// </summary>
		static Delegate GetOnCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_Handler ()
		{
			if (cb_onCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ == null)
				cb_onCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_);
			return cb_onCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
		}

		/// <summary>
		/// Incoming path: jnienv and native__this identify the Java listener, native_p0 the
		/// document argument.
		/// </summary>
		static void n_OnCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the native reference with the caller; the lookup
			// yields the managed object registered for that Java instance.
			global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument comes back as a null model here; the ! on the next line only
			// suppresses the nullable warning and does not stop null from reaching the method.
			global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel? p0 = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCancelScanningDocument (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means not yet looked up, and the lookup
		/// uses this instance's class_ref.
		/// </summary>
		IntPtr id_onCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
		public unsafe void OnCancelScanningDocument (global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel? p0)
		{
			// The lookup happens once per wrapper; the signature string must match the Java method
			// exactly, or GetMethodID cannot resolve it.
			if (id_onCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ == IntPtr.Zero)
				id_onCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ = JNIEnv.GetMethodID (class_ref, "onCancelScanningDocument", "(Lch/peldabex/document_scanner/model/SMDocumentModel;)V");
			// One stack-allocated slot holds the single argument; nothing else needs to be freed
			// after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on the wrapped object; the other five outgoing methods follow
			// the same lookup, pack and call steps.
			JNIEnv.CallVoidMethod  (Handle, id_onCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_, __args);
		}

		/// <summary>
		/// The same delegate, n_ and cached-ID triple repeats for the finish callback, differing
		/// only in the Java method name.
		/// </summary>
		static Delegate? cb_onFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
#pragma warning disable 0169
		static Delegate GetOnFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_Handler ()
		{
			if (cb_onFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ == null)
				cb_onFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_);
			return cb_onFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
		}

		/// <summary>
		/// Incoming finish callback: resolves the listener and document model the same way, then
		/// calls OnFinishScanningDocument.
		/// </summary>
		static void n_OnFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel? p0 = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFinishScanningDocument (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
		/// <summary>
		/// Outgoing finish call, resolved against "onFinishScanningDocument" with the
		/// document-model signature.
		/// </summary>
		public unsafe void OnFinishScanningDocument (global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel? p0)
		{
			if (id_onFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ == IntPtr.Zero)
				id_onFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ = JNIEnv.GetMethodID (class_ref, "onFinishScanningDocument", "(Lch/peldabex/document_scanner/model/SMDocumentModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_, __args);
		}

		/// <summary>
		/// Triple for the new-document callback; it takes an SMDocumentModel like cancel and
		/// finish.
		/// </summary>
		static Delegate? cb_onNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
#pragma warning disable 0169
		static Delegate GetOnNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_Handler ()
		{
			if (cb_onNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ == null)
				cb_onNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_);
			return cb_onNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
		}

		static void n_OnNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel? p0 = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnNewDocument (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_;
		/// <summary>
		/// Outgoing new-document call, with its own cached method ID, separate from the other five.
		/// </summary>
		public unsafe void OnNewDocument (global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel? p0)
		{
			if (id_onNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ == IntPtr.Zero)
				id_onNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_ = JNIEnv.GetMethodID (class_ref, "onNewDocument", "(Lch/peldabex/document_scanner/model/SMDocumentModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_, __args);
		}

		/// <summary>
		/// From here on the three page callbacks use SMPageModel, and their signatures name the
		/// page model class instead.
		/// </summary>
		static Delegate? cb_onPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_;
#pragma warning disable 0169
		static Delegate GetOnPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_Handler ()
		{
			if (cb_onPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_ == null)
				cb_onPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_);
			return cb_onPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_;
		}

		/// <summary>
		/// Incoming page-created callback: converts native_p0 to an SMPageModel, which may be null,
		/// and calls OnPageCreated.
		/// </summary>
		static void n_OnPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel? p0 = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPageCreated (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_;
		/// <summary>
		/// Outgoing page-created call, using the page-model signature string.
		/// </summary>
		public unsafe void OnPageCreated (global::Peldabex.DocumentScanner.Android.Model.SMPageModel? p0)
		{
			if (id_onPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_ == IntPtr.Zero)
				id_onPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_ = JNIEnv.GetMethodID (class_ref, "onPageCreated", "(Lch/peldabex/document_scanner/model/SMPageModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_, __args);
		}

		/// <summary>
		/// Triple for the page-finished callback, built the same way as page-created.
		/// </summary>
		static Delegate? cb_onPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_;
#pragma warning disable 0169
		static Delegate GetOnPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_Handler ()
		{
			if (cb_onPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_ == null)
				cb_onPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_);
			return cb_onPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_;
		}

		static void n_OnPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel? p0 = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPageFinished (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_;
		/// <summary>
		/// Outgoing page-finished call; the method ID is cached per wrapper after the first lookup.
		/// </summary>
		public unsafe void OnPageFinished (global::Peldabex.DocumentScanner.Android.Model.SMPageModel? p0)
		{
			if (id_onPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_ == IntPtr.Zero)
				id_onPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_ = JNIEnv.GetMethodID (class_ref, "onPageFinished", "(Lch/peldabex/document_scanner/model/SMPageModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_, __args);
		}

		/// <summary>
		/// Last triple, for the start-processing-page callback, again taking an SMPageModel.
		/// </summary>
		static Delegate? cb_onStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_;
#pragma warning disable 0169
		static Delegate GetOnStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_Handler ()
		{
			if (cb_onStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_ == null)
				cb_onStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_);
			return cb_onStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_;
		}

		/// <summary>
		/// Incoming start-processing callback: resolves the managed listener and page model, then
		/// calls OnStartProcessingPage.
		/// </summary>
		static void n_OnStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel? p0 = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStartProcessingPage (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_;
		/// <summary>
		/// Outgoing start-processing call, finishing the set of six interface methods this wrapper
		/// forwards to Java.
		/// </summary>
		public unsafe void OnStartProcessingPage (global::Peldabex.DocumentScanner.Android.Model.SMPageModel? p0)
		{
			if (id_onStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_ == IntPtr.Zero)
				id_onStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_ = JNIEnv.GetMethodID (class_ref, "onStartProcessingPage", "(Lch/peldabex/document_scanner/model/SMPageModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_, __args);
		}

	}
}

/*
 * Lets managed code drive a Java sharing-controller object, and lets Java call back into managed
 * overrides of its methods. Java reaches managed code through one pattern per method: a static
 * delegate field, a lazy getter that builds that delegate once, and a static n_ callback. The
 * callback turns the raw JNI handles into managed peers and calls the virtual member. Each virtual
 * member calls back into Java through the shared _members table, using a "name.signature" key.
 * OnDocumentPrepared is abstract, so DocumentSharingControllerInvoker supplies it for Java
 * instances that have no managed subclass of their own.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']"
	[global::Android.Runtime.Register ("com/evvira/document/sharing/DocumentSharingController", DoNotGenerateAcw=true)]
	public abstract class DocumentSharingController : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for this Java class, keyed by "name.signature" strings. Every instance
		/// call, class_ref and ThresholdClass go through it, so the class path here must match the
		/// Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/DocumentSharingController", typeof (DocumentSharingController));

		/// <summary>
		/// Stays null until the connector below first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getContext;
		
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Context getter names this method. The runtime asks for it
		/// when a managed subclass overrides Context. Caching the delegate in a static field means
		/// every registration shares one instance, and that instance stays reachable while native
		/// code holds it.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java calls this with its own reference to the object, so DoNotTransfer leaves that
		/// reference with the JNI call. The possibly overridden Context is read, and a fresh local
		/// handle is returned for Java to consume.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		static Delegate cb_cancelSharing;
		
#pragma warning disable 0169
		static Delegate GetCancelSharingHandler ()
		{
			if (cb_cancelSharing == null)
				cb_cancelSharing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelSharing);
			return cb_cancelSharing;
		}

		/// <summary>
		/// Same shape as n_GetContext with no arguments and no result: it looks up the managed peer
		/// and runs its CancelSharing, which may be an override.
		/// </summary>
		static void n_CancelSharing (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelSharing ();
		}
#pragma warning restore 0169

		static Delegate cb_onAttach_Landroid_content_Context_;
		
#pragma warning disable 0169
		static Delegate GetOnAttach_Landroid_content_Context_Handler ()
		{
			if (cb_onAttach_Landroid_content_Context_ == null)
				cb_onAttach_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttach_Landroid_content_Context_);
			return cb_onAttach_Landroid_content_Context_;
		}

		/// <summary>
		/// Both the object handle and the context handle belong to the JNI call, so neither is
		/// taken over. Only the managed wrappers are looked up before OnAttach is dispatched.
		/// </summary>
		static void n_OnAttach_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnAttach (context);
		}
#pragma warning restore 0169

		static Delegate cb_onDetach;
		
#pragma warning disable 0169
		static Delegate GetOnDetachHandler ()
		{
			if (cb_onDetach == null)
				cb_onDetach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDetach);
			return cb_onDetach;
		}

		/// <summary>
		/// It finds the peer without taking ownership and runs OnDetach, so a managed override sees
		/// the detach.
		/// </summary>
		static void n_OnDetach (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetach ();
		}
#pragma warning restore 0169

		static Delegate cb_onDocumentPrepared_Landroid_net_Uri_;
		
#pragma warning disable 0169
		static Delegate GetOnDocumentPrepared_Landroid_net_Uri_Handler ()
		{
			if (cb_onDocumentPrepared_Landroid_net_Uri_ == null)
				cb_onDocumentPrepared_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentPrepared_Landroid_net_Uri_);
			return cb_onDocumentPrepared_Landroid_net_Uri_;
		}

		/// <summary>
		/// This is the route by which Java reaches a managed subclass's required OnDocumentPrepared
		/// implementation.
		/// </summary>
		static void n_OnDocumentPrepared_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentPrepared (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onSharingError;
		
#pragma warning disable 0169
		static Delegate GetOnSharingErrorHandler ()
		{
			if (cb_onSharingError == null)
				cb_onSharingError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSharingError);
			return cb_onSharingError;
		}

		/// <summary>
		/// The error signal carries no data, so only the peer is resolved before dispatch.
		/// </summary>
		static void n_OnSharingError (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSharingError ();
		}
#pragma warning restore 0169

		static Delegate cb_onSharingFinished_Landroid_net_Uri_;
		
#pragma warning disable 0169
		static Delegate GetOnSharingFinished_Landroid_net_Uri_Handler ()
		{
			if (cb_onSharingFinished_Landroid_net_Uri_ == null)
				cb_onSharingFinished_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSharingFinished_Landroid_net_Uri_);
			return cb_onSharingFinished_Landroid_net_Uri_;
		}

		/// <summary>
		/// The shared Uri handle stays owned by Java, and the managed Uri wrapper is only a view of
		/// it.
		/// </summary>
		static void n_OnSharingFinished_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareUri)
		{
			EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri shareUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_shareUri, JniHandleOwnership.DoNotTransfer);
			__this.OnSharingFinished (shareUri);
		}
#pragma warning restore 0169

		static Delegate cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
		
#pragma warning disable 0169
		static Delegate GetOnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_Handler ()
		{
			if (cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ == null)
				cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_);
			return cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
		}

		/// <summary>
		/// The progress object is wrapped as the nested processor type and passed to the managed
		/// OnSharingProgress.
		/// </summary>
		static void n_OnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processorProgress)
		{
			EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress processorProgress = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress> (native_processorProgress, JniHandleOwnership.DoNotTransfer);
			__this.OnSharingProgress (processorProgress);
		}
#pragma warning restore 0169

		// 'Context' generated from property 'Context' 
		protected virtual unsafe global::Android.Content.Context Context {
			// It calls getContext virtually on the Java object. TransferLocalRef hands the
			// returned local reference to the wrapper, so it is not left open.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='cancelSharing' and count(parameter)=0]"
		[Register ("cancelSharing", "()V", "GetCancelSharingHandler")]
		public virtual unsafe void CancelSharing ()
		{
			// The call goes through InvokeVirtualVoidMethod, which uses a nonvirtual call when
			// this is a managed subclass. A base call from an override therefore reaches the Java
			// body instead of looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelSharing.()V", this, null);
		}

		[Register ("onAttach", "(Landroid/content/Context;)V", "GetOnAttach_Landroid_content_Context_Handler")]
		public virtual unsafe void OnAttach (global::Android.Content.Context context)
		{
			// The key must match the Register signature above character for character, or the
			// method lookup fails.
			const string __id = "onAttach.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("onDetach", "()V", "GetOnDetachHandler")]
		public virtual unsafe void OnDetach ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetach.()V", this, null);
		}

		/// <summary>
		/// Java gives this method no body reachable from here, so every managed subclass must
		/// implement it. DocumentSharingControllerInvoker covers Java-only instances.
		/// </summary>
		[Register ("onDocumentPrepared", "(Landroid/net/Uri;)V", "GetOnDocumentPrepared_Landroid_net_Uri_Handler")]
		public abstract void OnDocumentPrepared (global::Android.Net.Uri p0);

		[Register ("onSharingError", "()V", "GetOnSharingErrorHandler")]
		public virtual unsafe void OnSharingError ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSharingError.()V", this, null);
		}

		[Register ("onSharingFinished", "(Landroid/net/Uri;)V", "GetOnSharingFinished_Landroid_net_Uri_Handler")]
		public virtual unsafe void OnSharingFinished (global::Android.Net.Uri shareUri)
		{
			const string __id = "onSharingFinished.(Landroid/net/Uri;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null shareUri becomes a Java null, as in OnAttach.
			__args [0] = new JniArgumentValue (shareUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) shareUri).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("onSharingProgress", "(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V", "GetOnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_Handler")]
		public virtual unsafe void OnSharingProgress (global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress processorProgress)
		{
			const string __id = "onSharingProgress.(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The progress object goes across by its handle, and Java receives the same instance,
			// not a copy of its values.
			__args [0] = new JniArgumentValue (processorProgress == null ? IntPtr.Zero : ((global::Java.Lang.Object) processorProgress).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Hides the base class_ref and returns the Java class reference held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this class, and ThresholdType below, against the runtime type to
		/// choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance. The transfer value
		/// says whether the wrapper now owns the reference.
		/// </summary>
		protected DocumentSharingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DocumentSharingController (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this object first and is only
			// attaching its managed peer. Building another Java object here would pair one managed
			// object with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance uses GetType(), so a managed subclass gets its own Java class
			// instantiated, not this abstract one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is set before FinishCreateInstance runs the Java constructor. Callbacks
			// made during that constructor can then already map back to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
	
	/// <summary>
	/// Gives the runtime a concrete managed type to create when a Java instance of the abstract
	/// controller arrives without a managed subclass. Its only addition is a body for
	/// OnDocumentPrepared that forwards to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/sharing/DocumentSharingController", DoNotGenerateAcw=true)]
	internal class DocumentSharingControllerInvoker : DocumentSharingController {

		/// <summary>
		/// A separate table tied to the invoker type, so ThresholdType reports the invoker and not
		/// the abstract base.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/document/sharing/DocumentSharingController", typeof (DocumentSharingControllerInvoker));

		public DocumentSharingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// InvokeAbstractVoidMethod always dispatches virtually, so the Java object's own
		/// implementation runs. There is no nonvirtual path back to a missing base body.
		/// </summary>
		[Register ("onDocumentPrepared", "(Landroid/net/Uri;)V", "GetOnDocumentPrepared_Landroid_net_Uri_Handler")]
		public override unsafe void OnDocumentPrepared (global::Android.Net.Uri p0)
		{
			const string __id = "onDocumentPrepared.(Landroid/net/Uri;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}

}

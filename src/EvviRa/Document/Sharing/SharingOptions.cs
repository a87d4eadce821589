/*
 * Exposes the Java sharing-options class to managed code: properties and methods forward through
 * JNI to the Java object, and Java calls on a managed subclass come back through the static n_
 * callbacks. Each Register attribute ties a Java method to a connector name, such as
 * GetGetDocumentNameHandler, which supplies a cached delegate wrapping the matching n_ callback.
 * The _members peer table holds the Java class and method IDs used by every constructor and call.
 * Constructors run a fixed sequence: start creating the Java instance, bind its handle to this
 * object, then finish construction.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using EvviRa.Datastructures;
using EvviRa.Document.Processor;
using EvviRa.Ui;

namespace EvviRa.Document.Sharing
{
	using System;
	
	
	[global::Android.Runtime.Register("com/evvira/document/sharing/SharingOptions", DoNotGenerateAcw=true)]
	public class SharingOptions : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled lazily by the handler below so that a single delegate wraps
		/// n_GetAnnotationProcessingMode; the same cache-on-first-use shape repeats for the other
		/// three virtual members.
		/// </summary>
		static Delegate? cb_getAnnotationProcessingMode;
#pragma warning disable 0169
		static Delegate GetGetAnnotationProcessingModeHandler ()
		{
			if (cb_getAnnotationProcessingMode is null)
				cb_getAnnotationProcessingMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotationProcessingMode);
			return cb_getAnnotationProcessingMode;
		}

		/// <summary>
		/// Runs when Java invokes getAnnotationProcessingMode on the Java object. It finds the
		/// managed peer without taking ownership of the incoming reference, because that reference
		/// belongs to the JNI caller, and returns a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetAnnotationProcessingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.SharingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.AnnotationProcessingMode);
		}
#pragma warning restore 0169

		static Delegate? cb_getDocumentName;
#pragma warning disable 0169
		static Delegate GetGetDocumentNameHandler ()
		{
			if (cb_getDocumentName is null)
				cb_getDocumentName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentName);
			return cb_getDocumentName;
		}

		/// <summary>
		/// Converts the managed DocumentName into a new Java string local reference; a null name
		/// reaches Java as a null handle.
		/// </summary>
		static IntPtr n_GetDocumentName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.SharingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString( __this.DocumentName);
		}
#pragma warning restore 0169

		static Delegate? cb_getPagesToRemove_I;
#pragma warning disable 0169
		static Delegate GetGetPagesToRemove_IHandler ()
		{
			if (cb_getPagesToRemove_I is null)
				cb_getPagesToRemove_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPagesToRemove_I);
			return cb_getPagesToRemove_I;
		}

		/// <summary>
		/// Passes the page count through unchanged and hands back the managed result as a Java Set
		/// local reference.
		/// </summary>
		static IntPtr n_GetPagesToRemove_I (IntPtr jnienv, IntPtr native__this, int documentPagesCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.SharingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer?>.ToLocalJniHandle( __this.GetPagesToRemove (documentPagesCount));
		}
#pragma warning restore 0169

		static Delegate? cb_getProcessorTask_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetGetProcessorTask_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_getProcessorTask_Lcom_evvira_document_PdfDocument_ is null)
				cb_getProcessorTask_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProcessorTask_Lcom_evvira_document_PdfDocument_);
			return cb_getProcessorTask_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Wraps the Java document argument as IPdfDocument before calling the managed override,
		/// again leaving ownership of the incoming reference with the caller.
		/// </summary>
		static IntPtr n_GetProcessorTask_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.SharingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.GetProcessorTask (document));
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared lookup table for the Java class and its constructor and method IDs; every call in
		/// this class resolves its JNI signature through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/SharingOptions", typeof (SharingOptions));

		/// <summary>
		/// Raw handle of the Java class reference held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Reviewed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Don't call overridable members in constructors", Justification = "Reviewed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Reviewed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating a new one; transfer says whether this
		/// peer takes over the given reference.
		/// </summary>
		protected SharingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)V", "")]
		public unsafe SharingOptions (EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode annotationProcessingMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this object already has a Java handle, so a second Java instance
			// is never made for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((((object) annotationProcessingMode) != null) ? ((global::Java.Lang.Object) annotationProcessingMode).Handle : IntPtr.Zero);
				// Passing GetType() lets a managed subclass be created as its own Java type
				// instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance so that the Java constructor can
				// reach this managed peer if it calls an overridden method; TransferLocalRef means
				// this object now owns the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so the managed mode object is kept alive until
				// the constructor call has returned.
				GC.KeepAlive (annotationProcessingMode);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;Ljava/util/List;)V", "")]
		public unsafe SharingOptions (EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode annotationProcessingMode, System.Collections.Generic.IList<EvviRa.Datastructures.Range> pages) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed page ranges into a new Java List local reference, which must be
			// deleted in the finally block whether or not construction succeeds.
			var native_pages = global::Android.Runtime.JavaList<global::EvviRa.Datastructures.Range>.ToLocalJniHandle (pages);	try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((((object) annotationProcessingMode) != null) ? ((global::Java.Lang.Object) annotationProcessingMode).Handle : IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_pages);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the temporary list reference; the Java object keeps whatever it needs
				// through its own references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				GC.KeepAlive (annotationProcessingMode);
				GC.KeepAlive (pages);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe SharingOptions (EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode annotationProcessingMode, System.Collections.Generic.IList<EvviRa.Datastructures.Range> pages, string? documentName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_pages = global::Android.Runtime.JavaList<global::EvviRa.Datastructures.Range>.ToLocalJniHandle (pages);
			// The name is converted to a Java string here and released in the finally block; a
			// null name becomes a null handle.
			IntPtr native_documentName = JNIEnv.NewString (documentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((((object) annotationProcessingMode) != null) ? ((global::Java.Lang.Object) annotationProcessingMode).Handle : IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_pages);
				__args [2] = new JniArgumentValue (native_documentName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;Ljava/util/List;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentName);
				GC.KeepAlive (annotationProcessingMode);
				GC.KeepAlive (pages);
			}
		}

		/// <summary>
		/// Builds a new Java instance from another options object; a null argument reaches the Java
		/// constructor as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/sharing/SharingOptions;)V", "")]
		protected unsafe SharingOptions (global::EvviRa.Document.Sharing.SharingOptions? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/sharing/SharingOptions;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/sharing/SharingOptions;)V", this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SharingOptions (string? documentName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_documentName = JNIEnv.NewString (documentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentName);
			}
		}

		/// <summary>
		/// Calls the Java getter; InvokeVirtualObjectMethod uses virtual dispatch only for the
		/// declared type, so a managed subclass that overrides this property and calls base gets
		/// the Java implementation rather than looping back through n_GetAnnotationProcessingMode.
		/// </summary>
		public virtual unsafe EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode AnnotationProcessingMode {
			[global::Android.Runtime.Register ("getAnnotationProcessingMode", "()Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;", "GetGetAnnotationProcessingModeHandler")]
			get {
				const string __id = "getAnnotationProcessingMode.()Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and reuses an existing peer for
				// that Java object when one exists.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe string? DocumentName {
			[global::Android.Runtime.Register ("getDocumentName", "()Ljava/lang/String;", "GetGetDocumentNameHandler")]
			get {
				const string __id = "getDocumentName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference; a
				// null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Asks Java which pages to drop for a document of documentPagesCount pages and wraps the
		/// returned java.util.Set of Integer as a managed collection.
		/// </summary>
		[global::Android.Runtime.Register ("getPagesToRemove", "(I)Ljava/util/Set;", "GetGetPagesToRemove_IHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer?> GetPagesToRemove (int documentPagesCount)
		{
			const string __id = "getPagesToRemove.(I)Ljava/util/Set;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (documentPagesCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned reference, so changes made through it act on the
			// Java set itself.
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("getProcessorTask", "(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;", "GetGetProcessorTask_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe global::EvviRa.Document.Processor.PdfProcessorTask GetProcessorTask (global::EvviRa.Document.IPdfDocument? document)
		{
			try {
				const string __id = "getProcessorTask.(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((((object) document) != null) ? ((global::Java.Lang.Object) document).Handle : IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the document wrapper alive for the length of the JNI call, since only its
				// handle was passed.
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// The empty connector means Java never calls back into managed code for this method, and
		/// being static it cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("parsePageRange", "(Ljava/lang/String;I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<EvviRa.Datastructures.Range>? ParsePageRange (string? rangeString, int documentPagesCount)
		{
			IntPtr native_rangeString = JNIEnv.NewString (rangeString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rangeString);
				__args [1] = new JniArgumentValue (documentPagesCount);
				// Uses the static method table because no instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parsePageRange.(Ljava/lang/String;I)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::EvviRa.Datastructures.Range>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rangeString);
			}
		}
	}
}

/*
 * Lets managed code call a Java object of class com/evvira/document/editor/PdfDocumentEditor
 * through the IPdfDocumentEditor interface, and lets Java call back into a managed implementation
 * of that interface. For each managed member, the method ID is looked up on the first call against
 * the object's own runtime class, arguments are packed into JValue slots, the call goes through
 * JNIEnv, and the returned handle is wrapped. Each static n_ method goes the other way: it turns
 * raw JNI handles into managed objects, calls the managed implementation and hands back a new
 * local reference. The class reference comes from the constructor and is freed in Dispose, and
 * every cached method ID depends on it. Page edits return ReactiveX Single or Completable objects,
 * while undo, redo and the transaction calls return lists of EditingChange.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Editor
{

	/// <summary>
	/// The Register attribute ties this type to the Java class name used in every lookup below, and
	/// DoNotGenerateAcw=true tells the Android toolchain not to emit a Java callable wrapper for
	/// it, because it only wraps instances that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/editor/PdfDocumentEditor", DoNotGenerateAcw=true)]
	internal class IPdfDocumentEditorInvoker : global::Java.Lang.Object, global::EvviRa.Document.Editor.IPdfDocumentEditor {
		/// <summary>
		/// One peer-member table is shared by all instances and keyed by the registered Java class
		/// name. It backs JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/PdfDocumentEditor", typeof (IPdfDocumentEditorInvoker));

		/// <summary>
		/// Handle of the registered class itself, not of an instance's concrete class. Validate
		/// uses it only to check that incoming handles are instances of that type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table, so every invoker instance reports the same peer members
		/// whatever its concrete Java class is.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the runtime class of this particular wrapped object, rather than the
		/// registered type, so lookups made through the base class resolve against the concrete
		/// implementation.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in the shared peer table, paired with ThresholdClass for
		/// base-class dispatch.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor sets
		/// it, Dispose deletes and zeroes it, and every GetMethodID call in this class resolves
		/// against it, so each cached id_ field is only valid while this reference is alive.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle typed as the interface. transfer says
		/// whether this call takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static new IPdfDocumentEditor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor>(handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base-initializer argument, so a handle of the wrong Java
		/// type throws before the base class ever takes ownership of it. The message names the
		/// handle's actual Java class beside the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.editor.PdfDocumentEditor"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only when non-zero and is zeroed straight after, so a
		/// second Dispose call skips the delete. The base call comes last and releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor takes the object handle as transfer directs. Only after that can
		/// Handle be used to find the object's concrete class.
		/// </summary>
		public IPdfDocumentEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which stays valid only for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets the per-instance method-ID lookups keep
			// working on later calls from any frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global exists. Deleting it at once keeps
			// the local reference table from growing for each wrapper that is built.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A static cache for the Java-to-managed callback delegate. It is null until the handler
		/// getter first runs, and the same delegate is reused afterwards.
		/// </summary>
		static Delegate? cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// None of these handler getters or n_ methods is called from this class's own code, and
		/// warning 0169 (unused private member) is suppressed around them.
		/// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are dealt
		/// with at the JNI boundary instead of unwinding into native frames.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Entry point when Java calls getDocument on a managed implementation: jnienv is the
		/// calling thread's JNI environment and native__this is the Java peer.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JVM still owns native__this. The wrapper must only borrow
			// it.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference that the JVM takes over as the method's return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getDocument method ID. Zero means it has not been looked up on
		/// class_ref yet.
		/// </summary>
		IntPtr id_getDocument;
		public global::EvviRa.Document.IPdfDocument Document {
			get {
				// The name and descriptor must match the Java method exactly. A wrong return type
				// in the descriptor would make the lookup fail rather than fall back to another
				// method.
				if (id_getDocument == IntPtr.Zero)
					id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Lcom/evvira/document/PdfDocument;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which then owns and releases it, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (JNIEnv.CallObjectMethod (Handle, id_getDocument), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for isTransactionActive. It follows the same create-once pattern as
		/// cb_getDocument.
		/// </summary>
		static Delegate? cb_isTransactionActive;
#pragma warning disable 0169
		static Delegate GetIsTransactionActiveHandler ()
		{
			if (cb_isTransactionActive == null)
				cb_isTransactionActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransactionActive);
			return cb_isTransactionActive;
		}

		/// <summary>
		/// A primitive boolean goes back to Java directly, so no reference conversion is needed.
		/// </summary>
		static bool n_IsTransactionActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTransactionActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the ()Z descriptor, meaning no arguments and a boolean result.
		/// </summary>
		IntPtr id_isTransactionActive;
		public bool IsTransactionActive {
			get {
				if (id_isTransactionActive == IntPtr.Zero)
					id_isTransactionActive = JNIEnv.GetMethodID (class_ref, "isTransactionActive", "()Z");
				// CallBooleanMethod returns the value itself, so there is no handle to wrap or
				// delete.
				return JNIEnv.CallBooleanMethod (Handle, id_isTransactionActive);
			}
		}

		/// <summary>
		/// Callback cache for getPageCount.
		/// </summary>
		static Delegate? cb_getPageCount;
#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}

		/// <summary>
		/// Java calls this to read the managed implementation's page count, and the int passes back
		/// unchanged.
		/// </summary>
		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageCount;
		}
#pragma warning restore 0169

		IntPtr id_getPageCount;
		public int PageCount {
			get {
				if (id_getPageCount == IntPtr.Zero)
					id_getPageCount = JNIEnv.GetMethodID (class_ref, "getPageCount", "()I");
				// The int result needs no marshalling or cleanup.
				return JNIEnv.CallIntMethod (Handle, id_getPageCount);
			}
		}

		/// <summary>
		/// Callback cache for addPage(int, NewPage). The long field name spells out the JNI
		/// parameter types so that it stays distinct from other overloads.
		/// </summary>
		static Delegate? cb_addPage_ILcom_evvira_document_processor_NewPage_;
#pragma warning disable 0169
		static Delegate GetAddPage_ILcom_evvira_document_processor_NewPage_Handler ()
		{
			if (cb_addPage_ILcom_evvira_document_processor_NewPage_ == null)
				cb_addPage_ILcom_evvira_document_processor_NewPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddPage_ILcom_evvira_document_processor_NewPage_);
			return cb_addPage_ILcom_evvira_document_processor_NewPage_;
		}

		/// <summary>
		/// p0 arrives as a plain int, and native_p1 is a borrowed handle to a NewPage that is
		/// wrapped without taking ownership.
		/// </summary>
		static IntPtr n_AddPage_ILcom_evvira_document_processor_NewPage_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.NewPage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The returned Single goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddPage (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addPage. Its descriptor (ILcom/evvira/document/processor/NewPage;) fixes
		/// the argument order as int first, then object.
		/// </summary>
		IntPtr id_addPage_ILcom_evvira_document_processor_NewPage_;
		public unsafe global::ReactiveX.Single AddPage (int p0, global::EvviRa.Document.Processor.NewPage p1)
		{
			if (id_addPage_ILcom_evvira_document_processor_NewPage_ == IntPtr.Zero)
				id_addPage_ILcom_evvira_document_processor_NewPage_ = JNIEnv.GetMethodID (class_ref, "addPage", "(ILcom/evvira/document/processor/NewPage;)Lio/reactivex/Single;");
			// Two stack slots, one for each Java parameter, in descriptor order. They vanish when
			// the method returns, which is fine because the call is synchronous.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null NewPage is sent as a zero handle, which Java receives as null. Otherwise the
			// wrapper's own handle is passed, so this method creates no local reference that it
			// would need to delete.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (Handle, id_addPage_ILcom_evvira_document_processor_NewPage_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for addPages(int, List).
		/// </summary>
		static Delegate? cb_addPages_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddPages_ILjava_util_List_Handler ()
		{
			if (cb_addPages_ILjava_util_List_ == null)
				cb_addPages_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddPages_ILjava_util_List_);
			return cb_addPages_ILjava_util_List_;
		}

		/// <summary>
		/// Java calls this with an index and a java.util.List of NewPage.
		/// </summary>
		static IntPtr n_AddPages_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList wraps the incoming list handle without taking ownership, since the JVM
			// still owns the argument reference.
			var p1 = global::Android.Runtime.JavaList<EvviRa.Document.Processor.NewPage>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddPages (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addPages, with the descriptor (ILjava/util/List;) returning
		/// io/reactivex/Single.
		/// </summary>
		IntPtr id_addPages_ILjava_util_List_;
		public unsafe global::ReactiveX.Single AddPages (int p0, global::System.Collections.Generic.IList<global::EvviRa.Document.Processor.NewPage> p1)
		{
			if (id_addPages_ILjava_util_List_ == IntPtr.Zero)
				id_addPages_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "addPages", "(ILjava/util/List;)Lio/reactivex/Single;");
			// Converting the managed IList produces a local reference that this method owns. It
			// has to stay alive until CallObjectMethod returns, and it is deleted after that.
			IntPtr native_p1 = global::Android.Runtime.JavaList<EvviRa.Document.Processor.NewPage>.ToLocalJniHandle (p1);
			// Slot 0 holds the int and slot 1 the list handle. For example, AddPages(2, pages)
			// fills the slots with {2, listHandle}.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The result is wrapped before the list reference is deleted, so the cleanup below
			// cannot touch the returned object.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (Handle, id_addPages_ILjava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the list reference created for this call. Without this line, every call would
			// leave a local reference behind until the JNI frame ended.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback cache for beginTransaction, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_beginTransaction;
#pragma warning disable 0169
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_beginTransaction;
		}

		/// <summary>
		/// Forwards a Java beginTransaction call to the managed implementation. With a void result
		/// there is nothing to marshal back.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the ()V descriptor of beginTransaction.
		/// </summary>
		IntPtr id_beginTransaction;
		public void BeginTransaction ()
		{
			if (id_beginTransaction == IntPtr.Zero)
				id_beginTransaction = JNIEnv.GetMethodID (class_ref, "beginTransaction", "()V");
			// No arguments and no result, so nothing is allocated and nothing needs cleanup.
			JNIEnv.CallVoidMethod (Handle, id_beginTransaction);
		}

		/// <summary>
		/// Callback cache for canRedo.
		/// </summary>
		static Delegate? cb_canRedo;
#pragma warning disable 0169
		static Delegate GetCanRedoHandler ()
		{
			if (cb_canRedo == null)
				cb_canRedo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRedo);
			return cb_canRedo;
		}

		/// <summary>
		/// Returns the managed implementation's answer as a JNI boolean.
		/// </summary>
		static bool n_CanRedo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRedo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for canRedo, whose ()Z descriptor takes no arguments and returns a boolean.
		/// </summary>
		IntPtr id_canRedo;
		public bool CanRedo ()
		{
			if (id_canRedo == IntPtr.Zero)
				id_canRedo = JNIEnv.GetMethodID (class_ref, "canRedo", "()Z");
			// The boolean comes back by value, so there is nothing to release.
			return JNIEnv.CallBooleanMethod (Handle, id_canRedo);
		}

		/// <summary>
		/// Callback cache for canUndo.
		/// </summary>
		static Delegate? cb_canUndo;
#pragma warning disable 0169
		static Delegate GetCanUndoHandler ()
		{
			if (cb_canUndo == null)
				cb_canUndo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUndo);
			return cb_canUndo;
		}

		/// <summary>
		/// Mirrors n_CanRedo for the undo side.
		/// </summary>
		static bool n_CanUndo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanUndo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for canUndo.
		/// </summary>
		IntPtr id_canUndo;
		public bool CanUndo ()
		{
			if (id_canUndo == IntPtr.Zero)
				id_canUndo = JNIEnv.GetMethodID (class_ref, "canUndo", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canUndo);
		}

		/// <summary>
		/// Callback cache for commitTransaction, which returns a list.
		/// </summary>
		static Delegate? cb_commitTransaction;
#pragma warning disable 0169
		static Delegate GetCommitTransactionHandler ()
		{
			if (cb_commitTransaction == null)
				cb_commitTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CommitTransaction);
			return cb_commitTransaction;
		}

		/// <summary>
		/// Java expects a java.util.List, so the managed IList of EditingChange is turned into a
		/// local Java list handle that the JVM takes as the return value.
		/// </summary>
		static IntPtr n_CommitTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.CommitTransaction ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for commitTransaction, whose descriptor ()Ljava/util/List; returns the list.
		/// </summary>
		IntPtr id_commitTransaction;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> CommitTransaction ()
		{
			if (id_commitTransaction == IntPtr.Zero)
				id_commitTransaction = JNIEnv.GetMethodID (class_ref, "commitTransaction", "()Ljava/util/List;");
			// The returned list handle is wrapped as a JavaList of EditingChange that takes over
			// the local reference. The managed IList is then read through that wrapper.
			return global::Android.Runtime.JavaList<EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_commitTransaction), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for discardTransaction.
		/// </summary>
		static Delegate? cb_discardTransaction;
#pragma warning disable 0169
		static Delegate GetDiscardTransactionHandler ()
		{
			if (cb_discardTransaction == null)
				cb_discardTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DiscardTransaction);
			return cb_discardTransaction;
		}

		/// <summary>
		/// Same conversion as n_CommitTransaction: the managed change list becomes a Java list
		/// handle for the caller.
		/// </summary>
		static IntPtr n_DiscardTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.DiscardTransaction ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for discardTransaction. It shares the descriptor shape of commitTransaction
		/// but has a separate cache field.
		/// </summary>
		IntPtr id_discardTransaction;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> DiscardTransaction ()
		{
			if (id_discardTransaction == IntPtr.Zero)
				id_discardTransaction = JNIEnv.GetMethodID (class_ref, "discardTransaction", "()Ljava/util/List;");
			// Ownership of the returned list reference passes to the JavaList wrapper.
			return global::Android.Runtime.JavaList<EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_discardTransaction), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for duplicatePages(Set).
		/// </summary>
		static Delegate? cb_duplicatePages_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetDuplicatePages_Ljava_util_Set_Handler ()
		{
			if (cb_duplicatePages_Ljava_util_Set_ == null)
				cb_duplicatePages_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DuplicatePages_Ljava_util_Set_);
			return cb_duplicatePages_Ljava_util_Set_;
		}

		/// <summary>
		/// Java passes a java.util.Set of Integer page indices.
		/// </summary>
		static IntPtr n_DuplicatePages_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as a JavaSet without taking ownership. It reaches the managed implementation
			// as an ICollection of Java Integer objects.
			var p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DuplicatePages (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for duplicatePages, with the descriptor (Ljava/util/Set;) returning a Single.
		/// </summary>
		IntPtr id_duplicatePages_Ljava_util_Set_;
		public unsafe global::ReactiveX.Single DuplicatePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0)
		{
			if (id_duplicatePages_Ljava_util_Set_ == IntPtr.Zero)
				id_duplicatePages_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "duplicatePages", "(Ljava/util/Set;)Lio/reactivex/Single;");
			// Because Java receives a java.util.Set, an index repeated in the managed collection
			// can appear only once there. For example, {1, 1, 3} arrives as {1, 3}. This method
			// owns the resulting local reference.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped first, and the set reference is released on the next line.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (Handle, id_duplicatePages_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Unlike the single-object methods, this result is returned without a null-forgiving
			// check.
			return __ret;
		}

		/// <summary>
		/// Callback cache for exportPages(Context, OutputStream, Set, DocumentSaveOptions).
		/// </summary>
		static Delegate? cb_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		static Delegate GetExportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ExportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_;
		}

		/// <summary>
		/// All four arguments arrive as borrowed handles, and each is wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_ExportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// OutputStreamInvoker presents the Java OutputStream to the managed implementation as
			// a System.IO.Stream.
			var p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExportPages (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for exportPages. The descriptor lists its four parameters in order and returns
		/// io/reactivex/Completable.
		/// </summary>
		IntPtr id_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_;
		public unsafe global::ReactiveX.Completable ExportPages (global::Android.Content.Context p0, global::System.IO.Stream p1, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p2, global::EvviRa.Document.DocumentSaveOptions? p3)
		{
			if (id_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_ == IntPtr.Zero)
				id_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_ = JNIEnv.GetMethodID (class_ref, "exportPages", "(Landroid/content/Context;Ljava/io/OutputStream;Ljava/util/Set;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/Completable;");
			// OutputStreamAdapter exposes the managed Stream to Java as an OutputStream. This
			// creates a local reference that has to be deleted after the call.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			// The page-index collection becomes a java.util.Set local reference, under the same
			// ownership rule as in DuplicatePages.
			IntPtr native_p2 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			// Context and options pass their wrapper handles directly. A null options value (p3 is
			// nullable) becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The Completable takes ownership of the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod (Handle, id_exportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_, __args), JniHandleOwnership.TransferLocalRef);
			// Both local references created above are freed here, after the call. Freeing them
			// earlier would hand Java dangling arguments.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Callback cache for getRotatedPageSize(int).
		/// </summary>
		static Delegate? cb_getRotatedPageSize_I;
#pragma warning disable 0169
		static Delegate GetGetRotatedPageSize_IHandler ()
		{
			if (cb_getRotatedPageSize_I == null)
				cb_getRotatedPageSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRotatedPageSize_I);
			return cb_getRotatedPageSize_I;
		}

		/// <summary>
		/// Takes a page index as a raw int and returns the managed Size as a new local reference.
		/// </summary>
		static IntPtr n_GetRotatedPageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRotatedPageSize (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRotatedPageSize, with the descriptor (I)Lcom/evvira/utils/Size;.
		/// </summary>
		IntPtr id_getRotatedPageSize_I;
		public unsafe global::EvviRa.Utils.Size GetRotatedPageSize (int p0)
		{
			if (id_getRotatedPageSize_I == IntPtr.Zero)
				id_getRotatedPageSize_I = JNIEnv.GetMethodID (class_ref, "getRotatedPageSize", "(I)Lcom/evvira/utils/Size;");
			// A single int slot. Primitives go into JValue by value, so nothing needs releasing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Size wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (JNIEnv.CallObjectMethod (Handle, id_getRotatedPageSize_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for importDocument(Context, DocumentSource, int).
		/// </summary>
		static Delegate? cb_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I;
#pragma warning disable 0169
		static Delegate GetImportDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_IHandler ()
		{
			if (cb_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I == null)
				cb_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ImportDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I);
			return cb_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I;
		}

		/// <summary>
		/// Context and source arrive as borrowed handles, and the trailing int arrives as a plain
		/// value.
		/// </summary>
		static IntPtr n_ImportDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImportDocument (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for importDocument. The descriptor orders the parameters as object, object,
		/// int, which the slot order below must follow.
		/// </summary>
		IntPtr id_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I;
		public unsafe global::ReactiveX.Single ImportDocument (global::Android.Content.Context p0, global::EvviRa.Document.DocumentSource p1, int p2)
		{
			if (id_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I == IntPtr.Zero)
				id_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I = JNIEnv.GetMethodID (class_ref, "importDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;I)Lio/reactivex/Single;");
			JValue* __args = stackalloc JValue [3];
			// Wrapper handles are passed through unchanged, and null becomes a zero handle. No
			// local references are created here, so no cleanup follows the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// The Single takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (Handle, id_importDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for movePages(Set, int).
		/// </summary>
		static Delegate? cb_movePages_Ljava_util_Set_I;
#pragma warning disable 0169
		static Delegate GetMovePages_Ljava_util_Set_IHandler ()
		{
			if (cb_movePages_Ljava_util_Set_I == null)
				cb_movePages_Ljava_util_Set_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MovePages_Ljava_util_Set_I);
			return cb_movePages_Ljava_util_Set_I;
		}

		/// <summary>
		/// Java passes a set of page indices and an int as the second argument.
		/// </summary>
		static IntPtr n_MovePages_Ljava_util_Set_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MovePages (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for movePages, with the descriptor (Ljava/util/Set;I) returning a Single.
		/// </summary>
		IntPtr id_movePages_Ljava_util_Set_I;
		public unsafe global::ReactiveX.Single MovePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0, int p1)
		{
			if (id_movePages_Ljava_util_Set_I == IntPtr.Zero)
				id_movePages_Ljava_util_Set_I = JNIEnv.GetMethodID (class_ref, "movePages", "(Ljava/util/Set;I)Lio/reactivex/Single;");
			// A local Java Set built from the managed collection. It is owned here and deleted
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is wrapped before native_p0 is released.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (Handle, id_movePages_Ljava_util_Set_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback cache for redo.
		/// </summary>
		static Delegate? cb_redo;
#pragma warning disable 0169
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Redo);
			return cb_redo;
		}

		/// <summary>
		/// The managed list of changes is converted to a Java list handle for the caller.
		/// </summary>
		static IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.Redo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for redo, whose descriptor ()Ljava/util/List; takes no arguments and returns a
		/// list.
		/// </summary>
		IntPtr id_redo;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Redo ()
		{
			if (id_redo == IntPtr.Zero)
				id_redo = JNIEnv.GetMethodID (class_ref, "redo", "()Ljava/util/List;");
			// The JavaList wrapper takes ownership of the returned reference.
			return global::Android.Runtime.JavaList<EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_redo), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for removePages(Set).
		/// </summary>
		static Delegate? cb_removePages_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetRemovePages_Ljava_util_Set_Handler ()
		{
			if (cb_removePages_Ljava_util_Set_ == null)
				cb_removePages_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemovePages_Ljava_util_Set_);
			return cb_removePages_Ljava_util_Set_;
		}

		/// <summary>
		/// Java passes a set of page indices, which is borrowed and not owned.
		/// </summary>
		static IntPtr n_RemovePages_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemovePages (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removePages.
		/// </summary>
		IntPtr id_removePages_Ljava_util_Set_;
		public unsafe global::ReactiveX.Single RemovePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0)
		{
			if (id_removePages_Ljava_util_Set_ == IntPtr.Zero)
				id_removePages_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "removePages", "(Ljava/util/Set;)Lio/reactivex/Single;");
			// Builds the Java Set argument. Repeated indices collapse, as described for
			// DuplicatePages.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Single is wrapped before the set reference is freed below.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (Handle, id_removePages_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback cache for renderPageToBitmap(int, Bitmap, PageRenderConfiguration).
		/// </summary>
		static Delegate? cb_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_;
#pragma warning disable 0169
		static Delegate GetRenderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_Handler ()
		{
			if (cb_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_ == null)
				cb_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_RenderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_);
			return cb_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_;
		}

		/// <summary>
		/// p0 is a plain int. The bitmap and configuration handles are borrowed from the JVM.
		/// </summary>
		static IntPtr n_RenderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RenderPageToBitmap (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for renderPageToBitmap, with the descriptor (I, Bitmap,
		/// PageRenderConfiguration) returning a Completable.
		/// </summary>
		IntPtr id_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_;
		public unsafe global::ReactiveX.Completable RenderPageToBitmap (int p0, global::Android.Graphics.Bitmap p1, global::EvviRa.Configuration.Rendering.PageRenderConfiguration p2)
		{
			if (id_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_ == IntPtr.Zero)
				id_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_ = JNIEnv.GetMethodID (class_ref, "renderPageToBitmap", "(ILandroid/graphics/Bitmap;Lcom/evvira/configuration/rendering/PageRenderConfiguration;)Lio/reactivex/Completable;");
			// Three slots in descriptor order: the int, then the two object handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The Bitmap is passed by its existing handle, so Java works on the same bitmap object
			// and no copy is made here.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Completable takes over the returned local reference. No argument references were
			// created here, so there is nothing to delete.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod (Handle, id_renderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for rotatePages(Set, int).
		/// </summary>
		static Delegate? cb_rotatePages_Ljava_util_Set_I;
#pragma warning disable 0169
		static Delegate GetRotatePages_Ljava_util_Set_IHandler ()
		{
			if (cb_rotatePages_Ljava_util_Set_I == null)
				cb_rotatePages_Ljava_util_Set_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RotatePages_Ljava_util_Set_I);
			return cb_rotatePages_Ljava_util_Set_I;
		}

		/// <summary>
		/// Wraps the borrowed index set and forwards it to the managed implementation with the int
		/// argument.
		/// </summary>
		static IntPtr n_RotatePages_Ljava_util_Set_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RotatePages (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for rotatePages, whose descriptor matches the shape of movePages.
		/// </summary>
		IntPtr id_rotatePages_Ljava_util_Set_I;
		public unsafe global::ReactiveX.Single RotatePages (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0, int p1)
		{
			if (id_rotatePages_Ljava_util_Set_I == IntPtr.Zero)
				id_rotatePages_Ljava_util_Set_I = JNIEnv.GetMethodID (class_ref, "rotatePages", "(Ljava/util/Set;I)Lio/reactivex/Single;");
			// Local Set reference owned by this call and released after CallObjectMethod.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is wrapped before cleanup so the returned object stays valid.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (Handle, id_rotatePages_Ljava_util_Set_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the two-argument saveDocument overload. It is kept apart from the
		/// stream overload's cache by its full signature name.
		/// </summary>
		static Delegate? cb_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		static Delegate GetSaveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SaveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_;
		}

		/// <summary>
		/// Forwards Java's saveDocument(Context, DocumentSaveOptions) to the managed two-argument
		/// overload.
		/// </summary>
		static IntPtr n_SaveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveDocument (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for saveDocument without a stream. The JNI descriptor, not the name alone,
		/// selects this overload on the Java class.
		/// </summary>
		IntPtr id_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_;
		/// <summary>
		/// p1 may be null, and is then passed to Java as null.
		/// </summary>
		public unsafe global::ReactiveX.Completable SaveDocument (global::Android.Content.Context p0, global::EvviRa.Document.DocumentSaveOptions? p1)
		{
			if (id_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_ == IntPtr.Zero)
				id_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_ = JNIEnv.GetMethodID (class_ref, "saveDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/Completable;");
			// Both arguments are existing wrapper handles, so no local references need freeing
			// afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod (Handle, id_saveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for the saveDocument overload that writes to an OutputStream.
		/// </summary>
		static Delegate? cb_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		static Delegate GetSaveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_;
		}

		/// <summary>
		/// The Java OutputStream is wrapped by OutputStreamInvoker so that the managed overload
		/// receives a Stream.
		/// </summary>
		static IntPtr n_SaveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveDocument (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the three-argument saveDocument. The descriptor includes
		/// java/io/OutputStream, which tells it apart from the overload above.
		/// </summary>
		IntPtr id_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_;
		public unsafe global::ReactiveX.Completable SaveDocument (global::Android.Content.Context p0, global::System.IO.Stream p1, global::EvviRa.Document.DocumentSaveOptions? p2)
		{
			if (id_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_ == IntPtr.Zero)
				id_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_ = JNIEnv.GetMethodID (class_ref, "saveDocument", "(Landroid/content/Context;Ljava/io/OutputStream;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/Completable;");
			// The managed Stream is adapted to a Java OutputStream local reference, which is
			// deleted after the call.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Completable is wrapped before the stream adapter reference is released.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod (Handle, id_saveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback cache for setPageLabel(int, String).
		/// </summary>
		static Delegate? cb_setPageLabel_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPageLabel_ILjava_lang_String_Handler ()
		{
			if (cb_setPageLabel_ILjava_lang_String_ == null)
				cb_setPageLabel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetPageLabel_ILjava_lang_String_);
			return cb_setPageLabel_ILjava_lang_String_;
		}

		/// <summary>
		/// Java passes a page index and a java.lang.String handle, and the method returns nothing.
		/// </summary>
		static void n_SetPageLabel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without taking ownership of the handle.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageLabel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPageLabel, with the descriptor (ILjava/lang/String;)V.
		/// </summary>
		IntPtr id_setPageLabel_ILjava_lang_String_;
		public unsafe void SetPageLabel (int p0, string p1)
		{
			if (id_setPageLabel_ILjava_lang_String_ == IntPtr.Zero)
				id_setPageLabel_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageLabel", "(ILjava/lang/String;)V");
			// NewString creates a Java string local reference that this method owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A void call, so the only cleanup is the string reference on the next line.
			JNIEnv.CallVoidMethod (Handle, id_setPageLabel_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback cache for undo.
		/// </summary>
		static Delegate? cb_undo;
#pragma warning disable 0169
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Undo);
			return cb_undo;
		}

		/// <summary>
		/// Returns the managed undo result to Java as a java.util.List local reference.
		/// </summary>
		static IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.Undo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for undo, which mirrors redo in descriptor and ownership handling.
		/// </summary>
		IntPtr id_undo;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Undo ()
		{
			if (id_undo == IntPtr.Zero)
				id_undo = JNIEnv.GetMethodID (class_ref, "undo", "()Ljava/util/List;");
			// The JavaList wrapper owns the returned reference. Callers read the changes through
			// the managed IList.
			return global::Android.Runtime.JavaList<EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_undo), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

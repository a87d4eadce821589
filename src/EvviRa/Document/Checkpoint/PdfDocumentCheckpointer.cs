/*
 * Wraps a Java checkpointing object so managed code can use it through JNI, and lets Java call
 * back into managed overrides. Each public member packs its arguments, calls the Java method named
 * by its `__id` string (name plus JNI signature) through the shared `_members` table, and wraps
 * the result. Each static `n_` method is the reverse path: Java calls it, it finds the managed
 * peer for the handle, and it calls the virtual member so a subclass override answers. The
 * `Get…Handler` methods lazily build those callback delegates and cache them in static fields. All
 * checkpoint state lives on the Java object; the managed side shares only `_members` and the
 * cached delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace EvviRa.Document.Checkpoint {
	/// <summary>
	/// The Register attribute ties this type to its Java class name; `DoNotGenerateAcw=true` means
	/// no Java callable wrapper is emitted for this type itself, because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/checkpoint/PdfDocumentCheckpointer", DoNotGenerateAcw=true)]
	public class PdfDocumentCheckpointer : global::Java.Lang.Object, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener {

		/// <summary>
		/// One cached callback delegate per overridable Java method, each null until its
		/// `Get…Handler` first runs. No lock guards the fill, so concurrent first calls may each
		/// build a delegate and the last write is kept.
		/// </summary>
		static Delegate? cb_isDirty;
		static Delegate? cb_isSaving;
		static Delegate? cb_getStrategy;
		static Delegate? cb_setStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_;
		static Delegate? cb_checkpointExists;
		static Delegate? cb_deleteAllCheckpoints;
		static Delegate? cb_deleteCheckpoint;
		static Delegate? cb_deleteCheckpointAsync;
		static Delegate? cb_documentSavedSuccessfully;
		static Delegate? cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
		static Delegate? cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
		static Delegate? cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
		static Delegate? cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
		static Delegate? cb_saveCheckpoint;
		static Delegate? cb_saveCheckpointAsync;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on `IsDirty`. The runtime calls it when
		/// registering natives for a managed subclass, so Java calls to `isDirty` land in
		/// `n_IsDirty`.
		/// </summary>
		static Delegate GetIsDirtyHandler ()
		{
			if (cb_isDirty == null)
				cb_isDirty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirty);
			return cb_isDirty;
		}

		/// <summary>
		/// Finds the managed peer for the Java `this` handle with `DoNotTransfer`, so Java keeps
		/// ownership of the reference. It then reads the virtual property, so an override's answer
		/// goes back to Java.
		/// </summary>
		static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirty;
		}
#pragma warning restore 0169

		/// <summary>
		/// `"()Z"` is the JNI signature for no arguments returning boolean. The peer-members call
		/// uses a nonvirtual call when the instance is a managed subclass, so an override calling
		/// `base.IsDirty` reaches the Java code instead of looping back into itself.
		/// </summary>
		public virtual unsafe bool IsDirty {
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				const string __id = "isDirty.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache-and-return pattern as `GetIsDirtyHandler`, but for `isSaving`.
		/// </summary>
		static Delegate GetIsSavingHandler ()
		{
			if (cb_isSaving == null)
				cb_isSaving = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSaving);
			return cb_isSaving;
		}

		/// <summary>
		/// Java-to-managed entry for `isSaving`; it resolves the peer without taking ownership and
		/// returns the virtual property's value.
		/// </summary>
		static bool n_IsSaving (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSaving;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java `isSaving` with no arguments; the boolean comes straight from the Java
		/// result.
		/// </summary>
		public virtual unsafe bool IsSaving {
			[Register ("isSaving", "()Z", "GetIsSavingHandler")]
			get {
				const string __id = "isSaving.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the `_JniMarshal_PP_L` shape because the Java getter returns an object reference
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetStrategyHandler ()
		{
			if (cb_getStrategy == null)
				cb_getStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrategy);
			return cb_getStrategy;
		}

		/// <summary>
		/// Converts the managed strategy into a fresh local JNI reference that Java receives as the
		/// return value; a null strategy becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Strategy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback for the strategy setter, whose Java form takes one object argument
		/// and returns void (`PPL_V`).
		/// </summary>
		static Delegate GetSetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_Handler ()
		{
			if (cb_setStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_ == null)
				cb_setStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_);
			return cb_setStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_;
		}

		/// <summary>
		/// Wraps the incoming Java strategy without taking ownership; a zero handle yields null, so
		/// the setter can receive null.
		/// </summary>
		static void n_SetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strategy)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy? strategy = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (native_strategy, JniHandleOwnership.DoNotTransfer);
			__this.Strategy = strategy;
		}

		/// <summary>
		/// One property maps onto two Java methods, `getStrategy` and `setStrategy`, each with its
		/// own Register attribute and callback handler.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy? Strategy {
			[Register ("getStrategy", "()Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", "GetGetStrategyHandler")]
			get {
				const string __id = "getStrategy.()Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to the wrapper, which
				// releases it, so no local reference leaks; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStrategy", "(Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;)V", "GetSetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_Handler")]
			set {
				const string __id = "setStrategy.(Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;)V";
				try {
					// Space for the single argument is stackalloc'd, which is why the accessor is
					// `unsafe`. A null value is passed as a zero handle, meaning Java null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so it
					// cannot be finalized and drop its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback that routes Java `checkpointExists` calls to the managed method.
		/// </summary>
		static Delegate GetCheckpointExistsHandler ()
		{
			if (cb_checkpointExists == null)
				cb_checkpointExists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckpointExists);
			return cb_checkpointExists;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual method, so a managed subclass can decide whether
		/// a checkpoint exists.
		/// </summary>
		static bool n_CheckpointExists (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckpointExists ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain boolean forward with no arguments, so no argument buffer or KeepAlive is needed.
		/// </summary>
		[Register ("checkpointExists", "()Z", "GetCheckpointExistsHandler")]
		public virtual unsafe bool CheckpointExists ()
		{
			const string __id = "checkpointExists.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the others, for the void, no-argument
		/// `deleteAllCheckpoints`.
		/// </summary>
		static Delegate GetDeleteAllCheckpointsHandler ()
		{
			if (cb_deleteAllCheckpoints == null)
				cb_deleteAllCheckpoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllCheckpoints);
			return cb_deleteAllCheckpoints;
		}

		/// <summary>
		/// Void callback; nothing is returned to Java after the managed method runs.
		/// </summary>
		static void n_DeleteAllCheckpoints (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAllCheckpoints ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `deleteAllCheckpoints`; the managed side holds no checkpoint data, so nothing
		/// local is cleared.
		/// </summary>
		[Register ("deleteAllCheckpoints", "()V", "GetDeleteAllCheckpointsHandler")]
		public virtual unsafe void DeleteAllCheckpoints ()
		{
			const string __id = "deleteAllCheckpoints.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for `deleteCheckpoint`, which returns a boolean to Java.
		/// </summary>
		static Delegate GetDeleteCheckpointHandler ()
		{
			if (cb_deleteCheckpoint == null)
				cb_deleteCheckpoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeleteCheckpoint);
			return cb_deleteCheckpoint;
		}

		/// <summary>
		/// Passes the managed method's boolean back to Java unchanged.
		/// </summary>
		static bool n_DeleteCheckpoint (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeleteCheckpoint ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean comes from the Java `deleteCheckpoint` call; what true or false means is
		/// decided there.
		/// </summary>
		[Register ("deleteCheckpoint", "()Z", "GetDeleteCheckpointHandler")]
		public virtual unsafe bool DeleteCheckpoint ()
		{
			const string __id = "deleteCheckpoint.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Object-returning shape, because the asynchronous variant returns a reactive `Single`.
		/// </summary>
		static Delegate GetDeleteCheckpointAsyncHandler ()
		{
			if (cb_deleteCheckpointAsync == null)
				cb_deleteCheckpointAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeleteCheckpointAsync);
			return cb_deleteCheckpointAsync;
		}

		/// <summary>
		/// A managed override's `Single` goes back to Java as a new local reference; null becomes a
		/// zero handle.
		/// </summary>
		static IntPtr n_DeleteCheckpointAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeleteCheckpointAsync ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns an `io.reactivex.Single`, wrapped here as `ReactiveX.Single`.
		/// What it emits, and when, is decided by the Java implementation.
		/// </summary>
		[Register ("deleteCheckpointAsync", "()Lio/reactivex/Single;", "GetDeleteCheckpointAsyncHandler")]
		public virtual unsafe global::ReactiveX.Single? DeleteCheckpointAsync ()
		{
			const string __id = "deleteCheckpointAsync.()Lio/reactivex/Single;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the void notification `documentSavedSuccessfully`.
		/// </summary>
		static Delegate GetDocumentSavedSuccessfullyHandler ()
		{
			if (cb_documentSavedSuccessfully == null)
				cb_documentSavedSuccessfully = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DocumentSavedSuccessfully);
			return cb_documentSavedSuccessfully;
		}

		/// <summary>
		/// Lets Java notify a managed override that the document was saved.
		/// </summary>
		static void n_DocumentSavedSuccessfully (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentSavedSuccessfully ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the notification to the Java object; no arguments are passed.
		/// </summary>
		[Register ("documentSavedSuccessfully", "()V", "GetDocumentSavedSuccessfullyHandler")]
		public virtual unsafe void DocumentSavedSuccessfully ()
		{
			const string __id = "documentSavedSuccessfully.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static, so the handler string is empty and there is no callback: a static Java method
		/// cannot be overridden from managed code.
		/// </summary>
		[Register ("isCheckpointSupported", "(Lcom/evvira/document/DocumentSource;)Z", "")]
		public static unsafe bool IsCheckpointSupported (global::EvviRa.Document.DocumentSource? documentSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed as a zero handle; how Java treats null is up to the Java
				// method.
				__args [0] = new JniArgumentValue ((documentSource == null) ? IntPtr.Zero : documentSource.Handle);
				// Static calls go through `StaticMethods`, keyed by the same name-plus-signature
				// string form as the instance calls.
				return _members.StaticMethods.InvokeBooleanMethod ("isCheckpointSupported.(Lcom/evvira/document/DocumentSource;)Z", __args);
			} finally {
				GC.KeepAlive (documentSource);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This and the next three annotation callbacks come from the listener interface this class
		/// implements, so Java can deliver annotation events to a managed subclass.
		/// </summary>
		static Delegate GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Wraps the Java annotation without taking ownership; a zero handle yields null before the
		/// virtual method is called.
		/// </summary>
		static void n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreated (annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the annotation on to the Java listener method, sending null as a zero handle.
		/// </summary>
		[Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationCreated (global::EvviRa.Annotations.Annotation? annotation)
		{
			const string __id = "onAnnotationCreated.(Lcom/evvira/annotations/Annotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : annotation.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper alive across the JNI call so its handle stays
				// valid.
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Same as the created callback, but routes to the removal handler.
		/// </summary>
		static void n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationRemoved (annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a removal event to the Java implementation with the annotation handle.
		/// </summary>
		[Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation? annotation)
		{
			const string __id = "onAnnotationRemoved.(Lcom/evvira/annotations/Annotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : annotation.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Same as the created callback, but routes to the update handler.
		/// </summary>
		static void n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationUpdated (annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an update event to the Java implementation with the annotation handle.
		/// </summary>
		[Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation? annotation)
		{
			const string __id = "onAnnotationUpdated.(Lcom/evvira/annotations/Annotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : annotation.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The `PPILL_V` shape matches the JNI signature: an int followed by two object references,
		/// returning void.
		/// </summary>
		static Delegate GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == null)
				cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_);
			return cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// `pageIndex` arrives as a plain int. Both lists are wrapped as `JavaList` with
		/// `DoNotTransfer`, so Java keeps ownership of the incoming references.
		/// </summary>
		static void n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_oldOrder, IntPtr native_newOrder)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? oldOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_oldOrder, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? newOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_newOrder, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationZOrderChanged (pageIndex, oldOrder, newOrder);
		}
#pragma warning restore 0169

		[Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnAnnotationZOrderChanged (int pageIndex, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? oldOrder, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? newOrder)
		{
			const string __id = "onAnnotationZOrderChanged.(ILjava/util/List;Ljava/util/List;)V";
			// Converting each managed list yields a local JNI reference that this method owns and
			// must release, unlike the single-object methods, which pass existing handles.
			IntPtr native_oldOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (oldOrder);
			IntPtr native_newOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (newOrder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match the signature `(ILjava/util/List;Ljava/util/List;)V`:
				// page index first, then the old order, then the new order.
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (native_oldOrder);
				__args [2] = new JniArgumentValue (native_newOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so both local references are always deleted
				// and the local reference table does not fill up over repeated events.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldOrder);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newOrder);
				GC.KeepAlive (oldOrder);
				GC.KeepAlive (newOrder);
			}
		}

#pragma warning disable 0169
		static Delegate GetSaveCheckpointHandler ()
		{
			if (cb_saveCheckpoint == null)
				cb_saveCheckpoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SaveCheckpoint);
			return cb_saveCheckpoint;
		}

		static bool n_SaveCheckpoint (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SaveCheckpoint ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java `saveCheckpoint` and returns its boolean result unchanged.
		/// </summary>
		[Register ("saveCheckpoint", "()Z", "GetSaveCheckpointHandler")]
		public virtual unsafe bool SaveCheckpoint ()
		{
			const string __id = "saveCheckpoint.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the asynchronous save, which returns an object.
		/// </summary>
		static Delegate GetSaveCheckpointAsyncHandler ()
		{
			if (cb_saveCheckpointAsync == null)
				cb_saveCheckpointAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SaveCheckpointAsync);
			return cb_saveCheckpointAsync;
		}

		/// <summary>
		/// Returns a managed override's `Single` to Java as a new local reference.
		/// </summary>
		static IntPtr n_SaveCheckpointAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveCheckpointAsync ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java `Single` for the asynchronous save. The save work is defined by that
		/// `Single` on the Java side, not by this call.
		/// </summary>
		[Register ("saveCheckpointAsync", "()Lio/reactivex/Single;", "GetSaveCheckpointAsyncHandler")]
		public virtual unsafe global::ReactiveX.Single? SaveCheckpointAsync ()
		{
			const string __id = "saveCheckpointAsync.()Lio/reactivex/Single;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setCheckpointPath", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource>? SetCheckpointPath (global::Android.Content.Context? context, global::EvviRa.Document.DocumentSource? documentSource, string? checkpointFolder)
		{
			// Creates a Java string local reference before the try, so the finally block can
			// always delete it; a null folder gives a zero handle.
			IntPtr native_checkpointFolder = global::Android.Runtime.JNIEnv.NewString (checkpointFolder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The context is cast to `Java.Lang.Object` to reach its handle; a null context or
				// source goes to Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((documentSource == null) ? IntPtr.Zero : documentSource.Handle);
				__args [2] = new JniArgumentValue (native_checkpointFolder);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setCheckpointPath.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Ljava/lang/String;)Ljava/util/List;", __args);
				// The returned Java list is wrapped with `TransferLocalRef`, so the wrapper owns
				// and releases that reference; a null result gives null.
				return global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_checkpointFolder);
				GC.KeepAlive (context);
				GC.KeepAlive (documentSource);
			}
		}

		/// <summary>
		/// Shared member table for this Java class. Every `__id` string above is looked up through
		/// it, and it caches method IDs, so each string must exactly match a real Java name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/checkpoint/PdfDocumentCheckpointer", typeof (PdfDocumentCheckpointer));

		/// <summary>
		/// Exposes the Java class handle; `new` hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; `transfer` says whether this wrapper takes over
		/// the reference. The runtime uses it when a Java object of this class reaches managed
		/// code.
		/// </summary>
		protected PdfDocumentCheckpointer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base constructor gets a zero handle, so no Java object exists yet; `p1` is the Java
		/// file handed to the Java constructor.
		/// </summary>
		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe PdfDocumentCheckpointer (global::Java.IO.File p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java-side construction activated this managed peer, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing the runtime type means a managed subclass gets an instance of its own
				// Java class, not the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;)V", ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance, so callbacks made during the Java
				// constructor can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;)V", this, __args);
			} finally {
				// Keeps the file wrapper alive until the Java constructor has run.
				GC.KeepAlive (p1);
			}
		}

	}
}

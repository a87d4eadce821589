/*
 * Lets managed code call a Java object that implements com/evvira/document/ImageDocument through
 * the IImageDocument interface, and holds the static callbacks that let Java reach a managed
 * implementation. Outbound, each member looks up its JNI method ID once against class_ref, caches
 * it per instance, packs any arguments into a stack-allocated JValue array and wraps the returned
 * local reference. Inbound, each Get…Handler builds one cached delegate around an n_ method, which
 * finds the managed object for the Java `this` without taking ownership and forwards the call. The
 * constructor must validate the handle before the base runs and then pin the object's runtime
 * class, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document {
	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw=true tells the build
	/// not to create a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/ImageDocument", DoNotGenerateAcw=true)]
	internal class IImageDocumentInvoker : global::Java.Lang.Object, global::EvviRa.Document.IImageDocument {
		/// <summary>
		/// Type-wide JNI metadata keyed by the Java name and shared by all instances; it supplies
		/// the interface class for Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/ImageDocument", typeof (IImageDocumentInvoker));

		/// <summary>
		/// Resolves to the interface's class, not to the concrete class of any one object, so it
		/// serves only the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands back the concrete runtime class captured in the constructor rather than the
			// interface class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; every method ID lookup below is made against
		/// it, and it is zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle under the given ownership mode; the result may
		/// be null.
		/// </summary>
		public static IImageDocument? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IImageDocument> (handle, transfer);

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper takes ownership of it; the message names the
		/// handle's actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.ImageDocument"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset on the next line make a repeated Dispose skip the
			// delete, so the global reference is released at most once; the base is disposed last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that would die with the current JNI frame,
			// so it is promoted to a global one and the local copy is freed straight away to keep
			// the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to getDocument, created on first request and then reused for
		/// every registration; the cast picks the delegate type matching n_GetDocument's parameters
		/// and return.
		/// </summary>
		static Delegate? cb_getDocument;
#pragma warning disable 0169
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Entry point from Java: native__this stays owned by the Java caller, hence DoNotTransfer,
		/// and the result goes back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.IImageDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means getDocument has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_getDocument;
		public unsafe global::EvviRa.Document.IPdfDocument Document {
			get {
				if (id_getDocument == IntPtr.Zero)
					id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Lcom/evvira/document/PdfDocument;");
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// frees it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument?> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocument), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getImageDocumentSource;
#pragma warning disable 0169
		static Delegate GetGetImageDocumentSourceHandler ()
		{
			if (cb_getImageDocumentSource == null)
				cb_getImageDocumentSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageDocumentSource);
			return cb_getImageDocumentSource;
		}

		static IntPtr n_GetImageDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.IImageDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageDocumentSource);
		}
#pragma warning restore 0169

		IntPtr id_getImageDocumentSource;
		public unsafe global::EvviRa.Document.DocumentSource ImageDocumentSource {
			get {
				if (id_getImageDocumentSource == IntPtr.Zero)
					id_getImageDocumentSource = JNIEnv.GetMethodID (class_ref, "getImageDocumentSource", "()Lcom/evvira/document/DocumentSource;");
				// Same path as Document, but the null-forgiving operator declares the result
				// non-null without any check.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageDocumentSource), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isValidForEditing;
#pragma warning disable 0169
		static Delegate GetIsValidForEditingHandler ()
		{
			if (cb_isValidForEditing == null)
				cb_isValidForEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForEditing);
			return cb_isValidForEditing;
		}

		static bool n_IsValidForEditing (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.IImageDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean needs no handle conversion, so the value goes back to Java as is.
			return __this.IsValidForEditing;
		}
#pragma warning restore 0169

		IntPtr id_isValidForEditing;
		public unsafe bool IsValidForEditing {
			get {
				if (id_isValidForEditing == IntPtr.Zero)
					id_isValidForEditing = JNIEnv.GetMethodID (class_ref, "isValidForEditing", "()Z");
				// "()Z" means no arguments and a boolean result, read through CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidForEditing);
			}
		}

		static Delegate? cb_saveIfModified;
#pragma warning disable 0169
		static Delegate GetSaveIfModifiedHandler ()
		{
			if (cb_saveIfModified == null)
				cb_saveIfModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SaveIfModified);
			return cb_saveIfModified;
		}

		static bool n_SaveIfModified (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.IImageDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveIfModified ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The three saveIfModified overloads share one Java name and differ only in descriptor, so
		/// each keeps its own ID field; sharing one would call the wrong overload.
		/// </summary>
		IntPtr id_saveIfModified;
		public unsafe bool SaveIfModified ()
		{
			if (id_saveIfModified == IntPtr.Zero)
				id_saveIfModified = JNIEnv.GetMethodID (class_ref, "saveIfModified", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified);
		}

		static Delegate? cb_saveIfModified_Z;
#pragma warning disable 0169
		static Delegate GetSaveIfModified_ZHandler ()
		{
			if (cb_saveIfModified_Z == null)
				cb_saveIfModified_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SaveIfModified_Z);
			return cb_saveIfModified_Z;
		}

		static bool n_SaveIfModified_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Document.IImageDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 arrives already marshalled as a bool and is forwarded unchanged.
			return __this.SaveIfModified (p0);
		}
#pragma warning restore 0169

		IntPtr id_saveIfModified_Z;
		public unsafe bool SaveIfModified (bool p0)
		{
			if (id_saveIfModified_Z == IntPtr.Zero)
				id_saveIfModified_Z = JNIEnv.GetMethodID (class_ref, "saveIfModified", "(Z)Z");
			// One slot per Java parameter; the array lives only for the call and needs no heap
			// allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified_Z, __args);
		}

		static Delegate? cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z;
#pragma warning disable 0169
		static Delegate GetSaveIfModified_Lcom_evvira_document_DocumentSaveOptions_ZHandler ()
		{
			if (cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z == null)
				cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SaveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z);
			return cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z;
		}

		static bool n_SaveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Document.IImageDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The options handle is wrapped without taking ownership; a Java null becomes a null
			// p0, which the null-forgiving operator passes on to the implementation despite the
			// non-nullable parameter.
			global::EvviRa.Document.DocumentSaveOptions? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SaveIfModified (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z;
		public unsafe bool SaveIfModified (global::EvviRa.Document.DocumentSaveOptions p0, bool p1)
		{
			if (id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z == IntPtr.Zero)
				id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z = JNIEnv.GetMethodID (class_ref, "saveIfModified", "(Lcom/evvira/document/DocumentSaveOptions;Z)Z");
			// Argument order must match the JNI signature
			// "(Lcom/evvira/document/DocumentSaveOptions;Z)Z": options first, then the flag.
			JValue* __args = stackalloc JValue [2];
			// A null options object is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z, __args);
		}

		static Delegate? cb_saveIfModifiedAsync;
#pragma warning disable 0169
		static Delegate GetSaveIfModifiedAsyncHandler ()
		{
			if (cb_saveIfModifiedAsync == null)
				cb_saveIfModifiedAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SaveIfModifiedAsync);
			return cb_saveIfModifiedAsync;
		}

		static IntPtr n_SaveIfModifiedAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.IImageDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Single returned by the managed implementation goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SaveIfModifiedAsync ());
		}
#pragma warning restore 0169

		IntPtr id_saveIfModifiedAsync;
		/// <summary>
		/// Calls the Java method returning io.reactivex.Single and wraps it; the save itself
		/// happens inside the Java implementation, not in this wrapper.
		/// </summary>
		public unsafe global::ReactiveX.Single SaveIfModifiedAsync ()
		{
			if (id_saveIfModifiedAsync == IntPtr.Zero)
				id_saveIfModifiedAsync = JNIEnv.GetMethodID (class_ref, "saveIfModifiedAsync", "()Lio/reactivex/Single;");
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModifiedAsync), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_saveIfModifiedAsync_Z;
#pragma warning disable 0169
		static Delegate GetSaveIfModifiedAsync_ZHandler ()
		{
			if (cb_saveIfModifiedAsync_Z == null)
				cb_saveIfModifiedAsync_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SaveIfModifiedAsync_Z);
			return cb_saveIfModifiedAsync_Z;
		}

		static IntPtr n_SaveIfModifiedAsync_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Document.IImageDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveIfModifiedAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_saveIfModifiedAsync_Z;
		/// <summary>
		/// The flag is passed as the single JValue, matching the "(Z)" part of the descriptor.
		/// </summary>
		public unsafe global::ReactiveX.Single SaveIfModifiedAsync (bool p0)
		{
			if (id_saveIfModifiedAsync_Z == IntPtr.Zero)
				id_saveIfModifiedAsync_Z = JNIEnv.GetMethodID (class_ref, "saveIfModifiedAsync", "(Z)Lio/reactivex/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModifiedAsync_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z;
#pragma warning disable 0169
		static Delegate GetSaveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_ZHandler ()
		{
			if (cb_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z == null)
				cb_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SaveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z);
			return cb_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z;
		}

		/// <summary>
		/// Mirrors the synchronous options-and-flag callback, but returns the resulting Single to
		/// Java as a new local handle.
		/// </summary>
		static IntPtr n_SaveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Document.IImageDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.DocumentSaveOptions? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveIfModifiedAsync (p0!, p1));
		}
#pragma warning restore 0169

		IntPtr id_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z;
		/// <summary>
		/// Asynchronous counterpart of the options-and-flag overload: same argument order and null
		/// handling, with the returned Single taken over through TransferLocalRef.
		/// </summary>
		public unsafe global::ReactiveX.Single SaveIfModifiedAsync (global::EvviRa.Document.DocumentSaveOptions p0, bool p1)
		{
			if (id_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z == IntPtr.Zero)
				id_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z = JNIEnv.GetMethodID (class_ref, "saveIfModifiedAsync", "(Lcom/evvira/document/DocumentSaveOptions;Z)Lio/reactivex/Single;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

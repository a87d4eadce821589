/*
 * Lets managed code call a Java EmbeddedFile object through JNI and lets Java call managed
 * IEmbeddedFile implementations. The constructor checks that the handle is an EmbeddedFile and
 * keeps a global reference to the object's runtime class. Each property or method looks up its
 * method ID on that class the first time it runs, caches it in an instance field and calls it,
 * converting strings, Date, byte array, stream and Completable values between Java and managed
 * form. The static n_ callbacks run the other way: they find the managed object for the Java
 * receiver, call the same member and turn its result into a JNI value. Dispose releases the class
 * reference before the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Files
{
	/// <summary>
	/// Wraps a Java object that implements com/evvira/document/files/EmbeddedFile when no managed
	/// class matches its runtime type. DoNotGenerateAcw keeps a Java-side callable wrapper from
	/// being produced for this wrapper type.
	/// </summary>
	[Register ("com/evvira/document/files/EmbeddedFile", DoNotGenerateAcw=true)]
	internal class IEmbeddedFileInvoker : global::Java.Lang.Object, global::EvviRa.Document.Files.IEmbeddedFile {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the EmbeddedFile
		/// interface. Every method ID below is looked up on it, so it must stay valid until
		/// Dispose. A global reference is needed because the local one from GetObjectClass stops
		/// being valid once the current native frame returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the EmbeddedFile interface itself, used by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;



		/// <summary>
		/// Returns the managed peer for a Java handle; transfer decides whether the caller's
		/// reference is kept or handed over.
		/// </summary>
		public static global::EvviRa.Document.Files.IEmbeddedFile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A handle to an
		/// object that does not implement EmbeddedFile fails here with an InvalidCastException
		/// naming the object's actual Java class, and no peer is produced.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.document.files.EmbeddedFile'.");
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete. The class
		/// reference is released before the base type disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEmbeddedFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAnnotation callback, created on first request by
		/// GetGetAnnotationHandler and cached for later calls; each cb_ field below works the same
		/// way.
		/// </summary>
		static Delegate cb_getAnnotation;
#pragma warning disable 0169
		static Delegate GetGetAnnotationHandler ()
		{
			if (cb_getAnnotation == null)
				cb_getAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotation);
			return cb_getAnnotation;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves the receiver reference with the JNI caller, and
		/// ToLocalJniHandle returns a new local reference to the managed result.
		/// </summary>
		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Files.IEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method ID, where zero means not yet looked up. It is kept per
		/// instance because it is resolved on class_ref, the runtime class of this particular
		/// object.
		/// </summary>
		IntPtr id_getAnnotation;
		public unsafe global::EvviRa.Annotations.FileAnnotation Annotation {
			get {
				if (id_getAnnotation == IntPtr.Zero)
					id_getAnnotation = JNIEnv.GetMethodID (class_ref, "getAnnotation", "()Lcom/evvira/annotations/FileAnnotation;");
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is not deleted here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileDescription;
#pragma warning disable 0169
		static Delegate GetGetFileDescriptionHandler ()
		{
			if (cb_getFileDescription == null)
				cb_getFileDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileDescription);
			return cb_getFileDescription;
		}

		static IntPtr n_GetFileDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Files.IEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string whose local reference is returned to the JNI
			// caller.
			return JNIEnv.NewString (__this.FileDescription);
		}
#pragma warning restore 0169

		IntPtr id_getFileDescription;
		public unsafe string FileDescription {
			get {
				if (id_getFileDescription == IntPtr.Zero)
					id_getFileDescription = JNIEnv.GetMethodID (class_ref, "getFileDescription", "()Ljava/lang/String;");
				// GetString converts the Java string into a managed string and, with
				// TransferLocalRef, releases the returned reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileName;
#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Files.IEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileName);
		}
#pragma warning restore 0169

		IntPtr id_getFileName;
		public unsafe string FileName {
			get {
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileSize;
#pragma warning disable 0169
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFileSize);
			return cb_getFileSize;
		}

		/// <summary>
		/// The long maps straight to the Java long in the ()J signature, so no handle conversion is
		/// needed.
		/// </summary>
		static long n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Files.IEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileSize;
		}
#pragma warning restore 0169

		IntPtr id_getFileSize;
		public unsafe long FileSize {
			get {
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()J");
				// CallLongMethod returns a primitive, so there is no reference to release.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getFileSize);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Files.IEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getModificationDate;
#pragma warning disable 0169
		static Delegate GetGetModificationDateHandler ()
		{
			if (cb_getModificationDate == null)
				cb_getModificationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModificationDate);
			return cb_getModificationDate;
		}

		static IntPtr n_GetModificationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Files.IEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ModificationDate);
		}
#pragma warning restore 0169

		IntPtr id_getModificationDate;
		public unsafe global::Java.Util.Date ModificationDate {
			get {
				if (id_getModificationDate == IntPtr.Zero)
					id_getModificationDate = JNIEnv.GetMethodID (class_ref, "getModificationDate", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModificationDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileData;
#pragma warning disable 0169
		static Delegate GetGetFileDataHandler ()
		{
			if (cb_getFileData == null)
				cb_getFileData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileData);
			return cb_getFileData;
		}

		static IntPtr n_GetFileData (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Files.IEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java byte[] from the managed array returned by GetFileData.
			return JNIEnv.NewArray (__this.GetFileData ());
		}
#pragma warning restore 0169

		IntPtr id_getFileData;
		public unsafe byte[] GetFileData ()
		{
			if (id_getFileData == IntPtr.Zero)
				id_getFileData = JNIEnv.GetMethodID (class_ref, "getFileData", "()[B");
			// GetArray converts the returned Java byte[] into a managed array of element type
			// byte, which the cast relies on. TransferLocalRef releases the Java array reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_writeToStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWriteToStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeToStream_Ljava_io_OutputStream_ == null)
				cb_writeToStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteToStream_Ljava_io_OutputStream_);
			return cb_writeToStream_Ljava_io_OutputStream_;
		}

		static void n_WriteToStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Files.IEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker presents the Java OutputStream as a System.IO.Stream;
			// DoNotTransfer leaves the reference with the JNI caller.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteToStream (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeToStream_Ljava_io_OutputStream_;
		public unsafe void WriteToStream (global::System.IO.Stream p0)
		{
			if (id_writeToStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_writeToStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "writeToStream", "(Ljava/io/OutputStream;)V");
			// OutputStreamAdapter exposes the managed stream to Java as an OutputStream local
			// reference, which is deleted once the call has returned.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			// One JValue for the single OutputStream argument of the (Ljava/io/OutputStream;)V
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeToStream_Ljava_io_OutputStream_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_writeToStreamAsync_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWriteToStreamAsync_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeToStreamAsync_Ljava_io_OutputStream_ == null)
				cb_writeToStreamAsync_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WriteToStreamAsync_Ljava_io_OutputStream_);
			return cb_writeToStreamAsync_Ljava_io_OutputStream_;
		}

		static IntPtr n_WriteToStreamAsync_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Files.IEmbeddedFile __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteToStreamAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_writeToStreamAsync_Ljava_io_OutputStream_;
		public unsafe global::ReactiveX.Completable WriteToStreamAsync (global::System.IO.Stream p0)
		{
			if (id_writeToStreamAsync_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_writeToStreamAsync_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "writeToStreamAsync", "(Ljava/io/OutputStream;)Lio/reactivex/Completable;");
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Completable is wrapped before the argument reference is deleted, and
			// the wrapper takes over its local reference.
			global::ReactiveX.Completable __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_writeToStreamAsync_Ljava_io_OutputStream_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Peer member table for the EmbeddedFile Java type; java_class_ref, ThresholdType and
		/// JniPeerMembers all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/files/EmbeddedFile", typeof (IEmbeddedFileInvoker));
	}
}

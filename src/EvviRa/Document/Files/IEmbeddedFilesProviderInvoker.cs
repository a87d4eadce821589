/*
 * Lets managed code call a Java EmbeddedFilesProvider object and lets Java call managed
 * IEmbeddedFilesProvider implementations. Four calls are forwarded: two take a string and a
 * boolean and return a Maybe, one takes a boolean and returns a List of IEmbeddedFile, and one
 * takes a boolean and returns a Single. Each managed call resolves its method ID lazily on
 * class_ref, packs its arguments into a stackalloc JValue array and wraps the returned reference.
 * The static n_ callbacks do the reverse, unwrapping the Java receiver and arguments and
 * converting the managed result into a local JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Files
{
	/// <summary>
	/// Wraps a Java object that implements com/evvira/document/files/EmbeddedFilesProvider when
	/// no managed class matches its runtime type. The member layout follows IEmbeddedFileInvoker.
	/// </summary>
	[Register ("com/evvira/document/files/EmbeddedFilesProvider", DoNotGenerateAcw=true)]
	internal class IEmbeddedFilesProviderInvoker : global::Java.Lang.Object, global::EvviRa.Document.Files.IEmbeddedFilesProvider {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; all four method IDs are resolved
		/// on it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The EmbeddedFilesProvider interface class, used only for the instance-of check in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The runtime class in class_ref, not the interface class, is the threshold class reported
		/// to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;



		public static global::EvviRa.Document.Files.IEmbeddedFilesProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (handle, transfer);
		}

		/// <summary>
		/// Called from the base constructor call, so a handle to an object that is not an
		/// EmbeddedFilesProvider throws InvalidCastException before a peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.document.files.EmbeddedFilesProvider'.");
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is turned into a global one so it outlives
		/// the current native frame, then freed.
		/// </summary>
		public IEmbeddedFilesProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate. The PPLZ_L shape takes the environment and receiver pointers,
		/// a string reference and a boolean, and returns a reference.
		/// </summary>
		static Delegate cb_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFileWithFileNameAsync_Ljava_lang_String_ZHandler ()
		{
			if (cb_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z == null)
				cb_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z);
			return cb_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Called from Java. The receiver and string are borrowed with DoNotTransfer, the boolean
		/// passes through unchanged, and the Maybe returns as a new local reference.
		/// </summary>
		static IntPtr n_GetEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Document.Files.IEmbeddedFilesProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEmbeddedFileWithFileNameAsync (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z;
		public unsafe global::ReactiveX.Maybe GetEmbeddedFileWithFileNameAsync (string p0, bool p1)
		{
			if (id_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z == IntPtr.Zero)
				id_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getEmbeddedFileWithFileNameAsync", "(Ljava/lang/String;Z)Lio/reactivex/Maybe;");
			// Local Java string for the first argument; it is deleted only after the result has
			// been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two JValues in signature order: the string first, then the boolean for Z.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::ReactiveX.Maybe __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFileWithIdAsync_Ljava_lang_String_ZHandler ()
		{
			if (cb_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z == null)
				cb_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetEmbeddedFileWithIdAsync_Ljava_lang_String_Z);
			return cb_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z;
		}

		static IntPtr n_GetEmbeddedFileWithIdAsync_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Document.Files.IEmbeddedFilesProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEmbeddedFileWithIdAsync (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z;
		public unsafe global::ReactiveX.Maybe GetEmbeddedFileWithIdAsync (string p0, bool p1)
		{
			if (id_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z == IntPtr.Zero)
				id_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getEmbeddedFileWithIdAsync", "(Ljava/lang/String;Z)Lio/reactivex/Maybe;");
			// Same argument handling as GetEmbeddedFileWithFileNameAsync: a local string, then the
			// boolean, with the string reference deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::ReactiveX.Maybe __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getEmbeddedFiles_Z;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFiles_ZHandler ()
		{
			if (cb_getEmbeddedFiles_Z == null)
				cb_getEmbeddedFiles_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetEmbeddedFiles_Z);
			return cb_getEmbeddedFiles_Z;
		}

		static IntPtr n_GetEmbeddedFiles_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Document.Files.IEmbeddedFilesProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList returned by the implementation
			// into a local reference to a Java List for the caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Document.Files.IEmbeddedFile>.ToLocalJniHandle (__this.GetEmbeddedFiles (p0));
		}
#pragma warning restore 0169

		IntPtr id_getEmbeddedFiles_Z;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.Files.IEmbeddedFile> GetEmbeddedFiles (bool p0)
		{
			if (id_getEmbeddedFiles_Z == IntPtr.Zero)
				id_getEmbeddedFiles_Z = JNIEnv.GetMethodID (class_ref, "getEmbeddedFiles", "(Z)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// FromJniHandle wraps the returned java.util.List as an IList of IEmbeddedFile and
			// takes over the local reference.
			return global::Android.Runtime.JavaList<global::EvviRa.Document.Files.IEmbeddedFile>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEmbeddedFiles_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getEmbeddedFilesAsync_Z;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFilesAsync_ZHandler ()
		{
			if (cb_getEmbeddedFilesAsync_Z == null)
				cb_getEmbeddedFilesAsync_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetEmbeddedFilesAsync_Z);
			return cb_getEmbeddedFilesAsync_Z;
		}

		static IntPtr n_GetEmbeddedFilesAsync_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Document.Files.IEmbeddedFilesProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Single as a new local reference; the boolean is passed straight
			// through.
			return JNIEnv.ToLocalJniHandle (__this.GetEmbeddedFilesAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_getEmbeddedFilesAsync_Z;
		public unsafe global::ReactiveX.Single GetEmbeddedFilesAsync (bool p0)
		{
			if (id_getEmbeddedFilesAsync_Z == IntPtr.Zero)
				id_getEmbeddedFilesAsync_Z = JNIEnv.GetMethodID (class_ref, "getEmbeddedFilesAsync", "(Z)Lio/reactivex/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// With only a boolean argument there is no local reference to delete; the Single
			// wrapper takes over the returned reference.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEmbeddedFilesAsync_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer member table for the EmbeddedFilesProvider Java type, read by java_class_ref,
		/// ThresholdType and JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/files/EmbeddedFilesProvider", typeof (IEmbeddedFilesProviderInvoker));
	}
}

/*
 * Exposes two Java types to managed code through JNI. HashAlgorithm wraps a Java enum: each static
 * property reads the matching static field of the Java class, and ValueOf and Values call the
 * enum's static methods. IDocumentSignatureInfoInvoker implements IDocumentSignatureInfo over a
 * Java object handle. Each of its members looks up its Java method ID on first use, caches it per
 * instance, calls through JNIEnv and converts the result to a managed type. The static n_ methods
 * and their handler factories run the other way, letting Java calls reach a managed implementation
 * of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {

	[global::Android.Runtime.Register ("com/evvira/signatures/HashAlgorithm", DoNotGenerateAcw=true)]
	public sealed class HashAlgorithm : global::Java.Lang.Enum {
		/// <summary>
		/// Peer-member lookup for the Java enum class, shared by every instance and used for all
		/// static field and method access below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/HashAlgorithm", typeof (HashAlgorithm));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns the JNI handle of the Java enum class; `new` hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of it; being internal, instances come from the static accessors and Values
		/// rather than from callers.
		/// </summary>
		internal HashAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("MD5")]
		public static global::EvviRa.Signatures.HashAlgorithm Md5 {
			get {
				// The id joins the Java field name with its JNI type signature, so both parts must
				// match the Java field exactly or the lookup fails.
				const string __id = "MD5.Lcom/evvira/signatures/HashAlgorithm;";
				// Reading the static field yields a local reference, and TransferLocalRef hands
				// its ownership to the wrapper so it is not left dangling.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHA160")]
		public static global::EvviRa.Signatures.HashAlgorithm Sha160 {
			get {
				const string __id = "SHA160.Lcom/evvira/signatures/HashAlgorithm;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHA224")]
		public static global::EvviRa.Signatures.HashAlgorithm Sha224 {
			get {
				const string __id = "SHA224.Lcom/evvira/signatures/HashAlgorithm;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHA256")]
		public static global::EvviRa.Signatures.HashAlgorithm Sha256 {
			get {
				const string __id = "SHA256.Lcom/evvira/signatures/HashAlgorithm;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHA384")]
		public static global::EvviRa.Signatures.HashAlgorithm Sha384 {
			get {
				const string __id = "SHA384.Lcom/evvira/signatures/HashAlgorithm;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHA512")]
		public static global::EvviRa.Signatures.HashAlgorithm Sha512 {
			get {
				const string __id = "SHA512.Lcom/evvira/signatures/HashAlgorithm;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/HashAlgorithm;", "")]
		public static unsafe global::EvviRa.Signatures.HashAlgorithm ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/HashAlgorithm;";
			// The managed name becomes a new local Java string, which the finally block deletes
			// whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single argument slot on the stack, valid only while this method runs, so no
				// heap allocation is needed for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf throws for a name with no matching constant, so an unknown
				// name ends in an exception rather than a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/signatures/HashAlgorithm;", "")]
		public static unsafe global::EvviRa.Signatures.HashAlgorithm[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/signatures/HashAlgorithm;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned Java array is copied into a new managed array of wrappers, taking
			// ownership of the local array reference, in the enum's declaration order.
			return (global::EvviRa.Signatures.HashAlgorithm[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.HashAlgorithm));
		}
	}

	[global::Android.Runtime.Register ("com/evvira/signatures/DocumentSignatureInfo", DoNotGenerateAcw=true)]
	internal class IDocumentSignatureInfoInvoker : global::Java.Lang.Object, global::EvviRa.Signatures.IDocumentSignatureInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DocumentSignatureInfo", typeof (IDocumentSignatureInfoInvoker));

		/// <summary>
		/// Global reference to the object's concrete runtime class, created in the constructor and
		/// released in Dispose; method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own Java class, used only for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's runtime class rather than the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::EvviRa.Signatures.IDocumentSignatureInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.IDocumentSignatureInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException naming both classes, and no wrapper is created for
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.DocumentSignatureInfo"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once, and zeroing the field keeps a second
		/// Dispose from deleting it again; the base call then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentSignatureInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isSigned;
		/// <summary>
		/// Creates the marshaling delegate once and keeps it in a static field, so the same
		/// delegate stays reachable for Java to call.
		/// </summary>
		static Delegate GetIsSignedHandler ()
		{
			if (cb_isSigned == null)
				cb_isSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSigned);
			return cb_isSigned;
		}

		/// <summary>
		/// Entry point for calls from Java; DoNotTransfer is used because the this reference
		/// belongs to the JNI caller, and the call is answered by the managed object's IsSigned.
		/// </summary>
		static bool n_IsSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.IDocumentSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.IDocumentSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSigned;
		}

		IntPtr id_isSigned;
		public bool IsSigned {
			get {
			// The method ID is fetched on first access and cached for this instance; "()Z" means
			// no arguments and a boolean result.
			if (id_isSigned == IntPtr.Zero)
				id_isSigned = JNIEnv.GetMethodID (class_ref, "isSigned", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSigned);
			}
		}

		static Delegate cb_getLatestSignatureCreationDate;
		static Delegate GetGetLatestSignatureCreationDateHandler ()
		{
			if (cb_getLatestSignatureCreationDate == null)
				cb_getLatestSignatureCreationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatestSignatureCreationDate);
			return cb_getLatestSignatureCreationDate;
		}

		static IntPtr n_GetLatestSignatureCreationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.IDocumentSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.IDocumentSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Calendar is handed back as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.LatestSignatureCreationDate);
		}

		IntPtr id_getLatestSignatureCreationDate;
		public global::Java.Util.Calendar LatestSignatureCreationDate {
			get {
			if (id_getLatestSignatureCreationDate == IntPtr.Zero)
				id_getLatestSignatureCreationDate = JNIEnv.GetMethodID (class_ref, "getLatestSignatureCreationDate", "()Ljava/util/Calendar;");
				// CallObjectMethod returns a local reference, so TransferLocalRef makes the
				// Calendar wrapper its owner.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod (Handle, id_getLatestSignatureCreationDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSignatureFormFields;
		static Delegate GetGetSignatureFormFieldsHandler ()
		{
			if (cb_getSignatureFormFields == null)
				cb_getSignatureFormFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureFormFields);
			return cb_getSignatureFormFields;
		}

		static IntPtr n_GetSignatureFormFields (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.IDocumentSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.IDocumentSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list reference to return to the Java caller.
			return  JavaList<global::EvviRa.Forms.SignatureFormField>.ToLocalJniHandle (__this.SignatureFormFields);
		}

		IntPtr id_getSignatureFormFields;
		public global::System.Collections.Generic.IList<global::EvviRa.Forms.SignatureFormField> SignatureFormFields {
			get {
			if (id_getSignatureFormFields == IntPtr.Zero)
				id_getSignatureFormFields = JNIEnv.GetMethodID (class_ref, "getSignatureFormFields", "()Ljava/util/List;");
				// The JNI signature only says java.util.List; the SignatureFormField element type
				// comes from the managed generic argument, not from Java.
				return JavaList<global::EvviRa.Forms.SignatureFormField>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSignatureFormFields), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSigners;
		static Delegate GetGetSignersHandler ()
		{
			if (cb_getSigners == null)
				cb_getSigners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigners);
			return cb_getSigners;
		}

		static IntPtr n_GetSigners (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.IDocumentSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.IDocumentSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as for form fields, with string elements converted into a Java list.
			return  JavaList<string>.ToLocalJniHandle (__this.Signers);
		}

		IntPtr id_getSigners;
		public global::System.Collections.Generic.IList<string> Signers {
			get {
			if (id_getSigners == IntPtr.Zero)
				id_getSigners = JNIEnv.GetMethodID (class_ref, "getSigners", "()Ljava/util/List;");
				// The returned Java list is wrapped as IList<string>, taking ownership of the
				// local reference.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSigners), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isValid;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsValid);
			return cb_isValid;
		}

		static IntPtr n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.IDocumentSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.IDocumentSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsValid ());
		}

		IntPtr id_isValid;
		/// <summary>
		/// A method rather than a property; the Java ValidationStatus it returns is wrapped and the
		/// local reference is handed to that wrapper.
		/// </summary>
		public global::EvviRa.Signatures.ValidationStatus IsValid ()
		{
			if (id_isValid == IntPtr.Zero)
				id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Lcom/evvira/signatures/ValidationStatus;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.ValidationStatus> (JNIEnv.CallObjectMethod (Handle, id_isValid), JniHandleOwnership.TransferLocalRef);
		}

	}
}

/*
 * Exposes a Java validation-result object and its three nested Java enums to managed code, so
 * callers can read a signature check's outcome through ordinary C# properties and methods. Each
 * type holds one static peer-members table keyed by its JNI class name. Every getter or method
 * builds a "name.signature" id, resolves it through that table, calls the Java side and wraps the
 * returned local reference as a managed object or string. Results come from Java each time; the
 * getters shown keep no managed state. Instances are only reached by wrapping existing Java
 * objects, for example through the Parcelable creator, so there is no set-up order to follow
 * beyond having a live Java object.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using EvviRa.Signatures;
using System;
using System.Collections.Generic;


namespace EvviRa.Signatures
{
	/// <summary>
	/// Managed peer for a Java class that implements Parcelable. The registration name must match
	/// the Java class exactly, because the runtime uses it to map Java objects of that class to
	/// this type. DoNotGenerateAcw means no Java callable wrapper is produced for this type, so the
	/// Java class must already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureValidationResult", DoNotGenerateAcw=true)]
	public sealed class DigitalSignatureValidationResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Shared lookup table for this class's JNI fields and methods, keyed by the Java class
		/// name and this managed type. Every member below resolves its Java target through it, so
		/// renaming the Java class means changing this string together with the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureValidationResult", typeof (DigitalSignatureValidationResult));

		/// <summary>
		/// Reads the Java static CREATOR field, which Android uses to rebuild this object from a
		/// Parcel. Each read performs a fresh JNI field lookup and wraps the result.
		/// TransferLocalRef hands the local reference to the wrapper, so the caller has nothing to
		/// release. A null field value yields null.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The id joins the field name and its JNI type descriptor with a dot. Here
				// "Landroid/os/Parcelable$Creator;" is the descriptor for the nested Creator
				// interface.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class object for this peer, taken from the shared members table.
		/// It is internal, so other binding code in this assembly can make class-level JNI calls
		/// without looking the class up again.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's members table, so calls dispatched through
		/// the base resolve against this Java class rather than a parent. It is hidden from
		/// debuggers and editors because it is plumbing, not part of the data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that the base class compares against when deciding how to
		/// dispatch calls. It must agree with the class registered above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in the members table. The base class uses it
		/// together with ThresholdClass to recognise this exact peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference. The transfer value says whether
		/// the wrapper takes over that reference or copies it. Managed code therefore obtains
		/// instances from Java, for example through Creator or a returned object, rather than
		/// creating new Java objects here.
		/// </summary>
		internal DigitalSignatureValidationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Text for the certificate-chain check, read from the Java getter on every access.
		/// JNIEnv.GetString turns a null Java string into a null C# string, so callers must handle
		/// null, for instance when no message was set.
		/// </summary>
		public string? CertificateChainValidationErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult']/method[@name='getCertificateChainValidationErrorMessage' and count(parameter)=0]"
			[Register ("getCertificateChainValidationErrorMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCertificateChainValidationErrorMessage.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod makes a virtual JNI call with no arguments. The Java
				// object's own implementation runs, and the returned local reference is released
				// once it has been converted to a managed string.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Certificate-chain outcome as one of the CertificateStatus constants nested below. Each
		/// read asks Java again, and a null Java result comes back as null.
		/// </summary>
		public global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? CertificateChainValidationStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult']/method[@name='getCertificateChainValidationStatus' and count(parameter)=0]"
			[Register ("getCertificateChainValidationStatus", "()Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;", "")]
			get {
				const string __id = "getCertificateChainValidationStatus.()Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
				// The descriptor
				// "Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;"
				// names the nested enum with a '$' separator, which is how JNI spells inner
				// classes. GetObject then finds or makes the matching managed wrapper.
				return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Problems found during validation, as a list of ValidationProblem constants. The returned
		/// java.util.List is exposed through JavaList as an IList, so element reads convert Java
		/// objects to managed wrappers. A null Java list gives null, not an empty list.
		/// </summary>
		public global::System.Collections.Generic.IList<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem>? Problems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult']/method[@name='getProblems' and count(parameter)=0]"
			[Register ("getProblems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getProblems.()Ljava/util/List;";
				// The JNI signature only says java.util.List, with no element type. The element
				// type ValidationProblem is supplied on the managed side by the generic argument,
				// and the list's contents must actually be that enum for element reads to succeed.
				return Android.Runtime.JavaList<EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Overall validation outcome, typed as the ValidationStatus class from the same namespace.
		/// It is fetched and wrapped the same way as the certificate status, and is null when Java
		/// returns null.
		/// </summary>
		public global::EvviRa.Signatures.ValidationStatus? ValidationStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult']/method[@name='getValidationStatus' and count(parameter)=0]"
			[Register ("getValidationStatus", "()Lcom/evvira/signatures/ValidationStatus;", "")]
			get {
				const string __id = "getValidationStatus.()Lcom/evvira/signatures/ValidationStatus;";
				return Java.Lang.Object.GetObject<global::EvviRa.Signatures.ValidationStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// "()I" means no parameters and a Java int result. This is the standard Parcelable
			// hook, and it returns whatever the Java implementation reports, such as 0 when the
			// parcel holds no file descriptors.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult']/method[@name='getDocumentIntegrityStatus' and count(parameter)=0]"
		[Register ("getDocumentIntegrityStatus", "()Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;", "")]
		public unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus? GetDocumentIntegrityStatus ()
		{
			// Unlike the properties above, this Java getter is exposed as a method, but the call
			// path is the same. A virtual call returns a DocumentIntegrityStatus constant, or null
			// when Java returns null.
			const string __id = "getDocumentIntegrityStatus.()Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
			return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult']/method[@name='wasDocumentModified' and count(parameter)=0]"
		[Register ("wasDocumentModified", "()Z", "")]
		public unsafe bool WasDocumentModified ()
		{
			// "()Z" marks a Java boolean result with no parameters. InvokeAbstractBooleanMethod
			// returns it straight as a C# bool, with no wrapper or reference to release.
			const string __id = "wasDocumentModified.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// "(Landroid/os/Parcel;I)V" means a Parcel and an int in, nothing back. The two
			// arguments below must stay in that order and be of those kinds to match it.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// The argument array lives on the stack for the length of the call. Its size of 2
				// must equal the number of parameters in the signature above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as a null reference (IntPtr.Zero) rather than
				// being rejected here. What happens next depends on the Java implementation.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags enum is passed as its underlying int, which is what the 'I' in the
				// signature expects. For example, ParcelableWriteFlags.None is passed as 0.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle of dest went into the argument array. KeepAlive keeps the
				// managed Parcel wrapper, and through it the Java reference, alive until the Java
				// call has returned. It sits in finally so this holds even when the call throws.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Managed peer for the nested Java enum of certificate outcomes. Each constant is a static
		/// property that reads the matching Java enum field, and ValueOf and Values mirror the Java
		/// enum's static methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus", DoNotGenerateAcw=true)]
		public sealed class CertificateStatus : global::Java.Lang.Enum {
			/// <summary>
			/// This enum's own members table, separate from the outer class's. Field names like OK
			/// that also appear in DocumentIntegrityStatus resolve here against this class only.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus", typeof (CertificateStatus));

			/// <summary>
			/// Each constant read does a JNI static-field lookup and wraps the result. Java enum
			/// constants are single objects, so two reads of the same constant refer to the same
			/// Java object, and Equals between them compares equal.
			/// </summary>
			[Register ("EXPIRED")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? Expired {
				get {
					const string __id = "EXPIRED.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Expired, for the EXPIRED_BUT_VALID_IN_THE_PAST constant. The
			/// Register name must spell the Java field exactly, since it is the key used at run
			/// time.
			/// </summary>
			[Register ("EXPIRED_BUT_VALID_IN_THE_PAST")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? ExpiredButValidInThePast {
				get {
					const string __id = "EXPIRED_BUT_VALID_IN_THE_PAST.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXPIRED_NO_POE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? ExpiredNoPoe {
				get {
					const string __id = "EXPIRED_NO_POE.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Java field shares its name with a DocumentIntegrityStatus constant. The id
			/// keeps them apart by ending with this enum's own type descriptor.
			/// </summary>
			[Register ("FAILED_RETRIEVE_SIGNATURE_CONTENTS")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? FailedRetrieveSignatureContents {
				get {
					const string __id = "FAILED_RETRIEVE_SIGNATURE_CONTENTS.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GENERAL_VALIDATION_PROBLEM")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? GeneralValidationProblem {
				get {
					const string __id = "GENERAL_VALIDATION_PROBLEM.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INVALID")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? Invalid {
				get {
					const string __id = "INVALID.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NOT_YET_VALID")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? NotYetValid {
				get {
					const string __id = "NOT_YET_VALID.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NOT_YET_VALID_NO_POE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? NotYetValidNoPoe {
				get {
					const string __id = "NOT_YET_VALID_NO_POE.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The OK constant of this enum. A result's CertificateChainValidationStatus can be
			/// compared against it with Equals.
			/// </summary>
			[Register ("OK")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? Ok {
				get {
					const string __id = "OK.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OK_BUT_NOT_CHECKED_AGAINST_CA")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? OkButNotCheckedAgainstCa {
				get {
					const string __id = "OK_BUT_NOT_CHECKED_AGAINST_CA.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OK_BUT_REVOCATION_CHECK_FAILED")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? OkButRevocationCheckFailed {
				get {
					const string __id = "OK_BUT_REVOCATION_CHECK_FAILED.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OK_BUT_SELF_SIGNED")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? OkButSelfSigned {
				get {
					const string __id = "OK_BUT_SELF_SIGNED.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("REVOKED")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? Revoked {
				get {
					const string __id = "REVOKED.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("REVOKED_BUT_VALID_IN_THE_PAST")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? RevokedButValidInThePast {
				get {
					const string __id = "REVOKED_BUT_VALID_IN_THE_PAST.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("REVOKED_NO_POE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus? RevokedNoPoe {
				get {
					const string __id = "REVOKED_NO_POE.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java class for this nested enum, read from its own members table
			/// rather than the outer class's.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes calls made through the Java.Lang.Enum base to this enum's members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the base uses when dispatching calls. It matches this nested enum's
			/// registration.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the nested enum's Java class in its members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant. This is the constructor the runtime uses when
			/// GetObject meets a CertificateStatus reference for which it has no wrapper yet.
			/// </summary>
			internal CertificateStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult.CertificateStatus']/method[@name='getLocalizedDescription' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getLocalizedDescription", "(Landroid/content/Context;)Ljava/lang/String;", "")]
			public unsafe string GetLocalizedDescription (global::Android.Content.Context? context)
			{
				// The Java method takes an Android Context, which it may use to look up resources,
				// and returns a String. A null context is passed on as a Java null, and the result
				// is null when Java returns null.
				const string __id = "getLocalizedDescription.(Landroid/content/Context;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument array only held context's raw handle. KeepAlive stops the
					// managed Context wrapper from being collected before the Java call has
					// finished.
					GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult.CertificateStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus ValueOf (string name)
			{
				// Calls the enum's static valueOf, which looks a constant up by its exact Java
				// name, such as "REVOKED". For a Java enum, a name that matches no constant makes
				// valueOf throw, and that Java exception reaches the caller.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
				// The managed string is copied into a new Java string local reference. That
				// reference is owned here and freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The null-forgiving operator tells the compiler the result is not null. For a
					// name that valueOf accepts, Java returns a constant rather than null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the Java string made above whether valueOf succeeded or threw, so
					// repeated calls do not build up local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult.CertificateStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus[] Values ()
			{
				// Calls the static values(). JNIEnv.GetArray turns the returned Java array into a
				// managed CertificateStatus array, one wrapper per constant, in the order Java
				// returns them. Calling Values().Length gives the number of Java constants.
				const string __id = "values.()[Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus));
				} finally {
				}
			}
		}

		/// <summary>
		/// Managed peer for the nested Java enum that reports whether the signed document's content
		/// checked out. It is built the same way as CertificateStatus: static constant getters plus
		/// valueOf, values and a localized description.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus", DoNotGenerateAcw=true)]
		public sealed class DocumentIntegrityStatus : global::Java.Lang.Enum {
			/// <summary>
			/// The separate members table for this enum. Its constant ids end with this enum's
			/// descriptor, so OK here and OK in CertificateStatus resolve to different Java fields.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus", typeof (DocumentIntegrityStatus));

			/// <summary>
			/// Reads a Java enum field through a JNI static-field lookup and wraps the constant, as
			/// every getter in this enum does.
			/// </summary>
			[Register ("FAILED_COMPUTE_DIGEST")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus? FailedComputeDigest {
				get {
					const string __id = "FAILED_COMPUTE_DIGEST.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_ENCRYPTION_PADDING")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus? FailedEncryptionPadding {
				get {
					const string __id = "FAILED_ENCRYPTION_PADDING.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_RETRIEVE_BYTE_RANGE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus? FailedRetrieveByteRange {
				get {
					const string __id = "FAILED_RETRIEVE_BYTE_RANGE.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_RETRIEVE_PUBLIC_KEY")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus? FailedRetrievePublicKey {
				get {
					const string __id = "FAILED_RETRIEVE_PUBLIC_KEY.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same Java field name as the CertificateStatus constant of the same name, but it is a
			/// different type. Equals between the two will not compare equal, because they are
			/// different Java objects.
			/// </summary>
			[Register ("FAILED_RETRIEVE_SIGNATURE_CONTENTS")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus? FailedRetrieveSignatureContents {
				get {
					const string __id = "FAILED_RETRIEVE_SIGNATURE_CONTENTS.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_RETRIEVE_SIGNING_CERTIFICATE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus? FailedRetrieveSigningCertificate {
				get {
					const string __id = "FAILED_RETRIEVE_SIGNING_CERTIFICATE.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_UNSUPPORTED_SIGNATURE_TYPE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus? FailedUnsupportedSignatureType {
				get {
					const string __id = "FAILED_UNSUPPORTED_SIGNATURE_TYPE.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GENERAL_FAILURE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus? GeneralFailure {
				get {
					const string __id = "GENERAL_FAILURE.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This enum's OK constant. It can be compared with Equals against the value from
			/// GetDocumentIntegrityStatus.
			/// </summary>
			[Register ("OK")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus? Ok {
				get {
					const string __id = "OK.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The TAMPERED_DOCUMENT constant, read and wrapped like the other constants of this
			/// enum.
			/// </summary>
			[Register ("TAMPERED_DOCUMENT")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus? TamperedDocument {
				get {
					const string __id = "TAMPERED_DOCUMENT.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for this enum, taken from its own members table.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class dispatch at this enum's members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the base compares against. It must match this enum's registration.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with this enum's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime entry point for wrapping a DocumentIntegrityStatus reference handed back
			/// from Java.
			/// </summary>
			internal DocumentIntegrityStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult.DocumentIntegrityStatus']/method[@name='getLocalizedDescription' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getLocalizedDescription", "(Landroid/content/Context;)Ljava/lang/String;", "")]
			public unsafe string GetLocalizedDescription (global::Android.Content.Context? context)
			{
				// Same call shape as the CertificateStatus version. The one argument is the
				// Context handle, or Java null for a null context, and the returned Java string is
				// converted and its local reference released.
				const string __id = "getLocalizedDescription.(Landroid/content/Context;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Context wrapper alive until the Java call that used its raw handle
					// has returned.
					GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult.DocumentIntegrityStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus ValueOf (string name)
			{
				// Looks a constant up by its Java name through the static valueOf, for example
				// "TAMPERED_DOCUMENT". An unknown name makes the Java enum's valueOf throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
				// Creates a Java string local reference for the name. The finally block below is
				// the only place that releases it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary Java string on success and on exception alike.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult.DocumentIntegrityStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus[] Values ()
			{
				// Returns all constants of this enum as a managed array, converted from the Java
				// array that values() produces.
				const string __id = "values.()[Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus));
				} finally {
				}
			}
		}

		/// <summary>
		/// Managed peer for the nested Java enum whose constants fill the Problems list of a
		/// validation result. It follows the same constant-getter and static-method pattern as the
		/// two enums above.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem", DoNotGenerateAcw=true)]
		public sealed class ValidationProblem : global::Java.Lang.Enum {
			/// <summary>
			/// Members table for this enum only. Its ids use this enum's descriptor, and Problems
			/// list elements are wrapped as this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem", typeof (ValidationProblem));

			/// <summary>
			/// Reads the CERTIFICATE_CHAIN_FAILURE Java field and wraps it. Like every constant
			/// getter here, it looks the field up again on each access.
			/// </summary>
			[Register ("CERTIFICATE_CHAIN_FAILURE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem? CertificateChainFailure {
				get {
					const string __id = "CERTIFICATE_CHAIN_FAILURE.Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("COULD_NOT_CHECK_REVOCATION_STATUS")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem? CouldNotCheckRevocationStatus {
				get {
					const string __id = "COULD_NOT_CHECK_REVOCATION_STATUS.Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DOCUMENT_INTEGRITY_FAILURE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem? DocumentIntegrityFailure {
				get {
					const string __id = "DOCUMENT_INTEGRITY_FAILURE.Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The EMPTY_TRUSTED_KEYSTORE constant. Checking whether the Problems list contains a
			/// constant relies on Equals, which compares against the single Java object for that
			/// constant.
			/// </summary>
			[Register ("EMPTY_TRUSTED_KEYSTORE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem? EmptyTrustedKeystore {
				get {
					const string __id = "EMPTY_TRUSTED_KEYSTORE.Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SELF_SIGNED")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem? SelfSigned {
				get {
					const string __id = "SELF_SIGNED.Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";
					return Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for this enum, read from its own members table.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base-class calls resolve against this enum's members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the base uses when deciding how to dispatch calls on this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered with this enum's members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime, for instance when reading elements of the Problems list, to
			/// wrap Java constants it has not wrapped before.
			/// </summary>
			internal ValidationProblem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult.ValidationProblem']/method[@name='getLocalizedDescription' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getLocalizedDescription", "(Landroid/content/Context;)Ljava/lang/String;", "")]
			public unsafe string GetLocalizedDescription (global::Android.Content.Context? context)
			{
				// Same call shape as the other enums' description methods: the Context handle or
				// Java null goes in, and a managed string or null comes back.
				const string __id = "getLocalizedDescription.(Landroid/content/Context;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the Context wrapper alive across the Java call that received only its
					// handle.
					GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult.ValidationProblem']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem ValueOf (string name)
			{
				// Static valueOf lookup by exact Java name, such as "SELF_SIGNED". The temporary
				// Java string is released in finally, and an unknown name makes the Java enum's
				// valueOf throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult.ValidationProblem']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem[] Values ()
			{
				// Returns this enum's constants as a managed array built from the Java values()
				// array. Its length is the number of Java constants.
				const string __id = "values.()[Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem));
				} finally {
				}
			}
		}
	}
}

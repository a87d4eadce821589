/*
 * Exposes a Java enum of predefined stamp types to .NET through JNI, so managed code can read its
 * constants and call its methods. Each constant getter reads a Java static field by name and type
 * signature through the shared `_members` table, then wraps the returned local reference in a
 * managed peer. The instance properties call Java methods on the wrapped object. The static
 * methods turn a string argument into a JNI local reference, call the Java static method and
 * release that reference afterwards. Every access goes through `_members`, which is built once
 * from the Java class name and the managed type.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Stamps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']"
	[Register ("com/evvira/annotations/stamps/PredefinedStampType", DoNotGenerateAcw=true)]
	public sealed class PredefinedStampType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='ACCEPTED']"
		[Register ("ACCEPTED")]
		public static PredefinedStampType Accepted {
			// The lookup key is the Java field name, a dot, then the field's JNI type descriptor.
			// Each read does a fresh JNI lookup, since nothing is cached here. TransferLocalRef
			// passes ownership of the local reference to GetObject, which releases it after
			// finding or creating the managed wrapper.
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("ACCEPTED.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='APPROVED']"
		[Register ("APPROVED")]
		public static PredefinedStampType Approved {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("APPROVED.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='COMPLETED']"
		[Register ("COMPLETED")]
		public static PredefinedStampType Completed {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("COMPLETED.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='CONFIDENTIAL']"
		[Register ("CONFIDENTIAL")]
		public static PredefinedStampType Confidential {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("CONFIDENTIAL.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='CUSTOM']"
		[Register ("CUSTOM")]
		public static PredefinedStampType Custom {
			// The C# name of each constant may differ from its Java name, but the quoted string
			// must match the Java field exactly. Otherwise the lookup fails at run time, not at
			// compile time.
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='DRAFT']"
		[Register ("DRAFT")]
		public static PredefinedStampType Draft {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("DRAFT.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='FINAL']"
		[Register ("FINAL")]
		public static PredefinedStampType Final {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("FINAL.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='FOR_COMMENT']"
		[Register ("FOR_COMMENT")]
		public static PredefinedStampType ForComment {
			// Here FOR_COMMENT in Java becomes ForComment in C#. Only the Register attribute and
			// the lookup string carry the Java spelling, and they must stay in step.
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("FOR_COMMENT.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='FOR_PUBLIC_RELEASE']"
		[Register ("FOR_PUBLIC_RELEASE")]
		public static PredefinedStampType ForPublicRelease {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("FOR_PUBLIC_RELEASE.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='INFORMATION_ONLY']"
		[Register ("INFORMATION_ONLY")]
		public static PredefinedStampType InformationOnly {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("INFORMATION_ONLY.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='INITIAL_HERE']"
		[Register ("INITIAL_HERE")]
		public static PredefinedStampType InitialHere {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("INITIAL_HERE.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='NOT_APPROVED']"
		[Register ("NOT_APPROVED")]
		public static PredefinedStampType NotApproved {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("NOT_APPROVED.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='NOT_FOR_PUBLIC_RELEASE']"
		[Register ("NOT_FOR_PUBLIC_RELEASE")]
		public static PredefinedStampType NotForPublicRelease {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("NOT_FOR_PUBLIC_RELEASE.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='PRELIMINARY_RESULTS']"
		[Register ("PRELIMINARY_RESULTS")]
		public static PredefinedStampType PreliminaryResults {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("PRELIMINARY_RESULTS.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='REJECTED']"
		[Register ("REJECTED")]
		public static PredefinedStampType Rejected {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("REJECTED.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='REVISED']"
		[Register ("REVISED")]
		public static PredefinedStampType Revised {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("REVISED.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='SIGN_HERE']"
		[Register ("SIGN_HERE")]
		public static PredefinedStampType SignHere {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("SIGN_HERE.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='VOID']"
		[Register ("VOID")]
		public static PredefinedStampType Void {
			// `Void` compiles as a property name because C# keywords are case-sensitive and only
			// lowercase `void` is reserved.
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("VOID.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/field[@name='WITNESS']"
		[Register ("WITNESS")]
		public static PredefinedStampType Witness {
			get { return global::Java.Lang.Object.GetObject<PredefinedStampType>(_members.StaticFields.GetObjectValue ("WITNESS.Lcom/evvira/annotations/stamps/PredefinedStampType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This is the JNI class handle held by the peer type inside `_members`. That object owns
		/// the handle, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the same static table lets the base Java.Lang.Object code resolve members
		/// through the lookups this class uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and managed type that the base
		/// Java.Lang.Object uses as its dispatch threshold for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java reference; `transfer` says whether
		/// the wrapper takes ownership of `javaReference`. Because the constructor is internal,
		/// outside code gets instances only from Java, through the getters and static methods here.
		/// </summary>
		internal PredefinedStampType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class name uses the JNI slash form. Every getter and method depends on this field,
		/// and as a static readonly initializer it is set before any static member of the type is
		/// first used.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/stamps/PredefinedStampType", typeof (PredefinedStampType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='isStandard' and count(parameter)=0]"
		public bool IsStandard {
			[Register ("isStandard", "()Z", "GetIsStandardHandler")]
			get {
				// A nonvirtual call invokes PredefinedStampType's own isStandard on this object.
				// The "()Z" signature means no arguments and a Java boolean result, which maps to
				// a C# bool.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStandard.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='getLocalizedSubjectResId' and count(parameter)=0]"
		public int LocalizedSubjectResId {
			[Register ("getLocalizedSubjectResId", "()I", "GetGetLocalizedSubjectResIdHandler")]
			get {
				// The "()I" signature returns a Java int, which is passed back unchanged as a
				// 32-bit C# int.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLocalizedSubjectResId.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='getSubject' and count(parameter)=0]"
		public string Subject {
			[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get {
				// getSubject returns a local reference to a Java String. JNIEnv.GetString converts
				// it to a managed string and, under TransferLocalRef, releases the reference. A
				// Java null yields a null managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubject.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='fromSubject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromSubject", "(Ljava/lang/String;)Lcom/evvira/annotations/stamps/PredefinedStampType;", "")]
		public static unsafe PredefinedStampType FromSubject (string subject)
		{
			// NewString creates a JNI local reference holding a Java copy of the managed string.
			// That reference must be deleted, which the finally block does.
			IntPtr native_subject = JNIEnv.NewString (subject);
			try {
				// One stack slot holds the single argument. It is freed when the method returns,
				// and stackalloc is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subject);
				// The key joins the method name and its full JNI signature, so the (String)
				// parameter and the PredefinedStampType return type must match the Java
				// declaration exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromSubject.(Ljava/lang/String;)Lcom/evvira/annotations/stamps/PredefinedStampType;", __args);
				// If Java returns null, the handle is zero and GetObject yields null. A Java
				// exception surfaces here as a managed exception, and the finally block still
				// runs.
				return global::Java.Lang.Object.GetObject<PredefinedStampType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference in finally frees it whether or not the call succeeds.
				// That matters because a thread's JNI local reference table has limited room.
				JNIEnv.DeleteLocalRef (native_subject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/stamps/PredefinedStampType;", "")]
		public static unsafe PredefinedStampType ValueOf (string name)
		{
			// Java's Enum.valueOf matches the Java constant name, such as "SIGN_HERE", not the C#
			// property name "SignHere". An unknown name makes Java throw IllegalArgumentException,
			// which reaches the caller as a managed exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The call path mirrors FromSubject, but it targets the Java enum's generated
				// valueOf, which matches constant names rather than subjects.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/stamps/PredefinedStampType;", __args);
				return global::Java.Lang.Object.GetObject<PredefinedStampType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The reference is released here exactly as in FromSubject, so a failed lookup
				// cannot leak the local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='PredefinedStampType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/stamps/PredefinedStampType;", "")]
		public static unsafe PredefinedStampType[] Values ()
		{
			// Java's values() returns a new array in the Java declaration order on every call.
			// JNIEnv.GetArray copies its elements into a managed array of wrappers and releases
			// the Java array reference, so changing the returned array does not affect the enum.
			return (PredefinedStampType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/stamps/PredefinedStampType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (PredefinedStampType));
		}

	}
}

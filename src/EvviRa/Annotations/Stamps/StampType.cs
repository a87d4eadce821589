/*
 * Wraps a Java StampType class whose named stamp kinds (approved, draft, confidential and so on)
 * are exposed as static properties. An instance can also be built from a name through the public
 * constructor. Each static property reads a Java static field through JNI and wraps the result,
 * while instance members forward to the Java getters isStandard and getName. The type also follows
 * Android's Parcelable contract: its CREATOR field, describeContents and writeToParcel forward to
 * Java, so instances can be written to and rebuilt from a Parcel. Every member goes through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Stamps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']"
	[global::Android.Runtime.Register ("com/evvira/annotations/stamps/StampType", DoNotGenerateAcw=true)]
	public sealed partial class StampType : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Member table for the Java class. The static field keys and method signatures below are
		/// resolved against it, so each key must name a field or method that exists on that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/StampType", typeof (StampType));
		/// <summary>
		/// JNI handle of the Java class, held in _members so it is not looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime the shared member table for this peer. It is hidden from
		/// debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks the Java side of the point where this binding meets the Java hierarchy. The
		/// runtime compares against it when choosing how to dispatch Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the same boundary. Because the class is sealed, every instance's runtime
		/// type equals this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java StampType, such as a value read from one of
		/// the static fields. The transfer argument decides whether the wrapper owns the JNI
		/// reference.
		/// </summary>
		internal StampType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='ACCEPTED']"
		[Register ("ACCEPTED")]
		public static global::EvviRa.Annotations.Stamps.StampType Accepted {
			get {
				// The field key is the Java field name followed by its JNI type descriptor. For
				// ACCEPTED that is "ACCEPTED" plus "Lcom/evvira/annotations/stamps/StampType;",
				// the L…; form of a class type. TransferLocalRef lets GetObject take over and
				// release the local reference from the read.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("ACCEPTED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='APPROVED']"
		[Register ("APPROVED")]
		public static global::EvviRa.Annotations.Stamps.StampType Approved {
			get {
				// Nothing is cached in managed code, so each access to a stamp property costs a
				// JNI static field read. A caller that uses one constant repeatedly can keep the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("APPROVED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='AS_IS']"
		[Register ("AS_IS")]
		public static global::EvviRa.Annotations.Stamps.StampType AsIs {
			get {
				// The managed name AsIs differs from the Java field AS_IS. Only the string key
				// decides which field is read, so renaming the property leaves the lookup
				// unchanged.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("AS_IS.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='COMPLETED']"
		[Register ("COMPLETED")]
		public static global::EvviRa.Annotations.Stamps.StampType Completed {
			get {
				// GetObject reuses a managed wrapper already registered for the Java object, or
				// otherwise creates one through the internal constructor.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("COMPLETED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='CONFIDENTIAL']"
		[Register ("CONFIDENTIAL")]
		public static global::EvviRa.Annotations.Stamps.StampType Confidential {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("CONFIDENTIAL.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// CREATOR's descriptor is "Landroid/os/Parcelable$Creator;" rather than
				// StampType's, because the field holds the Parcelable.Creator that Android uses to
				// rebuild StampType objects from a Parcel. The $ separates the nested Creator
				// interface from Parcelable.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='DEPARTMENTAL']"
		[Register ("DEPARTMENTAL")]
		public static global::EvviRa.Annotations.Stamps.StampType Departmental {
			get {
				// A key whose name or descriptor does not match a Java field makes the JNI lookup
				// fail when that property is read.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("DEPARTMENTAL.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='DRAFT']"
		[Register ("DRAFT")]
		public static global::EvviRa.Annotations.Stamps.StampType Draft {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("DRAFT.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='EXPERIMENTAL']"
		[Register ("EXPERIMENTAL")]
		public static global::EvviRa.Annotations.Stamps.StampType Experimental {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("EXPERIMENTAL.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='EXPIRED']"
		[Register ("EXPIRED")]
		public static global::EvviRa.Annotations.Stamps.StampType Expired {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("EXPIRED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='FINAL']"
		[Register ("FINAL")]
		public static global::EvviRa.Annotations.Stamps.StampType Final {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("FINAL.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='FOR_COMMENT']"
		[Register ("FOR_COMMENT")]
		public static global::EvviRa.Annotations.Stamps.StampType ForComment {
			get {
				// As with AS_IS, the Java name FOR_COMMENT maps to ForComment only through this
				// key string.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("FOR_COMMENT.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='FOR_PUBLIC_RELEASE']"
		[Register ("FOR_PUBLIC_RELEASE")]
		public static global::EvviRa.Annotations.Stamps.StampType ForPublicRelease {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("FOR_PUBLIC_RELEASE.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='INFORMATION_ONLY']"
		[Register ("INFORMATION_ONLY")]
		public static global::EvviRa.Annotations.Stamps.StampType InformationOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("INFORMATION_ONLY.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='INITIAL_HERE']"
		[Register ("INITIAL_HERE")]
		public static global::EvviRa.Annotations.Stamps.StampType InitialHere {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("INITIAL_HERE.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='NOT_APPROVED']"
		[Register ("NOT_APPROVED")]
		public static global::EvviRa.Annotations.Stamps.StampType NotApproved {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("NOT_APPROVED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='NOT_FOR_PUBLIC_RELEASE']"
		[Register ("NOT_FOR_PUBLIC_RELEASE")]
		public static global::EvviRa.Annotations.Stamps.StampType NotForPublicRelease {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("NOT_FOR_PUBLIC_RELEASE.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='PRELIMINARY_RESULTS']"
		[Register ("PRELIMINARY_RESULTS")]
		public static global::EvviRa.Annotations.Stamps.StampType PreliminaryResults {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("PRELIMINARY_RESULTS.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='REJECTED']"
		[Register ("REJECTED")]
		public static global::EvviRa.Annotations.Stamps.StampType Rejected {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("REJECTED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='REVISED']"
		[Register ("REVISED")]
		public static global::EvviRa.Annotations.Stamps.StampType Revised {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("REVISED.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='SIGN_HERE']"
		[Register ("SIGN_HERE")]
		public static global::EvviRa.Annotations.Stamps.StampType SignHere {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("SIGN_HERE.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='SOLD']"
		[Register ("SOLD")]
		public static global::EvviRa.Annotations.Stamps.StampType Sold {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("SOLD.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='TOP_SECRET']"
		[Register ("TOP_SECRET")]
		public static global::EvviRa.Annotations.Stamps.StampType TopSecret {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("TOP_SECRET.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='VOID']"
		[Register ("VOID")]
		public static global::EvviRa.Annotations.Stamps.StampType Void {
			get {
				// Void is a legal property name because C# keywords are case-sensitive, and only
				// lowercase void is reserved.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("VOID.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/field[@name='WITNESS']"
		[Register ("WITNESS")]
		public static global::EvviRa.Annotations.Stamps.StampType Witness {
			get {
				// Read the same way as every other stamp constant.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.StaticFields.GetObjectValue ("WITNESS.Lcom/evvira/annotations/stamps/StampType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/constructor[@name='StampType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StampType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this wrapper for a Java-created
			// object. In that case no new Java StampType is made.
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string held as a local reference. The finally block deletes
			// it even if construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot for the single String parameter of "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Since the class is sealed, GetType() is StampType, so the Java StampType class
				// itself is allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binding before FinishCreateInstance ties this wrapper to the new Java object
				// before the Java constructor runs. The wrapper takes over the local reference
				// from the allocation step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the name, on the object already allocated and
				// bound above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		public unsafe bool IsStandard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/method[@name='isStandard' and count(parameter)=0]"
			[Register ("isStandard", "()Z", "")]
			get {
				// isStandard is called with virtual dispatch on the Java object. Signature ()Z
				// means no arguments and a Java boolean result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStandard.()Z", this, null);
			}
		}


		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// getName's Java string is copied into a managed string, and TransferLocalRef
				// releases its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Forwards Parcelable.describeContents. Under Android's Parcelable contract, a result
			// with the CONTENTS_FILE_DESCRIPTOR bit set marks file descriptors in the flattened
			// form.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
		{
			// The Java method does all the writing into the parcel; nothing is written from
			// managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as a Java null, and the Java method decides what happens
				// then.
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// The flags enum crosses JNI as its int value. For example,
				// ParcelableWriteFlags.ReturnValue becomes 1, matching
				// PARCELABLE_WRITE_RETURN_VALUE.
				__args [1] = new JniArgumentValue ((int) i);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper alive until the JNI call returns, since only
				// its raw handle was in __args.
				global::System.GC.KeepAlive (parcel);
			}
		}

	}
}

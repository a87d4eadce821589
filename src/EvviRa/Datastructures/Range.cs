/*
 * Wraps the Java class com/evvira/datastructures/Range as a managed peer, so C# code can create
 * ranges, read their start, end and length, compare them and write them to an Android Parcel. The
 * getters and methods forward to the Java object through the shared _members table, which finds
 * fields and methods by name and JNI signature. Virtual members also have a reverse path. Static
 * n_ callbacks are handed to the runtime by the Get...Handler methods named in each Register
 * attribute, and they let Java reach a C# override by looking up the managed peer and calling the
 * member. A member call needs a bound, non-zero Handle, so construction must finish first.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

using Object = Java.Lang.Object;

namespace EvviRa.Datastructures
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']"
	[global::Android.Runtime.Register ("com/evvira/datastructures/Range", DoNotGenerateAcw=true)]
	public class Range : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field of the Java class on every access. The wrapper takes
			// ownership of the returned local reference (TransferLocalRef), so no reference is
			// left behind.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members, the same value that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery the one static member table, so instance
			// calls resolve against the Java Range class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding maps. This lets calls on a managed subclass be told apart from calls on
			// Range itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, here typeof(Range).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One member table for the whole class, keyed by the Java class name. All field and method
		/// lookups in this file go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/datastructures/Range", typeof (Range));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/constructor[@name='Range' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Range (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, for example
			// when the runtime activates it from Java. Creating a second Java object here would
			// replace that binding, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is valid only during this constructor
				// call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (source);
				// StartCreateInstance creates the Java object for the runtime type from GetType(),
				// so a subclass is accounted for. SetHandle binds it to this peer before
				// FinishCreateInstance completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Only the raw handle of source went into __args, so KeepAlive keeps the managed
				// Parcel reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/constructor[@name='Range' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe Range (int position, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the Parcel constructor: a peer that already has a handle does not
			// create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go in the order of the (II)V signature. For example, new Range(10, 5)
			// passes position 10 and length 5, and the getters then report what the Java object
			// holds.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (length);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// Delegate that lets Java call getEndPosition on a managed subclass. It is created on
		/// first request and stored for reuse.
		/// </summary>
		static Delegate cb_getEndPosition;
		static Delegate GetGetEndPositionHandler ()
		{
			if (cb_getEndPosition == null)
				cb_getEndPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndPosition);
			return cb_getEndPosition;
		}

		/// <summary>
		/// Entered from Java: finds the managed peer for native__this without taking ownership of
		/// the reference (DoNotTransfer), then reads the virtual EndPosition so that a C#
		/// override's value goes back to Java.
		/// </summary>
		static int n_GetEndPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndPosition;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/method[@name='getEndPosition' and count(parameter)=0]"
		public virtual unsafe int EndPosition {
			[Register ("getEndPosition", "()I", "GetGetEndPositionHandler")]
			get {
				// __id combines the Java method name and its JNI signature, which is the key
				// _members uses to find the method.
				const string __id = "getEndPosition.()I";
				try {
					// InvokeVirtualInt32Method dispatches virtually on the Java side, and null
					// means no arguments. The finally block is empty because nothing was
					// allocated.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLength, built the same way as cb_getEndPosition.
		/// </summary>
		static Delegate cb_getLength;
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Java-to-managed entry for getLength: borrows the this reference and returns the C#
		/// Length value.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/method[@name='getLength' and count(parameter)=0]"
		public virtual unsafe int Length {
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				// Same lookup-key pattern as EndPosition. The length comes from the Java object
				// and is not computed here.
				const string __id = "getLength.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getStartPosition, created lazily like the other handlers.
		/// </summary>
		static Delegate cb_getStartPosition;
		static Delegate GetGetStartPositionHandler ()
		{
			if (cb_getStartPosition == null)
				cb_getStartPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartPosition);
			return cb_getStartPosition;
		}

		/// <summary>
		/// Java-to-managed entry for getStartPosition, so an override of StartPosition in C# is
		/// seen by Java callers.
		/// </summary>
		static int n_GetStartPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartPosition;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/method[@name='getStartPosition' and count(parameter)=0]"
		public virtual unsafe int StartPosition {
			[Register ("getStartPosition", "()I", "GetGetStartPositionHandler")]
			get {
				// Reads the start through a virtual Java call with no arguments.
				const string __id = "getStartPosition.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for compareTo. Its marshal type takes one extra object reference, the
		/// other range.
		/// </summary>
		static Delegate cb_compareTo_Lcom_evvira_datastructures_Range_;
		static Delegate GetCompareTo_Lcom_evvira_datastructures_Range_Handler ()
		{
			if (cb_compareTo_Lcom_evvira_datastructures_Range_ == null)
				cb_compareTo_Lcom_evvira_datastructures_Range_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_evvira_datastructures_Range_);
			return cb_compareTo_Lcom_evvira_datastructures_Range_;
		}

		/// <summary>
		/// Both incoming references are borrowed (DoNotTransfer), so neither wrapper deletes the
		/// Java references owned by the caller.
		/// </summary>
		static int n_CompareTo_Lcom_evvira_datastructures_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var other = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (native_other, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (other);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.evvira.datastructures.Range']]"
		[Register ("compareTo", "(Lcom/evvira/datastructures/Range;)I", "GetCompareTo_Lcom_evvira_datastructures_Range_Handler")]
		public virtual unsafe int CompareTo (global::EvviRa.Datastructures.Range other)
		{
			const string __id = "compareTo.(Lcom/evvira/datastructures/Range;)I";
			try {
				// The other range is passed by its JNI handle in a one-slot stack array.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps other reachable until the Java call returns, because only its handle was
				// passed.
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Cached delegate for describeContents, part of the IParcelable contract.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed entry that returns the C# DescribeContents result to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// The value comes from the Java implementation, and the empty finally has nothing
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for writeToParcel. Its marshal type carries one object reference and one
		/// int.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Borrows both references from Java and turns the raw int flags into ParcelableWriteFlags
		/// before calling the C# WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// dest goes as a handle, and the flags enum is cast back to int to match the
				// (Landroid/os/Parcel;I)V signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable while the Java method uses its handle.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}

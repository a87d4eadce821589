/*
 * Wraps a Java scan result that carries an ImageTestResult in the field resultType plus points
 * given either as a double array or as a list of PointF. Constructors create the Java object and
 * bind this wrapper to it, while property reads and SetPoints forward to Java with virtual
 * dispatch. In the other direction, each Get...Handler builds and caches a delegate in a cb_
 * field. The matching n_ method lets Java call a managed override by finding the wrapper for the
 * Java this. Double arrays are copied across and copied back after each call, so changes made on
 * either side reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CH.Peldabex.Document_scanner.Scanner
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.peldabex.document_scanner.scanner']/class[@name='SMScanResult']"
	[global::Android.Runtime.Register ("ch/peldabex/document_scanner/scanner/SMScanResult", DoNotGenerateAcw=true)]
	public partial class SMScanResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Class lookup table for Java SMScanResult; field ids, constructor signatures and method
		/// ids below all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/scanner/SMScanResult", typeof (SMScanResult));

		/// <summary>
		/// Callback delegates, each built on first request by its Get...Handler and then reused;
		/// the Register attribute on the matching member names that handler.
		/// </summary>
		static Delegate cb_isEmpty;
		static Delegate cb_isSuccess;
		static Delegate cb_setPoints_arrayD;
		static Delegate cb_setPoints_Ljava_util_List_;

		/// <summary>
		/// Reads and writes the Java instance field directly through JNI, so no Java getter or
		/// setter method runs.
		/// </summary>
		[Register ("resultType")]
		public ImageTestResult ResultType {
			get {
				const string __id = "resultType.Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;";

				// GetObjectValue yields a new local reference that GetObject takes over, so
				// nothing else deletes it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<ImageTestResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "resultType.Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;";

				// Local reference to the value's Java object, held only for SetValue and deleted
				// in finally even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides report this type's Java class and managed type from _members to
		/// the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the reference is taken over or
		/// borrowed.
		/// </summary>
		protected SMScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java SMScanResult from a result type and a point list; a null resultType
		/// reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;Ljava/util/List;)V", "")]
		public unsafe SMScanResult (ImageTestResult resultType, IList<global::Android.Graphics.PointF> points) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;Ljava/util/List;)V";

			// If this wrapper is already bound to a Java object, no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed list becomes a local Java list reference, which the finally block
			// deletes once construction is done.
			IntPtr native_points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((resultType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultType).Handle);
				__args [1] = new JniArgumentValue (native_points);
				// Start creates the Java object for this wrapper's runtime type, and SetHandle
				// binds it to this wrapper and takes over its local reference. Finish then
				// completes construction on this, so keep that order, since Finish works on the
				// bound wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				// KeepAlive keeps the managed arguments reachable until the Java call is over, so
				// their Java objects cannot be released mid-call.
				global::System.GC.KeepAlive (resultType);
				global::System.GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// Creates the Java object from a flat double array; how Java reads those values is not set
		/// here.
		/// </summary>
		[Register (".ctor", "([D)V", "")]
		public unsafe SMScanResult (double[] points) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([D)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed doubles into a new Java double[].
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_points);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java array is copied back into the caller's array afterwards, so if the
				// constructor changed points[0] from 1.0 to 2.0, managed code sees 2.0. Copy-back
				// and delete are both skipped for a null array.
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// Like the array constructor, with the result type as a second argument; a null result
		/// reaches Java as null.
		/// </summary>
		[Register (".ctor", "([DLch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;)V", "")]
		public unsafe SMScanResult (double[] points, ImageTestResult result) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([DLch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_points);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Passes the result type as a raw int; which int means which ImageTestResult is decided in
		/// Java and not checked here.
		/// </summary>
		[Register (".ctor", "(I[D)V", "")]
		public unsafe SMScanResult (int imageTestResultInt, double[] points) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I[D)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageTestResultInt);
				__args [1] = new JniArgumentValue (native_points);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// Found by name through the Register attribute on IsEmpty, so renaming it breaks the
		/// Java-to-managed link; the delegate is built once and cached in cb_isEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEmpty));
			return cb_isEmpty;
		}

		/// <summary>
		/// Runs when Java calls isEmpty on an object backed by a managed wrapper. It finds the
		/// wrapper with DoNotTransfer, since the Java caller owns the reference, then reads the
		/// virtual IsEmpty so a managed override answers.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SMScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// Virtual call on the Java object, so a Java subclass's isEmpty runs; what counts
				// as empty is defined in Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same caching pattern as GetIsEmptyHandler, for isSuccess.
		/// </summary>
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSuccess));
			return cb_isSuccess;
		}

		/// <summary>
		/// Java-to-managed path for isSuccess, mirroring n_IsEmpty.
		/// </summary>
		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SMScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuccess;
		}

		public virtual unsafe bool IsSuccess {
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				const string __id = "isSuccess.()Z";
				// Answered by Java; nothing here derives it from ResultType.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetSetPoints_arrayDHandler ()
		{
			if (cb_setPoints_arrayD == null)
				cb_setPoints_arrayD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPoints_arrayD));
			return cb_setPoints_arrayD;
		}

		/// <summary>
		/// Java-to-managed path for setPoints(double[]): the Java array is copied into a managed
		/// array, handed to the override, then copied back. So if the override sets points[1] = 0,
		/// the Java caller's array holds 0 too.
		/// </summary>
		static void n_SetPoints_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_points)
		{
			var __this = global::Java.Lang.Object.GetObject<SMScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the array reference belongs to the Java caller and is valid only
			// during this call.
			var points = (double[]) global::Android.Runtime.JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.SetPoints (points);
			if (points != null)
				global::Android.Runtime.JNIEnv.CopyArray (points, native_points);
		}

		/// <summary>
		/// Copies the managed array to Java, calls setPoints, then copies Java's contents back into
		/// points; copy-back and delete are skipped for null.
		/// </summary>
		[Register ("setPoints", "([D)V", "GetSetPoints_arrayDHandler")]
		public virtual unsafe void SetPoints (double[] points)
		{
			const string __id = "setPoints.([D)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_points);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// Same caching pattern for the list overload; both overloads share the Java name setPoints
		/// and differ only in their signature string.
		/// </summary>
		static Delegate GetSetPoints_Ljava_util_List_Handler ()
		{
			if (cb_setPoints_Ljava_util_List_ == null)
				cb_setPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPoints_Ljava_util_List_));
			return cb_setPoints_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as JavaList&lt;PointF&gt; without owning the reference, so the
		/// override's reads and writes go to the Java list itself.
		/// </summary>
		static void n_SetPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points)
		{
			var __this = global::Java.Lang.Object.GetObject<SMScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_points, JniHandleOwnership.DoNotTransfer);
			__this.SetPoints (points);
		}

		/// <summary>
		/// Unlike the array overload there is no copy-back step; the converted Java list reference
		/// is deleted after the call.
		/// </summary>
		[Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler")]
		public virtual unsafe void SetPoints (IList<global::Android.Graphics.PointF> points)
		{
			const string __id = "setPoints.(Ljava/util/List;)V";
			IntPtr native_points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_points);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				global::System.GC.KeepAlive (points);
			}
		}

	}
}

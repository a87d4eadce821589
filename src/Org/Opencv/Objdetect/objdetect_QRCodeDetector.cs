/*
 * Exposes a Java QRCodeDetector object to managed code. Each public member packs its arguments
 * into JNI argument values, calls the Java method named by a fixed name-and-signature string
 * through the shared _members table, and converts the returned Java string, boolean or long back.
 * Calls also run the other way: each virtual method has a cached delegate, a Get…Handler that
 * creates it on first use, and a static n_… callback that rebuilds the managed peer and arguments
 * from JNI references and calls the managed method, so a managed subclass can override the Java
 * behavior. Mat arguments travel as their Java handles, with null becoming a zero handle, and
 * IList arguments become temporary Java list references that are deleted after the call. A wrapper
 * must be bound to its Java object, by a constructor or by the runtime, before any instance member
 * is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Objdetect {


// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']"
[global::Android.Runtime.Register("org/opencv/objdetect/QRCodeDetector", DoNotGenerateAcw=true)]
public class QRCodeDetector : global::Java.Lang.Object {
	/// <summary>
	/// Reads and writes the Java instance field nativeObj through JNI by its name and the long type
	/// signature J, with no Java method call. The value lives on the Java object, not in this
	/// wrapper, so any wrapper of the same Java object sees the same value.
	/// </summary>
	[global::Android.Runtime.Register("nativeObj")]
	protected long NativeObj {
		get { return _members.InstanceFields.GetInt64Value ("nativeObj.J", this); }
		// The setter writes straight into the Java field with no range check, so any long, zero
		// included, is stored as given.
		set { _members.InstanceFields.SetValue ("nativeObj.J", this, value); }
	}

	/// <summary>
	/// Hides the base class member of the same name so code in this assembly gets the JNI class
	/// reference for org/opencv/objdetect/QRCodeDetector held by _members, rather than the base
	/// class's.
	/// </summary>
	internal static new System.IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the base class this type's member table, so method and field lookups made through
	/// Java.Lang.Object resolve against the QRCodeDetector Java class instead of java/lang/Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdType and ThresholdClass report the managed type and the Java class bound by
	/// _members; the base class uses them as the reference point when it works with this type and
	/// with managed subclasses of it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the same class handle as class_ref, exposed through the base class override point.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Binds a wrapper to a Java object that already exists. The runtime uses it when a Java
	/// reference has to surface as a QRCodeDetector, as in __fromPtr__ and the n_ callbacks, and
	/// transfer decides whether the wrapper takes over the reference it is given or keeps its own.
	/// </summary>
	protected QRCodeDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Shared by all instances. It resolves method and field IDs of
	/// org/opencv/objdetect/QRCodeDetector from the name-and-signature strings used below and
	/// caches them, so a string that does not match the Java class is only found out when that
	/// member is first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/objdetect/QRCodeDetector", typeof (QRCodeDetector));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/constructor[@name='QRCodeDetector' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe QRCodeDetector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the runtime builds this wrapper for a Java object that exists
		// already, as when Java code created it; returning here keeps that binding and stops a
		// second Java object from being created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance creates the Java object for the runtime type, which can be a managed
		// subclass rather than this class. FinishCreateInstance then completes construction with
		// the same ()V signature.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// TransferLocalRef makes the wrapper own the returned local reference and turn it into its
		// lasting handle. Binding here, before FinishCreateInstance, lets Java calls that arrive
		// during construction find this managed peer.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/constructor[@name='QRCodeDetector' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register (".ctor", "(J)V", "")]
	protected unsafe QRCodeDetector (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the parameterless constructor: a wrapper that is already bound keeps its
		// Java object, and addr is then ignored.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// stackalloc keeps the argument array on the stack, so nothing is allocated on the heap;
		// its length and element kinds must match the JNI signature, here a single long.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (addr);
		// Same create, bind and finish sequence as the parameterless constructor, with addr passed
		// to both steps so the Java constructor that takes a long is the one that runs.
		var __o = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
	}

	/// <summary>
	/// Cached callback delegate for the getNativeObjAddr getter; it is static, so one delegate
	/// serves every instance once it has been built.
	/// </summary>
	static Delegate? cb_getNativeObjAddr;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on NativeObjAddr's getter. The runtime
	/// looks it up by that string when it registers Java native methods for a managed subclass,
	/// which is why it and the n_ method below have no callers in C#.
	/// </summary>
	static Delegate GetGetNativeObjAddrHandler ()
	{
		// The delegate is built on the first request and reused after that;
		// JNINativeWrapper.CreateDelegate wraps n_GetNativeObjAddr so it can be handed to JNI.
		if (cb_getNativeObjAddr == null)
			cb_getNativeObjAddr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeObjAddr);
		return cb_getNativeObjAddr;
	}

	/// <summary>
	/// Entry point for Java calling getNativeObjAddr on an object whose managed peer is a subclass.
	/// It finds the peer for native__this without taking over that reference, which belongs to the
	/// calling Java frame, and reads the managed NativeObjAddr, so a managed override of the
	/// property is what Java sees.
	/// </summary>
	static long n_GetNativeObjAddr (IntPtr jnienv, IntPtr native__this)
	{
		// The ! only silences the nullable warning; if GetObject resolved native__this to null,
		// the property read would throw a NullReferenceException here.
		return global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeObjAddr;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java getter getNativeObjAddr and returns its long unchanged. Unlike NativeObj,
	/// which reads the field itself, this goes through the Java method and therefore through any
	/// override of it.
	/// </summary>
	public virtual unsafe long NativeObjAddr {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='getNativeObjAddr' and count(parameter)=0]"
		[Register ("getNativeObjAddr", "()J", "GetGetNativeObjAddrHandler")]
		get {
			const string __id = "getNativeObjAddr.()J";
			try {
				// InvokeVirtualInt64Method calls the Java method on this object's handle. When
				// this is a managed subclass, the runtime calls the QRCodeDetector Java method
				// non-virtually, so a managed override that reaches the base getter is not sent
				// back through n_GetNativeObjAddr into itself.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("__fromPtr__", "(J)Lorg/opencv/objdetect/QRCodeDetector;", "")]
	public static unsafe global::Org.Opencv.Objdetect.QRCodeDetector? __fromPtr__ (long addr)
	{
		// Static factory: it asks the Java class to build a detector from addr and wraps the
		// result; no wrapper instance or handle is involved in the call.
		const string __id = "__fromPtr__.(J)Lorg/opencv/objdetect/QRCodeDetector;";
		try {
			// One long argument, matching the (J) part of the signature in __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// InvokeObjectMethod returns a JNI local reference to the Java result, or a zero
			// reference when Java returns null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets GetObject take over and release that local reference. A null
			// Java result gives null, hence the nullable return type, and if a managed peer
			// already exists for the returned Java object, GetObject can return that peer rather
			// than a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cache for the Decode(img, points) callback; each overload has its own field and handler
	/// because each Java signature is registered on its own.
	/// </summary>
	static Delegate? cb_decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	/// <summary>
	/// The Func lists the JNI environment, the Java this, the img and points references and the
	/// returned string reference, matching (Mat, Mat) returning String.
	/// </summary>
	static Delegate GetDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
			cb_decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
		return cb_decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Turns the JNI references for this, img and points into managed wrappers without taking
	/// ownership, since they belong to the calling Java frame, runs the managed Decode and hands
	/// the result back as a Java string.
	/// </summary>
	static IntPtr n_Decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a local reference that becomes this native method's return value; a
		// null managed result becomes a zero reference, which Java sees as null. JNI releases the
		// local reference once the native call returns.
		var __ret = JNIEnv.NewString (__this.Decode (img, points));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat']]"
	[Register ("decode", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;", "GetDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe string? Decode (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points)
	{
		// Passes img and points by their Java handles and converts the returned Java string. The
		// method ID is looked up from this exact name-and-signature string on first use and cached
		// in _members, so the string must match the Java declaration character for character.
		const string __id = "decode.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Mat is sent as a zero handle, which Java receives as null; nothing here
			// rejects it, so the Java method decides what null means. Example: Decode(img, null)
			// packs img's handle and IntPtr.Zero.
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			// InvokeVirtualObjectMethod returns the Java string as a local reference; as in
			// NativeObjAddr, a managed subclass reaches the Java implementation here rather than
			// its own override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString with TransferLocalRef copies the Java characters into a managed string and
			// deletes the local reference, so nothing is left to release; a null Java string gives
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive keeps the img and points wrappers reachable until the Java call has
			// returned. Without it the GC could finalize a wrapper whose handle was already copied
			// into __args and release that Java reference while Java still uses the object.
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
		}
	}

	/// <summary>
	/// Separate cache for the three-Mat Decode overload; a Java override of each decode signature
	/// reaches managed code only through its own handler.
	/// </summary>
	static Delegate? cb_decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	/// <summary>
	/// The Func gains one more IntPtr than the two-argument handler, for straight_qrcode.
	/// </summary>
	static Delegate GetDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
			cb_decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
		return cb_decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Same path as the two-argument callback, with straight_qrcode also resolved without ownership
	/// before the three-argument managed Decode is called.
	/// </summary>
	static IntPtr n_Decode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points, IntPtr native_straight_qrcode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var straight_qrcode = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_straight_qrcode, JniHandleOwnership.DoNotTransfer)!;
		// The managed result goes back to Java as a new string reference, zero when the result is
		// null.
		var __ret = JNIEnv.NewString (__this.Decode (img, points, straight_qrcode));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='decode' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat']]"
	[Register ("decode", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;", "GetDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe string? Decode (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points, global::Org.Opencv.Core.Mat? straight_qrcode)
	{
		// Same call as the two-argument Decode with a third Mat added; the array length of 3 and
		// the order img, points, straight_qrcode must follow the signature in __id.
		const string __id = "decode.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			// As with the other Mats, a null straight_qrcode is sent as a zero handle.
			__args [2] = new JniArgumentValue ((straight_qrcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) straight_qrcode).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All three wrappers stay reachable until the Java call ends, because all three
			// handles sit in __args during the call.
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
			global::System.GC.KeepAlive (straight_qrcode);
		}
	}

	/// <summary>
	/// Cache for the two-argument decodeCurved callback delegate.
	/// </summary>
	static Delegate? cb_decodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	/// <summary>
	/// Same delegate shape as the two-argument Decode handler: two Mat references in, one string
	/// reference out.
	/// </summary>
	static Delegate GetDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_decodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
			cb_decodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
		return cb_decodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Resolves this, img and points without taking ownership and returns the managed DecodeCurved
	/// result as a new Java string reference.
	/// </summary>
	static IntPtr n_DecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.DecodeCurved (img, points));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='decodeCurved' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat']]"
	[Register ("decodeCurved", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;", "GetDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe string? DecodeCurved (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points)
	{
		// Differs from the two-argument Decode only in the Java method named by __id; argument
		// packing, null handling and string conversion are the same.
		const string __id = "decodeCurved.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			// On a managed subclass that overrides DecodeCurved, Java calls arrive through
			// n_DecodeCurved and this call reaches the Java implementation instead of that
			// override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is released by GetString; a null Java result becomes
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both wrappers alive for the length of the Java call.
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
		}
	}

	/// <summary>
	/// Cache for the three-argument decodeCurved callback delegate.
	/// </summary>
	static Delegate? cb_decodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	static Delegate GetDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_decodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
			cb_decodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
		return cb_decodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Resolves all four references without ownership, then forwards img, points and
	/// straight_qrcode in Java parameter order.
	/// </summary>
	static IntPtr n_DecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points, IntPtr native_straight_qrcode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var straight_qrcode = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_straight_qrcode, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.DecodeCurved (img, points, straight_qrcode));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='decodeCurved' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat']]"
	[Register ("decodeCurved", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;", "GetDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe string? DecodeCurved (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points, global::Org.Opencv.Core.Mat? straight_qrcode)
	{
		// Three-Mat form of DecodeCurved; the only difference from the three-argument Decode is
		// the Java method name in __id.
		const string __id = "decodeCurved.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			// A null straight_qrcode becomes a zero handle in the third slot.
			__args [2] = new JniArgumentValue ((straight_qrcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) straight_qrcode).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is copied to a managed string and its local reference deleted.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
			global::System.GC.KeepAlive (straight_qrcode);
		}
	}

	/// <summary>
	/// The delegate type ends in bool because decodeMulti returns a Java boolean (Z), unlike the
	/// decode callbacks, which return a string reference.
	/// </summary>
	static Delegate? cb_decodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// The Func carries three argument references after the environment and this: img, points and
	/// the decoded_info list.
	/// </summary>
	static Delegate GetDecodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_Handler ()
	{
		if (cb_decodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ == null)
			cb_decodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DecodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_);
		return cb_decodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the Java List reference as a JavaList&lt;string&gt; without taking ownership, so
	/// strings a managed override adds go into the very Java list the Java caller passed, and the
	/// bool goes straight back to Java.
	/// </summary>
	static bool n_DecodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points, IntPtr native_decoded_info)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var decoded_info = global::Android.Runtime.JavaList<string>.FromJniHandle (native_decoded_info, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.DecodeMulti (img, points, decoded_info);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='decodeMulti' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='java.util.List&lt;string&gt;']]"
	[Register ("decodeMulti", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;)Z", "GetDecodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_Handler")]
	public virtual unsafe bool DecodeMulti (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points, global::System.Collections.Generic.IList<string>? decoded_info)
	{
		// Sends img and points by handle and decoded_info as a Java list reference, and returns
		// the Java boolean as is.
		const string __id = "decodeMulti.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;)Z";
		// ToLocalJniHandle produces a local reference to a Java list for decoded_info; it is made
		// before the try block so the finally block can delete it whatever happens during the
		// call.
		IntPtr native_decoded_info = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (decoded_info);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			// The list takes the third slot, after img and points, matching (Mat, Mat, List).
			__args [2] = new JniArgumentValue (native_decoded_info);
			// InvokeVirtualBooleanMethod returns the Java boolean as a bool with no further
			// conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// This local reference was created by this method, unlike the Mat handles, which stay
			// owned by their wrappers, so it is the one reference deleted here.
			JNIEnv.DeleteLocalRef (native_decoded_info);
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
			// decoded_info stays reachable until the Java call ends, like the Mat arguments.
			global::System.GC.KeepAlive (decoded_info);
		}
	}

	/// <summary>
	/// Cache for the four-argument decodeMulti callback delegate.
	/// </summary>
	static Delegate? cb_decodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Four references after the environment and this: img, points and two lists.
	/// </summary>
	static Delegate GetDecodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_Ljava_util_List_Handler ()
	{
		if (cb_decodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_Ljava_util_List_ == null)
			cb_decodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DecodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_Ljava_util_List_);
		return cb_decodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps both Java lists around the caller's own references without ownership: decoded_info as
	/// strings and straight_qrcode as Mat wrappers, then calls the four-argument managed
	/// DecodeMulti.
	/// </summary>
	static bool n_DecodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points, IntPtr native_decoded_info, IntPtr native_straight_qrcode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var decoded_info = global::Android.Runtime.JavaList<string>.FromJniHandle (native_decoded_info, JniHandleOwnership.DoNotTransfer)!;
		var straight_qrcode = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_straight_qrcode, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.DecodeMulti (img, points, decoded_info, straight_qrcode);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='decodeMulti' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='java.util.List&lt;string&gt;'] and parameter[4][@type='java.util.List&lt;org.opencv.core.Mat&gt;']]"
	[Register ("decodeMulti", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;)Z", "GetDecodeMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_Ljava_util_List_Handler")]
	public virtual unsafe bool DecodeMulti (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points, global::System.Collections.Generic.IList<string>? decoded_info, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? straight_qrcode)
	{
		// Four-argument DecodeMulti: like the three-argument form, plus a list of Mats for
		// straight_qrcode.
		const string __id = "decodeMulti.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;)Z";
		IntPtr native_decoded_info = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (decoded_info);
		// straight_qrcode here is a list of Mats, not the single Mat taken by Decode, so it is
		// converted to a Java list reference just as decoded_info is.
		IntPtr native_straight_qrcode = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (straight_qrcode);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			__args [2] = new JniArgumentValue (native_decoded_info);
			// Slot order img, points, decoded_info, straight_qrcode follows the signature (Mat,
			// Mat, List, List).
			__args [3] = new JniArgumentValue (native_straight_qrcode);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Both list references belong to this call, so both are deleted; the Mat handles are
			// left to their wrappers.
			JNIEnv.DeleteLocalRef (native_decoded_info);
			JNIEnv.DeleteLocalRef (native_straight_qrcode);
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
			global::System.GC.KeepAlive (decoded_info);
			global::System.GC.KeepAlive (straight_qrcode);
		}
	}

	/// <summary>
	/// Cache for the detect callback delegate, which returns a bool.
	/// </summary>
	static Delegate? cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	static Delegate GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
			cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
		return cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Resolves this, img and points without ownership and returns the managed Detect result to
	/// Java unchanged.
	/// </summary>
	static bool n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Detect (img, points);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='detect' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat']]"
	[Register ("detect", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Z", "GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe bool Detect (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points)
	{
		// Returns the Java boolean from detect for img and points; no string comes back, so no
		// result reference needs converting or deleting.
		const string __id = "detect.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			// A managed subclass reaches the Java detect here rather than its own override, as
			// described for NativeObjAddr.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Both Mat wrappers stay alive until detect has returned.
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
		}
	}

	/// <summary>
	/// Cache for the one-Mat detectAndDecode callback; its delegate carries only img besides the
	/// environment and this.
	/// </summary>
	static Delegate? cb_detectAndDecode_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	static Delegate GetDetectAndDecode_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_detectAndDecode_Lorg_opencv_core_Mat_ == null)
			cb_detectAndDecode_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DetectAndDecode_Lorg_opencv_core_Mat_);
		return cb_detectAndDecode_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Resolves this and img without ownership and returns the managed result as a new Java string
	/// reference.
	/// </summary>
	static IntPtr n_DetectAndDecode_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.DetectAndDecode (img));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='detectAndDecode' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Mat']]"
	[Register ("detectAndDecode", "(Lorg/opencv/core/Mat;)Ljava/lang/String;", "GetDetectAndDecode_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe string? DetectAndDecode (global::Org.Opencv.Core.Mat? img)
	{
		// One-argument form: only img is passed, and the decoded Java string is returned as a
		// managed string.
		const string __id = "detectAndDecode.(Lorg/opencv/core/Mat;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null img still reaches Java, as a zero handle in the only slot.
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the result and deletes its local reference; a null Java string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (img);
		}
	}

	/// <summary>
	/// Cache for the two-Mat detectAndDecode callback delegate.
	/// </summary>
	static Delegate? cb_detectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	static Delegate GetDetectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_detectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
			cb_detectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DetectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
		return cb_detectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Resolves this, img and points without ownership and forwards them to the two-argument
	/// DetectAndDecode.
	/// </summary>
	static IntPtr n_DetectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.DetectAndDecode (img, points));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='detectAndDecode' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat']]"
	[Register ("detectAndDecode", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;", "GetDetectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe string? DetectAndDecode (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points)
	{
		// Two-argument form: points is passed as the second Mat, with the same null and string
		// handling as the one-argument form.
		const string __id = "detectAndDecode.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			// The object result is a local reference that GetString on the next line takes over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers are kept alive until the Java call ends.
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
		}
	}

	/// <summary>
	/// Cache for the three-Mat detectAndDecode callback delegate.
	/// </summary>
	static Delegate? cb_detectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	static Delegate GetDetectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_detectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
			cb_detectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DetectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
		return cb_detectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Resolves four references without ownership and forwards img, points and straight_qrcode in
	/// Java parameter order.
	/// </summary>
	static IntPtr n_DetectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points, IntPtr native_straight_qrcode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var straight_qrcode = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_straight_qrcode, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.DetectAndDecode (img, points, straight_qrcode));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='detectAndDecode' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat']]"
	[Register ("detectAndDecode", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;", "GetDetectAndDecode_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe string? DetectAndDecode (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points, global::Org.Opencv.Core.Mat? straight_qrcode)
	{
		// Three-argument form: adds straight_qrcode as the third Mat; slot order must match the
		// signature in __id.
		const string __id = "detectAndDecode.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			// A null straight_qrcode is sent as a zero handle, like the other Mats.
			__args [2] = new JniArgumentValue ((straight_qrcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) straight_qrcode).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All three wrappers stay reachable while their handles are in use by Java.
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
			global::System.GC.KeepAlive (straight_qrcode);
		}
	}

	/// <summary>
	/// Cache for the one-Mat detectAndDecodeCurved callback delegate.
	/// </summary>
	static Delegate? cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	static Delegate GetDetectAndDecodeCurved_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_ == null)
			cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DetectAndDecodeCurved_Lorg_opencv_core_Mat_);
		return cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Resolves this and img without ownership and returns the managed DetectAndDecodeCurved result
	/// as a Java string reference.
	/// </summary>
	static IntPtr n_DetectAndDecodeCurved_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.DetectAndDecodeCurved (img));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='detectAndDecodeCurved' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Mat']]"
	[Register ("detectAndDecodeCurved", "(Lorg/opencv/core/Mat;)Ljava/lang/String;", "GetDetectAndDecodeCurved_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe string? DetectAndDecodeCurved (global::Org.Opencv.Core.Mat? img)
	{
		// Same as the one-argument DetectAndDecode apart from the Java method named by __id.
		const string __id = "detectAndDecodeCurved.(Lorg/opencv/core/Mat;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString releases the local reference and maps a null Java string to null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (img);
		}
	}

	/// <summary>
	/// Cache for the two-Mat detectAndDecodeCurved callback delegate.
	/// </summary>
	static Delegate? cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	static Delegate GetDetectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
			cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DetectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
		return cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Resolves this, img and points without ownership and forwards them to the two-argument
	/// managed method.
	/// </summary>
	static IntPtr n_DetectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.DetectAndDecodeCurved (img, points));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='detectAndDecodeCurved' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat']]"
	[Register ("detectAndDecodeCurved", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;", "GetDetectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe string? DetectAndDecodeCurved (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points)
	{
		// Two-Mat form of DetectAndDecodeCurved; packing and conversion match the two-argument
		// DetectAndDecode.
		const string __id = "detectAndDecodeCurved.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps img and points alive through the Java call.
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
		}
	}

	/// <summary>
	/// Cache for the three-Mat detectAndDecodeCurved callback delegate.
	/// </summary>
	static Delegate? cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	static Delegate GetDetectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
			cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DetectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
		return cb_detectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Resolves all four references without ownership before calling the three-argument managed
	/// method.
	/// </summary>
	static IntPtr n_DetectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points, IntPtr native_straight_qrcode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var straight_qrcode = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_straight_qrcode, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.DetectAndDecodeCurved (img, points, straight_qrcode));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='detectAndDecodeCurved' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat']]"
	[Register ("detectAndDecodeCurved", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;", "GetDetectAndDecodeCurved_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe string? DetectAndDecodeCurved (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points, global::Org.Opencv.Core.Mat? straight_qrcode)
	{
		// Three-Mat form of DetectAndDecodeCurved; argument order img, points, straight_qrcode
		// follows the signature.
		const string __id = "detectAndDecodeCurved.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			__args [2] = new JniArgumentValue ((straight_qrcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) straight_qrcode).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All three wrappers stay reachable until the Java call has returned.
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
			global::System.GC.KeepAlive (straight_qrcode);
		}
	}

	/// <summary>
	/// Cache for the two-argument detectAndDecodeMulti callback; unlike decodeMulti, no points Mat
	/// is passed.
	/// </summary>
	static Delegate? cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetDetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Handler ()
	{
		if (cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_ == null)
			cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_);
		return cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps decoded_info around the Java caller's list without ownership, so a managed override
	/// writes into that list, and returns the bool to Java.
	/// </summary>
	static bool n_DetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_decoded_info)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var decoded_info = global::Android.Runtime.JavaList<string>.FromJniHandle (native_decoded_info, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.DetectAndDecodeMulti (img, decoded_info);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='detectAndDecodeMulti' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;string&gt;']]"
	[Register ("detectAndDecodeMulti", "(Lorg/opencv/core/Mat;Ljava/util/List;)Z", "GetDetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Handler")]
	public virtual unsafe bool DetectAndDecodeMulti (global::Org.Opencv.Core.Mat? img, global::System.Collections.Generic.IList<string>? decoded_info)
	{
		// Sends img and decoded_info, with no points, and returns the Java boolean as is.
		const string __id = "detectAndDecodeMulti.(Lorg/opencv/core/Mat;Ljava/util/List;)Z";
		// The list reference is made before the try block so the finally block can always delete
		// it.
		IntPtr native_decoded_info = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (decoded_info);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			// The list takes the second slot, right after img, because this signature is (Mat,
			// List).
			__args [1] = new JniArgumentValue (native_decoded_info);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Only the list reference was created here, so only it is deleted.
			JNIEnv.DeleteLocalRef (native_decoded_info);
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (decoded_info);
		}
	}

	/// <summary>
	/// Cache for the three-argument detectAndDecodeMulti callback delegate.
	/// </summary>
	static Delegate? cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	static Delegate GetDetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_ == null)
			cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_);
		return cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Note the order img, decoded_info, points, which differs from DecodeMulti's img, points,
	/// decoded_info; the callback keeps the Java parameter order when it calls the managed method.
	/// </summary>
	static bool n_DetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_decoded_info, IntPtr native_points)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var decoded_info = global::Android.Runtime.JavaList<string>.FromJniHandle (native_decoded_info, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.DetectAndDecodeMulti (img, decoded_info, points);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='detectAndDecodeMulti' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;string&gt;'] and parameter[3][@type='org.opencv.core.Mat']]"
	[Register ("detectAndDecodeMulti", "(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Mat;)Z", "GetDetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe bool DetectAndDecodeMulti (global::Org.Opencv.Core.Mat? img, global::System.Collections.Generic.IList<string>? decoded_info, global::Org.Opencv.Core.Mat? points)
	{
		// Three-argument form: points comes after the list here, and its handle is passed as a
		// plain Mat, not converted.
		const string __id = "detectAndDecodeMulti.(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Mat;)Z";
		IntPtr native_decoded_info = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (decoded_info);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			// Slots follow (Mat, List, Mat): img, then the list reference, then points; swapping
			// them would hand Java a list where it expects a Mat.
			__args [1] = new JniArgumentValue (native_decoded_info);
			__args [2] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// The list reference is deleted; the points handle stays with its wrapper.
			JNIEnv.DeleteLocalRef (native_decoded_info);
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (decoded_info);
			global::System.GC.KeepAlive (points);
		}
	}

	/// <summary>
	/// Cache for the four-argument detectAndDecodeMulti callback delegate.
	/// </summary>
	static Delegate? cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetDetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_Ljava_util_List_Handler ()
	{
		if (cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_Ljava_util_List_ == null)
			cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_Ljava_util_List_);
		return cb_detectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps both Java lists without ownership and resolves the two Mats, then forwards all four in
	/// Java parameter order.
	/// </summary>
	static bool n_DetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_decoded_info, IntPtr native_points, IntPtr native_straight_qrcode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var decoded_info = global::Android.Runtime.JavaList<string>.FromJniHandle (native_decoded_info, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var straight_qrcode = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_straight_qrcode, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.DetectAndDecodeMulti (img, decoded_info, points, straight_qrcode);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='detectAndDecodeMulti' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;string&gt;'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='java.util.List&lt;org.opencv.core.Mat&gt;']]"
	[Register ("detectAndDecodeMulti", "(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Mat;Ljava/util/List;)Z", "GetDetectAndDecodeMulti_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_Mat_Ljava_util_List_Handler")]
	public virtual unsafe bool DetectAndDecodeMulti (global::Org.Opencv.Core.Mat? img, global::System.Collections.Generic.IList<string>? decoded_info, global::Org.Opencv.Core.Mat? points, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? straight_qrcode)
	{
		// Four-argument form: adds a list of Mats for straight_qrcode after points.
		const string __id = "detectAndDecodeMulti.(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Mat;Ljava/util/List;)Z";
		IntPtr native_decoded_info = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (decoded_info);
		// Both lists get their own local reference here, and the finally block deletes both.
		IntPtr native_straight_qrcode = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (straight_qrcode);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue (native_decoded_info);
			__args [2] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			// Slot order img, decoded_info, points, straight_qrcode matches (Mat, List, Mat,
			// List).
			__args [3] = new JniArgumentValue (native_straight_qrcode);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Each list reference created above is deleted once the Java call has returned or
			// thrown.
			JNIEnv.DeleteLocalRef (native_decoded_info);
			JNIEnv.DeleteLocalRef (native_straight_qrcode);
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (decoded_info);
			global::System.GC.KeepAlive (points);
			global::System.GC.KeepAlive (straight_qrcode);
		}
	}

	/// <summary>
	/// Cache for the detectMulti callback delegate, which returns a bool.
	/// </summary>
	static Delegate? cb_detectMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
	static Delegate GetDetectMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_detectMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
			cb_detectMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DetectMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
		return cb_detectMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Resolves this, img and points without ownership and returns the managed DetectMulti result
	/// unchanged.
	/// </summary>
	static bool n_DetectMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img, IntPtr native_points)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var img = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_img, JniHandleOwnership.DoNotTransfer)!;
		var points = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_points, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.DetectMulti (img, points);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='detectMulti' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat']]"
	[Register ("detectMulti", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Z", "GetDetectMulti_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe bool DetectMulti (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Mat? points)
	{
		// Sends img and points to the Java detectMulti and returns its boolean; only Mat handles
		// are passed, so no reference is created or deleted here.
		const string __id = "detectMulti.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
			__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Both Mat wrappers stay alive until detectMulti has returned.
			global::System.GC.KeepAlive (img);
			global::System.GC.KeepAlive (points);
		}
	}

	/// <summary>
	/// The delegate is an Action because setEpsX returns void; its double argument crosses JNI as a
	/// plain value with no wrapper.
	/// </summary>
	static Delegate? cb_setEpsX_D;
#pragma warning disable 0169
	static Delegate GetSetEpsX_DHandler ()
	{
		if (cb_setEpsX_D == null)
			cb_setEpsX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetEpsX_D);
		return cb_setEpsX_D;
	}

	/// <summary>
	/// Resolves the peer without ownership and forwards epsX unchanged to the managed SetEpsX.
	/// </summary>
	static void n_SetEpsX_D (IntPtr jnienv, IntPtr native__this, double epsX)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetEpsX (epsX);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='setEpsX' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("setEpsX", "(D)V", "GetSetEpsX_DHandler")]
	public virtual unsafe void SetEpsX (double epsX)
	{
		// Sends epsX to the Java setEpsX as a JNI double. Any double, including a negative value
		// or NaN, is passed through unchanged, and nothing is kept on the managed side.
		const string __id = "setEpsX.(D)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (epsX);
			// A void call leaves no result to convert and no reference to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cache for the setEpsY callback delegate, shaped like the setEpsX one.
	/// </summary>
	static Delegate? cb_setEpsY_D;
#pragma warning disable 0169
	static Delegate GetSetEpsY_DHandler ()
	{
		if (cb_setEpsY_D == null)
			cb_setEpsY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetEpsY_D);
		return cb_setEpsY_D;
	}

	/// <summary>
	/// Resolves the peer and forwards epsY unchanged to the managed SetEpsY.
	/// </summary>
	static void n_SetEpsY_D (IntPtr jnienv, IntPtr native__this, double epsY)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Objdetect.QRCodeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetEpsY (epsY);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.objdetect']/class[@name='QRCodeDetector']/method[@name='setEpsY' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("setEpsY", "(D)V", "GetSetEpsY_DHandler")]
	public virtual unsafe void SetEpsY (double epsY)
	{
		// Mirrors SetEpsX for the Java setEpsY method: one double in, nothing returned, no range
		// check here.
		const string __id = "setEpsY.(D)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (epsY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

}
}

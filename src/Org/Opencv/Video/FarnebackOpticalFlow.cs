/*
 * Wraps OpenCV's Java class org.opencv.video.FarnebackOpticalFlow so managed code can configure
 * and create dense optical-flow objects through JNI. Each property getter or setter forwards to
 * the matching Java method through the shared _members cache, which looks methods up by a
 * "name.descriptor" key. Each property also has a static n_ callback and a lazily built delegate
 * that the runtime finds by the name given in the Register attribute. Java code can then reach
 * managed overrides of these virtual properties. The static Create overloads and __fromPtr__ call
 * Java static factories and wrap the returned local reference in a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Opencv.Core;

namespace Org.Opencv.Video;

/// <c>org.opencv.video.FarnebackOpticalFlow</c>
[global::Android.Runtime.RegisterAttribute("org/opencv/video/FarnebackOpticalFlow", DoNotGenerateAcw=true)]
public class FarnebackOpticalFlow : DenseOpticalFlow {
	/// <summary>
	/// Returns the JNI class reference for org/opencv/video/FarnebackOpticalFlow, taken from
	/// _members. It is declared new so it hides the class_ref inherited from DenseOpticalFlow,
	/// which would point at the base Java class.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Used when a managed peer must wrap a Java object that already exists. The transfer argument
	/// tells the base class whether this wrapper takes over the JNI reference in javaReference and
	/// will later release it.
	/// </summary>
	protected FarnebackOpticalFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds this constructor to the Java constructor that takes one long, which is descriptor
	/// (J)V. The argument is an address handed straight to Java, and nothing checks it here.
	/// </summary>
	[Register (".ctor", "(J)V", "")]
	protected unsafe FarnebackOpticalFlow (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes IntPtr.Zero, so Handle stays zero in the normal path. If a handle
		// is already set by this point, the Java object already exists and creating a second one
		// must be skipped.
		if (Handle != IntPtr.Zero)
			return;

		// The stackalloc buffer lives only until this constructor returns, which is enough because
		// the JNI calls below use it synchronously.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (addr);
		// Passing GetType() rather than typeof(FarnebackOpticalFlow) lets a managed subclass be
		// created through its own Java type. The returned value is a local reference to a Java
		// object that has been allocated but not yet constructed.
		var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
		// The handle is stored before FinishCreateInstance runs the Java constructor, so the
		// managed instance is already bound to the Java object at that point. TransferLocalRef
		// makes this wrapper the owner of the local reference.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the (J)V constructor on the object allocated above, using the same descriptor and
		// arguments. The descriptor must match the one passed to StartCreateInstance.
		_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
	}

	/// <summary>
	/// Caches the delegate for the Java getFastPyramids callback. It stays null until
	/// GetGetFastPyramidsHandler first runs, and the same pattern repeats for every cb_ field
	/// below.
	/// </summary>
	static Delegate? cb_getFastPyramids;
#pragma warning disable 0169
	/// <summary>
	/// Nothing in C# calls this method. The runtime finds it through the third argument of the
	/// Register attribute on FastPyramids, which is why warning 0169 is suppressed around these
	/// members.
	/// </summary>
	static Delegate GetGetFastPyramidsHandler ()
	{
		// Builds the wrapper only on first use, and every later lookup returns the cached
		// instance. The cast to _JniMarshal_PP_Z fixes the native shape: two pointers (the JNI
		// environment and this) in, boolean out.
		if (cb_getFastPyramids == null)
			cb_getFastPyramids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastPyramids);
		return cb_getFastPyramids;
	}

	/// <summary>
	/// Entry point when Java calls getFastPyramids on an object that has a managed peer. It maps
	/// the Java this back to the managed instance and reads the virtual property, so an override in
	/// a managed subclass is the code that answers.
	/// </summary>
	static bool n_GetFastPyramids (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this belongs to the JNI call frame, so the wrapper
		// must not release it. The null-forgiving operator assumes a peer always exists for a Java
		// object that reached this callback.
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FastPyramids;
	}
#pragma warning restore 0169

	static Delegate? cb_setFastPyramids_Z;
#pragma warning disable 0169
	static Delegate GetSetFastPyramids_ZHandler ()
	{
		if (cb_setFastPyramids_Z == null)
			cb_setFastPyramids_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastPyramids_Z);
		return cb_setFastPyramids_Z;
	}

	/// <summary>
	/// Setter counterpart of n_GetFastPyramids. It receives the Java boolean already marshalled to
	/// bool and assigns it through the virtual property, so a managed override of the setter runs.
	/// </summary>
	static void n_SetFastPyramids_Z (IntPtr jnienv, IntPtr native__this, bool fastPyramids)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FastPyramids = fastPyramids;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes the Java object's fastPyramids setting. Each access is a JNI round trip, so
	/// this wrapper keeps no copy of the value, and Java always holds the current state.
	/// </summary>
	public virtual unsafe bool FastPyramids {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='getFastPyramids' and count(parameter)=0]"
		[Register ("getFastPyramids", "()Z", "GetGetFastPyramidsHandler")]
		get {
			// The key "getFastPyramids.()Z" is the Java method name plus its JNI descriptor, where
			// ()Z means no arguments and a boolean result. The key must match the Java method
			// exactly, or the lookup fails at run time.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFastPyramids.()Z", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='setFastPyramids' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFastPyramids", "(Z)V", "GetSetFastPyramids_ZHandler")]
		set {
			// A single JniArgumentValue carries the new value. The bool is passed as a JNI
			// boolean, matching the Z in the (Z)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFastPyramids.(Z)V", this, __args);
		}
	}

	/// <summary>
	/// Delegate cache for the Java getFlags callback. It uses the _JniMarshal_PP_I shape, meaning
	/// an int result.
	/// </summary>
	static Delegate? cb_getFlags;
#pragma warning disable 0169
	static Delegate GetGetFlagsHandler ()
	{
		if (cb_getFlags == null)
			cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlags);
		return cb_getFlags;
	}

	/// <summary>
	/// Lets Java read Flags through the managed peer, so a subclass override of the Flags getter is
	/// honoured.
	/// </summary>
	static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Flags;
	}
#pragma warning restore 0169

	static Delegate? cb_setFlags_I;
#pragma warning disable 0169
	static Delegate GetSetFlags_IHandler ()
	{
		if (cb_setFlags_I == null)
			cb_setFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlags_I);
		return cb_setFlags_I;
	}

	/// <summary>
	/// Lets Java assign Flags through the managed peer. The int comes from Java unchanged and is
	/// stored only by whatever the property setter does.
	/// </summary>
	static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Flags = flags;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getFlags and setFlags. The value is an int passed through untouched, and
	/// this wrapper gives no meaning to any bit of it.
	/// </summary>
	public virtual unsafe int Flags {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='getFlags' and count(parameter)=0]"
		[Register ("getFlags", "()I", "GetGetFlagsHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getFlags.()I", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlags.(I)V", this, __args);
		}
	}

	static Delegate? cb_getNumIters;
#pragma warning disable 0169
	static Delegate GetGetNumItersHandler ()
	{
		if (cb_getNumIters == null)
			cb_getNumIters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumIters);
		return cb_getNumIters;
	}

	/// <summary>
	/// Java-to-managed bridge for getNumIters. The same lookup-then-property steps as n_GetFlags
	/// apply.
	/// </summary>
	static int n_GetNumIters (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NumIters;
	}
#pragma warning restore 0169

	static Delegate? cb_setNumIters_I;
#pragma warning disable 0169
	static Delegate GetSetNumIters_IHandler ()
	{
		if (cb_setNumIters_I == null)
			cb_setNumIters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumIters_I);
		return cb_setNumIters_I;
	}

	static void n_SetNumIters_I (IntPtr jnienv, IntPtr native__this, int numIters)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NumIters = numIters;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getNumIters and setNumIters. No range check is made here, so any int,
	/// including zero or a negative value, reaches Java as it is.
	/// </summary>
	public virtual unsafe int NumIters {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='getNumIters' and count(parameter)=0]"
		[Register ("getNumIters", "()I", "GetGetNumItersHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumIters.()I", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='setNumIters' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNumIters", "(I)V", "GetSetNumIters_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumIters.(I)V", this, __args);
		}
	}

	static Delegate? cb_getNumLevels;
#pragma warning disable 0169
	static Delegate GetGetNumLevelsHandler ()
	{
		if (cb_getNumLevels == null)
			cb_getNumLevels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumLevels);
		return cb_getNumLevels;
	}

	static int n_GetNumLevels (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NumLevels;
	}
#pragma warning restore 0169

	static Delegate? cb_setNumLevels_I;
#pragma warning disable 0169
	static Delegate GetSetNumLevels_IHandler ()
	{
		if (cb_setNumLevels_I == null)
			cb_setNumLevels_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumLevels_I);
		return cb_setNumLevels_I;
	}

	/// <summary>
	/// Bridge for setNumLevels called from Java. The Java int is assigned through the virtual
	/// NumLevels property.
	/// </summary>
	static void n_SetNumLevels_I (IntPtr jnienv, IntPtr native__this, int numLevels)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NumLevels = numLevels;
	}
#pragma warning restore 0169

	public virtual unsafe int NumLevels {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='getNumLevels' and count(parameter)=0]"
		[Register ("getNumLevels", "()I", "GetGetNumLevelsHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumLevels.()I", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='setNumLevels' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNumLevels", "(I)V", "GetSetNumLevels_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumLevels.(I)V", this, __args);
		}
	}

	static Delegate? cb_getPolyN;
#pragma warning disable 0169
	static Delegate GetGetPolyNHandler ()
	{
		if (cb_getPolyN == null)
			cb_getPolyN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPolyN);
		return cb_getPolyN;
	}

	static int n_GetPolyN (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PolyN;
	}
#pragma warning restore 0169

	static Delegate? cb_setPolyN_I;
#pragma warning disable 0169
	static Delegate GetSetPolyN_IHandler ()
	{
		if (cb_setPolyN_I == null)
			cb_setPolyN_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolyN_I);
		return cb_setPolyN_I;
	}

	static void n_SetPolyN_I (IntPtr jnienv, IntPtr native__this, int polyN)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PolyN = polyN;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getPolyN and setPolyN. The int is passed without validation, so the Java
	/// side decides which values it accepts.
	/// </summary>
	public virtual unsafe int PolyN {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='getPolyN' and count(parameter)=0]"
		[Register ("getPolyN", "()I", "GetGetPolyNHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getPolyN.()I", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='setPolyN' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolyN", "(I)V", "GetSetPolyN_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPolyN.(I)V", this, __args);
		}
	}

	static Delegate? cb_getPolySigma;
#pragma warning disable 0169
	static Delegate GetGetPolySigmaHandler ()
	{
		if (cb_getPolySigma == null)
			cb_getPolySigma = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPolySigma);
		return cb_getPolySigma;
	}

	/// <summary>
	/// Bridge for getPolySigma. The _JniMarshal_PP_D shape returns a double rather than an int.
	/// </summary>
	static double n_GetPolySigma (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PolySigma;
	}
#pragma warning restore 0169

	static Delegate? cb_setPolySigma_D;
#pragma warning disable 0169
	static Delegate GetSetPolySigma_DHandler ()
	{
		if (cb_setPolySigma_D == null)
			cb_setPolySigma_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetPolySigma_D);
		return cb_setPolySigma_D;
	}

	static void n_SetPolySigma_D (IntPtr jnienv, IntPtr native__this, double polySigma)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PolySigma = polySigma;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getPolySigma and setPolySigma. The value is a double, so the descriptors
	/// are ()D and (D)V, and InvokeVirtualDoubleMethod is used to read it.
	/// </summary>
	public virtual unsafe double PolySigma {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='getPolySigma' and count(parameter)=0]"
		[Register ("getPolySigma", "()D", "GetGetPolySigmaHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getPolySigma.()D", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='setPolySigma' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setPolySigma", "(D)V", "GetSetPolySigma_DHandler")]
		set {
			// JniArgumentValue has a double overload, so the value goes to Java as a JNI double
			// with no conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPolySigma.(D)V", this, __args);
		}
	}

	static Delegate? cb_getPyrScale;
#pragma warning disable 0169
	static Delegate GetGetPyrScaleHandler ()
	{
		if (cb_getPyrScale == null)
			cb_getPyrScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPyrScale);
		return cb_getPyrScale;
	}

	static double n_GetPyrScale (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PyrScale;
	}
#pragma warning restore 0169

	static Delegate? cb_setPyrScale_D;
#pragma warning disable 0169
	static Delegate GetSetPyrScale_DHandler ()
	{
		if (cb_setPyrScale_D == null)
			cb_setPyrScale_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetPyrScale_D);
		return cb_setPyrScale_D;
	}

	static void n_SetPyrScale_D (IntPtr jnienv, IntPtr native__this, double pyrScale)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PyrScale = pyrScale;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getPyrScale and setPyrScale as a double. The same value can also be
	/// supplied as the second argument of Create.
	/// </summary>
	public virtual unsafe double PyrScale {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='getPyrScale' and count(parameter)=0]"
		[Register ("getPyrScale", "()D", "GetGetPyrScaleHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getPyrScale.()D", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='setPyrScale' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setPyrScale", "(D)V", "GetSetPyrScale_DHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPyrScale.(D)V", this, __args);
		}
	}

	static Delegate? cb_getWinSize;
#pragma warning disable 0169
	static Delegate GetGetWinSizeHandler ()
	{
		if (cb_getWinSize == null)
			cb_getWinSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWinSize);
		return cb_getWinSize;
	}

	static int n_GetWinSize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.WinSize;
	}
#pragma warning restore 0169

	static Delegate? cb_setWinSize_I;
#pragma warning disable 0169
	static Delegate GetSetWinSize_IHandler ()
	{
		if (cb_setWinSize_I == null)
			cb_setWinSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWinSize_I);
		return cb_setWinSize_I;
	}

	static void n_SetWinSize_I (IntPtr jnienv, IntPtr native__this, int winSize)
	{
		var __this = global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.WinSize = winSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getWinSize and setWinSize as an int. Create takes the same value as its
	/// fourth argument.
	/// </summary>
	public virtual unsafe int WinSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='getWinSize' and count(parameter)=0]"
		[Register ("getWinSize", "()I", "GetGetWinSizeHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getWinSize.()I", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='setWinSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWinSize", "(I)V", "GetSetWinSize_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWinSize.(I)V", this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("__fromPtr__", "(J)Lorg/opencv/video/FarnebackOpticalFlow;", "")]
	public new static unsafe FarnebackOpticalFlow? __fromPtr__ (long addr)
	{
		// Packs the address as a JNI long, matching the J in the descriptor
		// (J)Lorg/opencv/video/FarnebackOpticalFlow;.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (addr);
		// Calls the static Java __fromPtr__ and wraps the returned local reference.
		// TransferLocalRef makes the wrapper own that reference, and the result is null when Java
		// returns null. The method is declared new so it hides the base class's __fromPtr__ and
		// returns this more specific type.
		return global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (_members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/video/FarnebackOpticalFlow;", __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='create' and count(parameter)=0]"
	[Register ("create", "()Lorg/opencv/video/FarnebackOpticalFlow;", "")]
	public static unsafe FarnebackOpticalFlow? Create ()
	{
		// Calls the Java create that takes no arguments, so every setting is left to the Java
		// side. The returned local reference is handed to the new wrapper.
		return global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (_members.StaticMethods.InvokeObjectMethod ("create.()Lorg/opencv/video/FarnebackOpticalFlow;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("create", "(I)Lorg/opencv/video/FarnebackOpticalFlow;", "")]
	public static unsafe FarnebackOpticalFlow? Create (int numLevels)
	{
		// The overloads that follow each pass a leading run of the same eight parameters, always
		// in this order. The Java overload picked by the descriptor handles the ones left out.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (numLevels);
		return global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (_members.StaticMethods.InvokeObjectMethod ("create.(I)Lorg/opencv/video/FarnebackOpticalFlow;", __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
	[Register ("create", "(ID)Lorg/opencv/video/FarnebackOpticalFlow;", "")]
	public static unsafe FarnebackOpticalFlow? Create (int numLevels, double pyrScale)
	{
		// The descriptor (ID) means int then double, so the buffer order numLevels then pyrScale
		// must match it. Swapping the two writes would send the wrong JNI types.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (numLevels);
		__args [1] = new JniArgumentValue (pyrScale);
		return global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (_members.StaticMethods.InvokeObjectMethod ("create.(ID)Lorg/opencv/video/FarnebackOpticalFlow;", __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
	[Register ("create", "(IDZ)Lorg/opencv/video/FarnebackOpticalFlow;", "")]
	public static unsafe FarnebackOpticalFlow? Create (int numLevels, double pyrScale, bool fastPyramids)
	{
		// Adds fastPyramids as the Z in (IDZ). For example, Create(3, 0.5, false) fills slots 0 to
		// 2 with an int, a double and a boolean.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (numLevels);
		__args [1] = new JniArgumentValue (pyrScale);
		__args [2] = new JniArgumentValue (fastPyramids);
		return global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (_members.StaticMethods.InvokeObjectMethod ("create.(IDZ)Lorg/opencv/video/FarnebackOpticalFlow;", __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='create' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
	[Register ("create", "(IDZI)Lorg/opencv/video/FarnebackOpticalFlow;", "")]
	public static unsafe FarnebackOpticalFlow? Create (int numLevels, double pyrScale, bool fastPyramids, int winSize)
	{
		// The descriptor (IDZI) maps in order to numLevels, pyrScale, fastPyramids and winSize.
		// The fourth slot, index 3, is the second int.
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (numLevels);
		__args [1] = new JniArgumentValue (pyrScale);
		__args [2] = new JniArgumentValue (fastPyramids);
		__args [3] = new JniArgumentValue (winSize);
		return global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (_members.StaticMethods.InvokeObjectMethod ("create.(IDZI)Lorg/opencv/video/FarnebackOpticalFlow;", __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='create' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[Register ("create", "(IDZII)Lorg/opencv/video/FarnebackOpticalFlow;", "")]
	public static unsafe FarnebackOpticalFlow? Create (int numLevels, double pyrScale, bool fastPyramids, int winSize, int numIters)
	{
		// Five slots follow the descriptor (IDZII). numIters goes in index 4, after winSize.
		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (numLevels);
		__args [1] = new JniArgumentValue (pyrScale);
		__args [2] = new JniArgumentValue (fastPyramids);
		__args [3] = new JniArgumentValue (winSize);
		__args [4] = new JniArgumentValue (numIters);
		return global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (_members.StaticMethods.InvokeObjectMethod ("create.(IDZII)Lorg/opencv/video/FarnebackOpticalFlow;", __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='create' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
	[Register ("create", "(IDZIII)Lorg/opencv/video/FarnebackOpticalFlow;", "")]
	public static unsafe FarnebackOpticalFlow? Create (int numLevels, double pyrScale, bool fastPyramids, int winSize, int numIters, int polyN)
	{
		// Six slots follow the descriptor (IDZIII). polyN is the last of the three consecutive
		// ints.
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (numLevels);
		__args [1] = new JniArgumentValue (pyrScale);
		__args [2] = new JniArgumentValue (fastPyramids);
		__args [3] = new JniArgumentValue (winSize);
		__args [4] = new JniArgumentValue (numIters);
		__args [5] = new JniArgumentValue (polyN);
		return global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (_members.StaticMethods.InvokeObjectMethod ("create.(IDZIII)Lorg/opencv/video/FarnebackOpticalFlow;", __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='create' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='double']]"
	[Register ("create", "(IDZIIID)Lorg/opencv/video/FarnebackOpticalFlow;", "")]
	public static unsafe FarnebackOpticalFlow? Create (int numLevels, double pyrScale, bool fastPyramids, int winSize, int numIters, int polyN, double polySigma)
	{
		// Seven slots follow the descriptor (IDZIIID). polySigma is the second double and sits at
		// index 6.
		JniArgumentValue* __args = stackalloc JniArgumentValue [7];
		__args [0] = new JniArgumentValue (numLevels);
		__args [1] = new JniArgumentValue (pyrScale);
		__args [2] = new JniArgumentValue (fastPyramids);
		__args [3] = new JniArgumentValue (winSize);
		__args [4] = new JniArgumentValue (numIters);
		__args [5] = new JniArgumentValue (polyN);
		__args [6] = new JniArgumentValue (polySigma);
		return global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (_members.StaticMethods.InvokeObjectMethod ("create.(IDZIIID)Lorg/opencv/video/FarnebackOpticalFlow;", __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='FarnebackOpticalFlow']/method[@name='create' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='double'] and parameter[8][@type='int']]"
	[Register ("create", "(IDZIIIDI)Lorg/opencv/video/FarnebackOpticalFlow;", "")]
	public static unsafe FarnebackOpticalFlow? Create (int numLevels, double pyrScale, bool fastPyramids, int winSize, int numIters, int polyN, double polySigma, int flags)
	{
		// This overload passes all eight settings, matching the descriptor (IDZIIIDI). Flags is
		// the final int at index 7. The stackalloc size must equal the number of descriptor
		// parameters.
		JniArgumentValue* __args = stackalloc JniArgumentValue [8];
		__args [0] = new JniArgumentValue (numLevels);
		__args [1] = new JniArgumentValue (pyrScale);
		__args [2] = new JniArgumentValue (fastPyramids);
		__args [3] = new JniArgumentValue (winSize);
		__args [4] = new JniArgumentValue (numIters);
		__args [5] = new JniArgumentValue (polyN);
		__args [6] = new JniArgumentValue (polySigma);
		__args [7] = new JniArgumentValue (flags);
		// As in every factory here, the static call's local reference is owned by the new wrapper,
		// and the result is null if Java returned no object.
		return global::Java.Lang.Object.GetObject<FarnebackOpticalFlow> (_members.StaticMethods.InvokeObjectMethod ("create.(IDZIIIDI)Lorg/opencv/video/FarnebackOpticalFlow;", __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Single per-class cache of the Java class and of the method IDs looked up by the
	/// "name.descriptor" keys used above. It is tied to this managed type, so every property,
	/// constructor and factory in the class resolves through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/video/FarnebackOpticalFlow", typeof (FarnebackOpticalFlow));
	/// <summary>
	/// Exposes this class's own _members to the base Java.Lang.Object plumbing, so inherited code
	/// resolves methods against org/opencv/video/FarnebackOpticalFlow rather than DenseOpticalFlow.
	/// The attributes hide it from the debugger and from IntelliSense.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	/// <summary>
	/// Reports the Java class that belongs to this wrapper level to the base runtime. It reads the
	/// same reference that class_ref returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the managed type recorded in _members. Paired with ThresholdClass, it identifies
		// this level of the inheritance chain to the base runtime.
		get { return _members.ManagedPeerType; }
	}
}

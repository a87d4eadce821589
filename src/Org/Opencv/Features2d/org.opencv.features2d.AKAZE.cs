/*
 * Wraps the Java class org/opencv/features2d/AKAZE as a managed peer derived from Feature2D, so
 * .NET code can create and configure it through JNI. Calls from .NET start in the public
 * properties and static Create overloads. They go to _members.InstanceMethods or
 * _members.StaticMethods, and each target is named by a "name.signature" string that must match
 * the Java method exactly. Calls from Java go the other way: each accessor's Register attribute
 * names a handler getter, which lazily builds a cached delegate around an n_ method. That n_
 * method finds the managed peer for the Java object and calls the same virtual property. Instances
 * come from the Create factories, __fromPtr__, or the two protected constructors, and all of them
 * share the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d;

/// <summary>
/// Register binds this managed type to the Java class at that path. DoNotGenerateAcw=true keeps the
/// toolchain from emitting a Java wrapper for it, so instances are peers of the existing Java
/// class.
/// </summary>
[global::Android.Runtime.Register("org/opencv/features2d/AKAZE", DoNotGenerateAcw=true)]
public class AKAZE : global::Org.Opencv.Features2d.Feature2D {
	/// <summary>
	/// Each Register attribute ties one of these int constants to the Java static field it names.
	/// Nothing in this class reads them, and no managed code here checks that descriptor_type or
	/// DescriptorType values are among these four.
	/// </summary>
	[global::Android.Runtime.Register("DESCRIPTOR_KAZE")]
	public const int DescriptorKaze = 3;
	[global::Android.Runtime.Register("DESCRIPTOR_KAZE_UPRIGHT")]
	public const int DescriptorKazeUpright = 2;
	[global::Android.Runtime.Register("DESCRIPTOR_MLDB")]
	public const int DescriptorMldb = 5;
	[global::Android.Runtime.Register("DESCRIPTOR_MLDB_UPRIGHT")]
	public const int DescriptorMldbUpright = 4;

	/// <summary>
	/// One table shared by all instances and by the static factories. It resolves the Java class
	/// and caches method lookups by their "name.signature" id, so every __id string below must
	/// exist on the Java side, or the call fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/AKAZE", typeof (AKAZE));

	/// <summary>
	/// Raw JNI handle of the Java class. It is read through _members each time, and 'new' hides the
	/// class_ref inherited from Feature2D.
	/// </summary>
	internal static new IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping a Java reference that already exists. transfer decides whether the new
	/// peer takes ownership of javaReference or leaves it to the caller.
	/// </summary>
	protected AKAZE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Binds the Java constructor that takes a long. The base call starts the peer with no handle,
	/// so the body creates the Java object itself.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(J)V", "")]
	unsafe protected AKAZE (long addr)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached to this peer, so creating a
		// second one would leave two Java objects for one managed instance.
		if (Handle != IntPtr.Zero)
			return;

		// The single long argument is staged on the stack, matching the J in the "(J)V" signature.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (addr);
		// GetType() is passed so that a managed subclass gets its own Java class instantiated
		// instead of plain AKAZE. The result is a JNI local reference.
		var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
		// SetHandle must run before FinishCreateInstance, because the Java constructor is then
		// invoked on this handle. TransferLocalRef hands the local reference to the peer, which
		// takes it over.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed getDescriptorChannels callback. It stays null until
	/// the handler getter first runs.
	/// </summary>
	static Delegate? cb_getDescriptorChannels;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and reuses it afterwards. The getter takes no lock, so
	/// two threads racing here may each create a delegate, and the later assignment is the one
	/// kept.
	/// </summary>
	static Delegate GetGetDescriptorChannelsHandler ()
	{
		if (cb_getDescriptorChannels == null)
			cb_getDescriptorChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDescriptorChannels);
		return cb_getDescriptorChannels;
	}

	/// <summary>
	/// Entry point when Java calls getDescriptorChannels on an object backed by a managed subclass.
	/// DoNotTransfer leaves native__this owned by the JNI frame, and the ! assumes a managed peer
	/// is found for it. Reading through the virtual property lets a subclass override run.
	/// </summary>
	static int n_GetDescriptorChannels (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DescriptorChannels;
	}
#pragma warning restore 0169

	static Delegate? cb_setDescriptorChannels_I;
#pragma warning disable 0169
	static Delegate GetSetDescriptorChannels_IHandler ()
	{
		if (cb_setDescriptorChannels_I == null)
			cb_setDescriptorChannels_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDescriptorChannels_I);
		return cb_setDescriptorChannels_I;
	}

	/// <summary>
	/// Mirrors the getter callback. The incoming dch goes through the virtual setter, which itself
	/// forwards to Java unless a subclass overrides it.
	/// </summary>
	static void n_SetDescriptorChannels_I (IntPtr jnienv, IntPtr native__this, int dch)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DescriptorChannels = dch;
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual so that subclasses can override it. The Register on each accessor links it to its
	/// Java method and to the handler getter used for callbacks.
	/// </summary>
	public virtual unsafe int DescriptorChannels {
		[global::Android.Runtime.Register ("getDescriptorChannels", "()I", "GetGetDescriptorChannelsHandler")]
		get {
			const string __id = "getDescriptorChannels.()I";
			// A null argument pointer is enough because the "()I" signature takes no parameters.
			// The int comes straight back from the Java getter.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setDescriptorChannels", "(I)V", "GetSetDescriptorChannels_IHandler")]
		set {
			const string __id = "setDescriptorChannels.(I)V";
			// One JniArgumentValue per parameter in "(I)V". The value is passed as a Java int
			// without any range check here.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Same lazy-delegate pattern as DescriptorChannels, here for getDescriptorSize.
	/// </summary>
	static Delegate? cb_getDescriptorSize;
#pragma warning disable 0169
	static Delegate GetGetDescriptorSizeHandler ()
	{
		if (cb_getDescriptorSize == null)
			cb_getDescriptorSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDescriptorSize);
		return cb_getDescriptorSize;
	}

	/// <summary>
	/// The Java-side call to getDescriptorSize arrives here and is routed into the managed
	/// DescriptorSize getter.
	/// </summary>
	static int n_GetDescriptorSize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DescriptorSize;
	}
#pragma warning restore 0169

	static Delegate? cb_setDescriptorSize_I;
#pragma warning disable 0169
	static Delegate GetSetDescriptorSize_IHandler ()
	{
		if (cb_setDescriptorSize_I == null)
			cb_setDescriptorSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDescriptorSize_I);
		return cb_setDescriptorSize_I;
	}

	/// <summary>
	/// dsize is passed through to the DescriptorSize setter unchanged.
	/// </summary>
	static void n_SetDescriptorSize_I (IntPtr jnienv, IntPtr native__this, int dsize)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DescriptorSize = dsize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Like the other int properties, each read and write is a separate JNI call, so no value is
	/// cached on the managed side.
	/// </summary>
	public virtual unsafe int DescriptorSize {
		[global::Android.Runtime.Register ("getDescriptorSize", "()I", "GetGetDescriptorSizeHandler")]
		get {
			const string __id = "getDescriptorSize.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setDescriptorSize", "(I)V", "GetSetDescriptorSize_IHandler")]
		set {
			const string __id = "setDescriptorSize.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Delegate cache for the getDescriptorType callback, filled in by its handler getter.
	/// </summary>
	static Delegate? cb_getDescriptorType;
#pragma warning disable 0169
	static Delegate GetGetDescriptorTypeHandler ()
	{
		if (cb_getDescriptorType == null)
			cb_getDescriptorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDescriptorType);
		return cb_getDescriptorType;
	}

	static int n_GetDescriptorType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DescriptorType;
	}
#pragma warning restore 0169

	static Delegate? cb_setDescriptorType_I;
#pragma warning disable 0169
	static Delegate GetSetDescriptorType_IHandler ()
	{
		if (cb_setDescriptorType_I == null)
			cb_setDescriptorType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDescriptorType_I);
		return cb_setDescriptorType_I;
	}

	/// <summary>
	/// Forwards dtype into the managed DescriptorType setter, where a subclass override can
	/// intercept it.
	/// </summary>
	static void n_SetDescriptorType_I (IntPtr jnienv, IntPtr native__this, int dtype)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DescriptorType = dtype;
	}
#pragma warning restore 0169

	/// <summary>
	/// The value read here is the Java object's current descriptor type. It is one int, which may
	/// be compared with the Descriptor constants above.
	/// </summary>
	public virtual unsafe int DescriptorType {
		[global::Android.Runtime.Register ("getDescriptorType", "()I", "GetGetDescriptorTypeHandler")]
		get {
			const string __id = "getDescriptorType.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setDescriptorType", "(I)V", "GetSetDescriptorType_IHandler")]
		set {
			const string __id = "setDescriptorType.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Delegate cache for the getDiffusivity callback, filled in by its handler getter.
	/// </summary>
	static Delegate? cb_getDiffusivity;
#pragma warning disable 0169
	static Delegate GetGetDiffusivityHandler ()
	{
		if (cb_getDiffusivity == null)
			cb_getDiffusivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDiffusivity);
		return cb_getDiffusivity;
	}

	static int n_GetDiffusivity (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Diffusivity;
	}
#pragma warning restore 0169

	static Delegate? cb_setDiffusivity_I;
#pragma warning disable 0169
	static Delegate GetSetDiffusivity_IHandler ()
	{
		if (cb_setDiffusivity_I == null)
			cb_setDiffusivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDiffusivity_I);
		return cb_setDiffusivity_I;
	}

	/// <summary>
	/// diff comes from Java as a plain int and goes unchanged into the Diffusivity setter.
	/// </summary>
	static void n_SetDiffusivity_I (IntPtr jnienv, IntPtr native__this, int diff)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Diffusivity = diff;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getDiffusivity and setDiffusivity by the "()I" and "(I)V" signatures. Any int value
	/// is forwarded as is.
	/// </summary>
	public virtual unsafe int Diffusivity {
		[global::Android.Runtime.Register ("getDiffusivity", "()I", "GetGetDiffusivityHandler")]
		get {
			const string __id = "getDiffusivity.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setDiffusivity", "(I)V", "GetSetDiffusivity_IHandler")]
		set {
			const string __id = "setDiffusivity.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Delegate cache for the getNOctaveLayers callback.
	/// </summary>
	static Delegate? cb_getNOctaveLayers;
#pragma warning disable 0169
	static Delegate GetGetNOctaveLayersHandler ()
	{
		if (cb_getNOctaveLayers == null)
			cb_getNOctaveLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNOctaveLayers);
		return cb_getNOctaveLayers;
	}

	static int n_GetNOctaveLayers (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NOctaveLayers;
	}
#pragma warning restore 0169

	static Delegate? cb_setNOctaveLayers_I;
#pragma warning disable 0169
	static Delegate GetSetNOctaveLayers_IHandler ()
	{
		if (cb_setNOctaveLayers_I == null)
			cb_setNOctaveLayers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNOctaveLayers_I);
		return cb_setNOctaveLayers_I;
	}

	/// <summary>
	/// Routes a Java call to setNOctaveLayers into the managed NOctaveLayers setter.
	/// </summary>
	static void n_SetNOctaveLayers_I (IntPtr jnienv, IntPtr native__this, int octaveLayers)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NOctaveLayers = octaveLayers;
	}
#pragma warning restore 0169

	/// <summary>
	/// Any int, including zero or a negative value, is forwarded to setNOctaveLayers. Whatever
	/// limits apply are enforced only on the Java side, if at all.
	/// </summary>
	public virtual unsafe int NOctaveLayers {
		[global::Android.Runtime.Register ("getNOctaveLayers", "()I", "GetGetNOctaveLayersHandler")]
		get {
			const string __id = "getNOctaveLayers.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setNOctaveLayers", "(I)V", "GetSetNOctaveLayers_IHandler")]
		set {
			const string __id = "setNOctaveLayers.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Delegate cache for the getNOctaves callback.
	/// </summary>
	static Delegate? cb_getNOctaves;
#pragma warning disable 0169
	static Delegate GetGetNOctavesHandler ()
	{
		if (cb_getNOctaves == null)
			cb_getNOctaves = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNOctaves);
		return cb_getNOctaves;
	}

	static int n_GetNOctaves (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NOctaves;
	}
#pragma warning restore 0169

	static Delegate? cb_setNOctaves_I;
#pragma warning disable 0169
	static Delegate GetSetNOctaves_IHandler ()
	{
		if (cb_setNOctaves_I == null)
			cb_setNOctaves_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNOctaves_I);
		return cb_setNOctaves_I;
	}

	/// <summary>
	/// Passes octaves through to the NOctaves setter, which forwards it to Java.
	/// </summary>
	static void n_SetNOctaves_I (IntPtr jnienv, IntPtr native__this, int octaves)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NOctaves = octaves;
	}
#pragma warning restore 0169

	/// <summary>
	/// Mirrors NOctaveLayers. The getter and setter each make one JNI call through _members.
	/// </summary>
	public virtual unsafe int NOctaves {
		[global::Android.Runtime.Register ("getNOctaves", "()I", "GetGetNOctavesHandler")]
		get {
			const string __id = "getNOctaves.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setNOctaves", "(I)V", "GetSetNOctaves_IHandler")]
		set {
			const string __id = "setNOctaves.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Unlike the int accessors, this delegate is built from the double-returning _JniMarshal_PP_D,
	/// to match getThreshold's "()D" signature.
	/// </summary>
	static Delegate? cb_getThreshold;
#pragma warning disable 0169
	static Delegate GetGetThresholdHandler ()
	{
		if (cb_getThreshold == null)
			cb_getThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetThreshold);
		return cb_getThreshold;
	}

	static double n_GetThreshold (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Threshold;
	}
#pragma warning restore 0169

	static Delegate? cb_setThreshold_D;
#pragma warning disable 0169
	static Delegate GetSetThreshold_DHandler ()
	{
		if (cb_setThreshold_D == null)
			cb_setThreshold_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetThreshold_D);
		return cb_setThreshold_D;
	}

	/// <summary>
	/// threshold arrives as a double, because setThreshold's Java signature is "(D)V".
	/// </summary>
	static void n_SetThreshold_D (IntPtr jnienv, IntPtr native__this, double threshold)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Threshold = threshold;
	}
#pragma warning restore 0169

	/// <summary>
	/// The property is a double, but every Create overload takes threshold as a float ("F" in its
	/// signature). For example, a value passed as 0.001f at creation is read back here through the
	/// double getter.
	/// </summary>
	public virtual unsafe double Threshold {
		[global::Android.Runtime.Register ("getThreshold", "()D", "GetGetThresholdHandler")]
		get {
			const string __id = "getThreshold.()D";
			// The getter uses InvokeVirtualDoubleMethod because the Java method returns D. Calling
			// an Int32 invoker with this id would not match.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setThreshold", "(D)V", "GetSetThreshold_DHandler")]
		set {
			const string __id = "setThreshold.(D)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Asks the Java static method to wrap the address addr in an AKAZE object. The managed side
	/// attaches no meaning to the long and does not check it.
	/// </summary>
	[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/features2d/AKAZE;", "")]
	public static unsafe global::Org.Opencv.Features2d.AKAZE? __fromPtr__ (long addr)
	{
		const string __id = "__fromPtr__.(J)Lorg/opencv/features2d/AKAZE;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (addr);
		// The static call returns a JNI local reference. It is a null reference if Java returns
		// null, in which case GetObject yields null, hence the nullable return type.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// TransferLocalRef lets the returned peer take over the local reference, so the caller has
		// nothing to release.
		return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The parameterless factory, which uses whatever defaults the Java create() applies.
	/// </summary>
	[global::Android.Runtime.Register ("create", "()Lorg/opencv/features2d/AKAZE;", "")]
	public static unsafe global::Org.Opencv.Features2d.AKAZE? Create ()
	{
		const string __id = "create.()Lorg/opencv/features2d/AKAZE;";
		// Static calls need no instance, and a null argument pointer fits the empty "()" parameter
		// list.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Each Create overload picks its Java overload only through the signature in __id. Adding,
	/// removing, or reordering a parameter here needs the matching change in both the Register
	/// attribute and __id.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(I)Lorg/opencv/features2d/AKAZE;", "")]
	public static unsafe global::Org.Opencv.Features2d.AKAZE? Create (int descriptor_type)
	{
		const string __id = "create.(I)Lorg/opencv/features2d/AKAZE;";
		var __args = stackalloc JniArgumentValue [1];
		// Passed as I. Any int is accepted, not just the Descriptor constants.
		__args [0] = new JniArgumentValue (descriptor_type);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// For example, Create(type, size) builds "(II)", with __args[0]=type and __args[1]=size, in
	/// the same order as the signature letters.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(II)Lorg/opencv/features2d/AKAZE;", "")]
	public static unsafe global::Org.Opencv.Features2d.AKAZE? Create (int descriptor_type, int descriptor_size)
	{
		const string __id = "create.(II)Lorg/opencv/features2d/AKAZE;";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (descriptor_type);
		__args [1] = new JniArgumentValue (descriptor_size);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The stackalloc length must equal the number of parameter letters in the signature, 3 for
	/// "(III)".
	/// </summary>
	[global::Android.Runtime.Register ("create", "(III)Lorg/opencv/features2d/AKAZE;", "")]
	public static unsafe global::Org.Opencv.Features2d.AKAZE? Create (int descriptor_type, int descriptor_size, int descriptor_channels)
	{
		const string __id = "create.(III)Lorg/opencv/features2d/AKAZE;";
		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (descriptor_type);
		__args [1] = new JniArgumentValue (descriptor_size);
		__args [2] = new JniArgumentValue (descriptor_channels);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// threshold is marshaled as a Java float (F) here, even though the Threshold property is
	/// exposed as a double.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(IIIF)Lorg/opencv/features2d/AKAZE;", "")]
	public static unsafe global::Org.Opencv.Features2d.AKAZE? Create (int descriptor_type, int descriptor_size, int descriptor_channels, float threshold)
	{
		const string __id = "create.(IIIF)Lorg/opencv/features2d/AKAZE;";
		var __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (descriptor_type);
		__args [1] = new JniArgumentValue (descriptor_size);
		__args [2] = new JniArgumentValue (descriptor_channels);
		// A float JniArgumentValue, matching the fourth letter F in "(IIIF)".
		__args [3] = new JniArgumentValue (threshold);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// nOctaves follows threshold, so the signature grows to "(IIIFI)" and the stack array to 5
	/// entries.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(IIIFI)Lorg/opencv/features2d/AKAZE;", "")]
	public static unsafe global::Org.Opencv.Features2d.AKAZE? Create (int descriptor_type, int descriptor_size, int descriptor_channels, float threshold, int nOctaves)
	{
		const string __id = "create.(IIIFI)Lorg/opencv/features2d/AKAZE;";
		var __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (descriptor_type);
		__args [1] = new JniArgumentValue (descriptor_size);
		__args [2] = new JniArgumentValue (descriptor_channels);
		__args [3] = new JniArgumentValue (threshold);
		__args [4] = new JniArgumentValue (nOctaves);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Adds nOctaveLayers as the sixth argument. The signature "(IIIFII)" and the 6-entry array
	/// must stay in step.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(IIIFII)Lorg/opencv/features2d/AKAZE;", "")]
	public static unsafe global::Org.Opencv.Features2d.AKAZE? Create (int descriptor_type, int descriptor_size, int descriptor_channels, float threshold, int nOctaves, int nOctaveLayers)
	{
		const string __id = "create.(IIIFII)Lorg/opencv/features2d/AKAZE;";
		var __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (descriptor_type);
		__args [1] = new JniArgumentValue (descriptor_size);
		__args [2] = new JniArgumentValue (descriptor_channels);
		__args [3] = new JniArgumentValue (threshold);
		__args [4] = new JniArgumentValue (nOctaves);
		__args [5] = new JniArgumentValue (nOctaveLayers);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The longest overload sets seven values at creation, with diffusivity last. Every other
	/// overload is a prefix of this parameter list in the same order.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(IIIFIII)Lorg/opencv/features2d/AKAZE;", "")]
	public static unsafe global::Org.Opencv.Features2d.AKAZE? Create (int descriptor_type, int descriptor_size, int descriptor_channels, float threshold, int nOctaves, int nOctaveLayers, int diffusivity)
	{
		const string __id = "create.(IIIFIII)Lorg/opencv/features2d/AKAZE;";
		var __args = stackalloc JniArgumentValue [7];
		__args [0] = new JniArgumentValue (descriptor_type);
		__args [1] = new JniArgumentValue (descriptor_size);
		__args [2] = new JniArgumentValue (descriptor_channels);
		__args [3] = new JniArgumentValue (threshold);
		__args [4] = new JniArgumentValue (nOctaves);
		__args [5] = new JniArgumentValue (nOctaveLayers);
		__args [6] = new JniArgumentValue (diffusivity);
		// One JNI static call creates the object. The returned local reference is then wrapped and
		// owned by the new peer, as in the shorter overloads.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.AKAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}

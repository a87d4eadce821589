/*
 * Exposes a Java feature-detection class to managed code through JNI. Each public method packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java method named by a
 * fixed name-and-signature string through the shared static _members table. Mat and MatOfKeyPoint
 * arguments travel as the handles of their Java peers. Lists and strings are first turned into
 * Java local references, which are deleted once the call returns. In the other direction, each
 * Register attribute names a static getter that builds and caches a delegate to an n_ callback, so
 * a call arriving from Java is routed into the matching virtual method and managed overrides run.
 * An instance either wraps an existing Java reference or asks Java to build a new object around a
 * native address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d;

// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Feature2D']"
[global::Android.Runtime.Register("org/opencv/features2d/Feature2D", DoNotGenerateAcw=true)]
public class Feature2D : global::Org.Opencv.Core.Algorithm
{
	/// <summary>
	/// One peer-member table shared by every instance and static call in this class. It binds to
	/// the Java class by its JNI name and resolves methods from the __id strings when they are
	/// first used, so a mistyped name or signature shows up only when that method is called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/Feature2D", typeof (Feature2D));

	/// <summary>
	/// JNI class handle for the Java type, read from the same _members table. It is declared new,
	/// so it hides the base class's own class_ref instead of overriding it; code that names the
	/// base class still gets the base Java class.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer annotations are already applied to the generated type.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the shared table to the runtime and base class, so member lookups made for this
		// instance resolve against the Feature2D JNI class rather than the base Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer annotations are already applied to the generated type.")]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, tells the runtime which Java class and managed type mark
		// this binding's level in the hierarchy. Both values come from _members, so they stay
		// consistent with each other.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer annotations are already applied to the generated type.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed type the peer table was created for, which is typeof(Feature2D). Subclasses
		// inherit this value unless they override the property.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object without running any Java constructor. transfer says whether
	/// this peer takes over javaReference or leaves it with the caller.
	/// </summary>
	protected Feature2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object through its constructor that takes one long, the native address
	/// addr. The base is given a zero handle first, so nothing is wrapped yet; the body then builds
	/// the Java object and attaches it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer annotations are already applied to the generated type.")]
	[global::Android.Runtime.Register (".ctor", "(J)V", "")]
	protected unsafe Feature2D (long addr)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle here means a Java object is already attached to this peer. Building
		// another would leave two Java objects behind one managed instance, so the existing one is
		// kept.
		if (Handle != IntPtr.Zero)
			return;

		// In the JNI signature, J is a 64-bit long parameter and V is a void return, matching the
		// single addr argument placed below.
		const string __id = "(J)V";
		// The argument array lives on the stack only for this constructor call. Its one slot
		// carries addr unchanged as a JNI long.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (addr);
		// GetType() is passed instead of typeof(Feature2D), so a managed subclass is matched to
		// its own Java class when the object is allocated.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		// The peer must hold the new reference before FinishCreateInstance runs the constructor,
		// so a callback Java makes into this object during construction finds this managed
		// instance. TransferLocalRef lets SetHandle take over the local reference and release it.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	/// <summary>
	/// Asks the static Java method __fromPtr__ for a Java Feature2D built around the native address
	/// addr, then returns the managed peer for that object.
	/// </summary>
	[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/features2d/Feature2D;", "")]
	public static unsafe global::Org.Opencv.Features2d.Feature2D __fromPtr__ (long addr)
	{
		const string __id = "__fromPtr__.(J)Lorg/opencv/features2d/Feature2D;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (addr);
		// The static call returns a local reference. GetObject with TransferLocalRef takes that
		// reference over and returns the existing or a new managed peer. A zero handle yields
		// null.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached marshalling delegate for the list overload of Compute. It stays null until its getter
	/// first runs.
	/// </summary>
	static Delegate? cb_compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning restore 0169

	/// <summary>
	/// The Register attribute of the list Compute overload names this getter, and the runtime calls
	/// it to get the native entry point. The first call builds the delegate; later calls return the
	/// cached one.
	/// </summary>
	static Delegate GetCompute_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
	{
		// _JniMarshal_PPLLL_V fixes the JNI shape: the environment and this pointers, then three
		// object references, with no return value. JNINativeWrapper wraps the callback so a
		// managed exception is handled at the JNI boundary instead of unwinding through native
		// frames.
		if (cb_compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
			cb_compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
		return cb_compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
	}

	/// <summary>
	/// Handles compute(List,List,List) called from Java. Every incoming reference is borrowed from
	/// the JNI frame, so DoNotTransfer is used throughout. The call is forwarded to the virtual
	/// Compute, so a managed override runs when one exists.
	/// </summary>
	static void n_Compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_images, IntPtr native_keypoints, IntPtr native_descriptors)
	{
		// The ! only silences the nullable warning. If no peer were found, the Compute call below
		// would throw a NullReferenceException.
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each Java list is wrapped as an IList of its element type. The results are declared
		// nullable, so a null Java list can reach Compute as a null argument.
		global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? images = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_images, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfKeyPoint>? keypoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfKeyPoint>.FromJniHandle (native_keypoints, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? descriptors = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_descriptors, JniHandleOwnership.DoNotTransfer);
		__this.Compute (images, keypoints, descriptors);
	}

	/// <summary>
	/// Multi-image form of Compute. The images, keypoints and descriptors lists are each converted
	/// to a Java list before the call and released afterwards, with the virtual Java compute doing
	/// the work.
	/// </summary>
	[global::Android.Runtime.Register ("compute", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetCompute_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
	public virtual unsafe void Compute (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? images, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfKeyPoint>? keypoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? descriptors)
	{
		const string __id = "compute.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V";
		// ToLocalJniHandle gives this method a Java list reference that it owns, which is why each
		// of the three conversions is paired with a DeleteLocalRef in the finally.
		IntPtr native_images = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images);
		IntPtr native_keypoints = JavaList<global::Org.Opencv.Core.MatOfKeyPoint>.ToLocalJniHandle (keypoints);
		IntPtr native_descriptors = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (descriptors);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_images);
			__args [1] = new JniArgumentValue (native_keypoints);
			__args [2] = new JniArgumentValue (native_descriptors);
			// Invoked virtually on the Java object, so the object's actual Java class handles the
			// call. The Java method returns nothing, so any results come back only through the
			// objects that were passed in.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The local references are deleted even when the Java call throws, so repeated calls
			// do not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_images);
			JNIEnv.DeleteLocalRef (native_keypoints);
			JNIEnv.DeleteLocalRef (native_descriptors);
			// KeepAlive keeps each managed list reachable until the Java call has returned, so
			// neither the list nor its peers can be finalized while Java may still be reading
			// them. The null checks only skip arguments that were not supplied.
			if (images is not null) {
				global::System.GC.KeepAlive (images);
			}
			if (keypoints is not null) {
				global::System.GC.KeepAlive (keypoints);
			}
			if (descriptors is not null) {
				global::System.GC.KeepAlive (descriptors);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the single-image Compute overload, filled on the first request from its
	/// getter.
	/// </summary>
	static Delegate? cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_;
#pragma warning restore 0169

	/// <summary>
	/// Created once like the list getter, with the same three-reference marshal shape, because a
	/// Mat or MatOfKeyPoint crosses JNI as an ordinary object reference.
	/// </summary>
	static Delegate GetCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Handler ()
	{
		if (cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ == null)
			cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_);
		return cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Maps the three incoming Java objects to their managed peers, with a null reference giving
	/// null, then forwards them to the virtual single-image Compute.
	/// </summary>
	static void n_Compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_keypoints, IntPtr native_descriptors)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Opencv.Core.Mat? image = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
		global::Org.Opencv.Core.MatOfKeyPoint? keypoints = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfKeyPoint> (native_keypoints, JniHandleOwnership.DoNotTransfer);
		global::Org.Opencv.Core.Mat? descriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_descriptors, JniHandleOwnership.DoNotTransfer);
		__this.Compute (image, keypoints, descriptors);
	}

	/// <summary>
	/// Single-image form of Compute. The image, keypoints and descriptors objects travel as their
	/// existing Java handles, so this method creates no JNI references and has none to delete.
	/// </summary>
	[global::Android.Runtime.Register ("compute", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;)V", "GetCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe void Compute (global::Org.Opencv.Core.Mat? image, global::Org.Opencv.Core.MatOfKeyPoint? keypoints, global::Org.Opencv.Core.Mat? descriptors)
	{
		const string __id = "compute.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;)V";
		try {
			var __args = stackalloc JniArgumentValue [3];
			// A null argument is sent as a zero handle, which Java receives as null. Nothing on
			// this side rejects nulls, so the Java method decides whether null is acceptable.
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (keypoints == null ? IntPtr.Zero : ((global::Java.Lang.Object) keypoints).Handle);
			__args [2] = new JniArgumentValue (descriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptors).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The handles above are raw pointers that the garbage collector does not track.
			// Keeping each object alive past the call stops its finalizer from releasing the Java
			// reference while Java is still using it.
			if (image is not null) {
				global::System.GC.KeepAlive (image);
			}
			if (keypoints is not null) {
				global::System.GC.KeepAlive (keypoints);
			}
			if (descriptors is not null) {
				global::System.GC.KeepAlive (descriptors);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for DefaultNorm, built the first time the runtime asks for its handler.
	/// </summary>
	static Delegate? cb_defaultNorm;
#pragma warning restore 0169

	static Delegate GetDefaultNormHandler ()
	{
		if (cb_defaultNorm == null)
			cb_defaultNorm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DefaultNorm);
		return cb_defaultNorm;
	}

	/// <summary>
	/// Finds the managed peer and returns the result of its DefaultNorm, which may be a managed
	/// override, straight back to Java as the int result.
	/// </summary>
	static int n_DefaultNorm (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DefaultNorm ();
	}

	/// <summary>
	/// Reads the Java defaultNorm() value. The method has no parameters, so null is passed in place
	/// of an argument array.
	/// </summary>
	[global::Android.Runtime.Register ("defaultNorm", "()I", "GetDefaultNormHandler")]
	public virtual unsafe int DefaultNorm ()
	{
		const string __id = "defaultNorm.()I";
		try {
			// The Java int is returned unchanged. The finally is empty because this call creates
			// nothing that needs releasing.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for DescriptorSize. It stays null until the getter below first builds it.
	/// </summary>
	static Delegate? cb_descriptorSize;
#pragma warning restore 0169

	static Delegate GetDescriptorSizeHandler ()
	{
		if (cb_descriptorSize == null)
			cb_descriptorSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescriptorSize);
		return cb_descriptorSize;
	}

	/// <summary>
	/// Handles descriptorSize() called from Java. It finds the peer and returns whatever its
	/// DescriptorSize gives.
	/// </summary>
	static int n_DescriptorSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DescriptorSize ();
	}

	/// <summary>
	/// Returns the Java descriptorSize() value as a raw int. No conversion or range check is
	/// applied on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("descriptorSize", "()I", "GetDescriptorSizeHandler")]
	public virtual unsafe int DescriptorSize ()
	{
		const string __id = "descriptorSize.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for DescriptorType, filled on first use by its getter.
	/// </summary>
	static Delegate? cb_descriptorType;
#pragma warning restore 0169

	static Delegate GetDescriptorTypeHandler ()
	{
		// The single delegate is created on the first request and reused for every later request.
		if (cb_descriptorType == null)
			cb_descriptorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescriptorType);
		return cb_descriptorType;
	}

	/// <summary>
	/// Handles descriptorType() called from Java by forwarding to the peer's virtual DescriptorType
	/// and returning its int.
	/// </summary>
	static int n_DescriptorType (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DescriptorType ();
	}

	/// <summary>
	/// Returns the Java descriptorType() int unchanged. Any meaning of the number is defined on the
	/// Java side, and this code does not interpret it.
	/// </summary>
	[global::Android.Runtime.Register ("descriptorType", "()I", "GetDescriptorTypeHandler")]
	public virtual unsafe int DescriptorType ()
	{
		const string __id = "descriptorType.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the two-list Detect overload.
	/// </summary>
	static Delegate? cb_detect_Ljava_util_List_Ljava_util_List_;
#pragma warning restore 0169

	static Delegate GetDetect_Ljava_util_List_Ljava_util_List_Handler ()
	{
		// _JniMarshal_PPLL_V describes two object references after the environment and this
		// pointers, with no return value.
		if (cb_detect_Ljava_util_List_Ljava_util_List_ == null)
			cb_detect_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Detect_Ljava_util_List_Ljava_util_List_);
		return cb_detect_Ljava_util_List_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps both incoming Java lists without taking ownership of them, then forwards them to the
	/// virtual two-list Detect.
	/// </summary>
	static void n_Detect_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_images, IntPtr native_keypoints)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? images = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_images, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfKeyPoint>? keypoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfKeyPoint>.FromJniHandle (native_keypoints, JniHandleOwnership.DoNotTransfer);
		__this.Detect (images, keypoints);
	}

	/// <summary>
	/// Multi-image Detect without masks. It makes the same list round trip as the list Compute,
	/// with two lists instead of three.
	/// </summary>
	[global::Android.Runtime.Register ("detect", "(Ljava/util/List;Ljava/util/List;)V", "GetDetect_Ljava_util_List_Ljava_util_List_Handler")]
	public virtual unsafe void Detect (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? images, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfKeyPoint>? keypoints)
	{
		const string __id = "detect.(Ljava/util/List;Ljava/util/List;)V";
		// Both lists become local references owned by this method, and the finally deletes both of
		// them.
		IntPtr native_images = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images);
		IntPtr native_keypoints = JavaList<global::Org.Opencv.Core.MatOfKeyPoint>.ToLocalJniHandle (keypoints);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_images);
			__args [1] = new JniArgumentValue (native_keypoints);
			// Invoked virtually, so the Java object's own class handles the call. Any keypoints it
			// finds come back only through the list that was passed in.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Released in the finally, so an exception thrown by the Java call still frees both
			// references.
			JNIEnv.DeleteLocalRef (native_images);
			JNIEnv.DeleteLocalRef (native_keypoints);
			// Keeps the managed lists reachable until the Java call has finished with the
			// references built from them.
			if (images is not null) {
				global::System.GC.KeepAlive (images);
			}
			if (keypoints is not null) {
				global::System.GC.KeepAlive (keypoints);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the Detect overload that also takes a list of masks.
	/// </summary>
	static Delegate? cb_detect_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning restore 0169

	static Delegate GetDetect_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
	{
		// Built with the three-reference marshal shape, because masks adds a third object
		// reference to the two-list form.
		if (cb_detect_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
			cb_detect_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Detect_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
		return cb_detect_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the images, keypoints and masks lists, then forwards them to the virtual three-list
	/// Detect.
	/// </summary>
	static void n_Detect_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_images, IntPtr native_keypoints, IntPtr native_masks)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? images = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_images, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfKeyPoint>? keypoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfKeyPoint>.FromJniHandle (native_keypoints, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? masks = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_masks, JniHandleOwnership.DoNotTransfer);
		__this.Detect (images, keypoints, masks);
	}

	/// <summary>
	/// Multi-image Detect with a masks list. The masks list is converted and released in the same
	/// way as images and keypoints.
	/// </summary>
	[global::Android.Runtime.Register ("detect", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetDetect_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
	public virtual unsafe void Detect (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? images, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfKeyPoint>? keypoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? masks)
	{
		const string __id = "detect.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V";
		IntPtr native_images = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images);
		IntPtr native_keypoints = JavaList<global::Org.Opencv.Core.MatOfKeyPoint>.ToLocalJniHandle (keypoints);
		// masks gets its own local reference, which must be deleted along with the other two in
		// the finally.
		IntPtr native_masks = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (masks);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_images);
			__args [1] = new JniArgumentValue (native_keypoints);
			__args [2] = new JniArgumentValue (native_masks);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// All three references are released, whether the call returned normally or threw.
			JNIEnv.DeleteLocalRef (native_images);
			JNIEnv.DeleteLocalRef (native_keypoints);
			JNIEnv.DeleteLocalRef (native_masks);
			if (images is not null) {
				global::System.GC.KeepAlive (images);
			}
			if (keypoints is not null) {
				global::System.GC.KeepAlive (keypoints);
			}
			if (masks is not null) {
				global::System.GC.KeepAlive (masks);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the single-image Detect overload without a mask.
	/// </summary>
	static Delegate? cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_;
#pragma warning restore 0169

	static Delegate GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Handler ()
	{
		// Uses the two-reference marshal shape, covering the image and keypoints objects.
		if (cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_ == null)
			cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_);
		return cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_;
	}

	/// <summary>
	/// Maps the Java image and keypoints objects to their managed peers, with null for null
	/// references, and calls the virtual Detect.
	/// </summary>
	static void n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_keypoints)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Opencv.Core.Mat? image = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
		global::Org.Opencv.Core.MatOfKeyPoint? keypoints = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfKeyPoint> (native_keypoints, JniHandleOwnership.DoNotTransfer);
		__this.Detect (image, keypoints);
	}

	/// <summary>
	/// Single-image Detect without a mask. Only the image and keypoints handles are sent, so no
	/// references are created or deleted here.
	/// </summary>
	[global::Android.Runtime.Register ("detect", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;)V", "GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Handler")]
	public virtual unsafe void Detect (global::Org.Opencv.Core.Mat? image, global::Org.Opencv.Core.MatOfKeyPoint? keypoints)
	{
		const string __id = "detect.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null image or keypoints object is sent as a zero handle, and Java decides how to
			// handle it.
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (keypoints == null ? IntPtr.Zero : ((global::Java.Lang.Object) keypoints).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Each passed object is held alive until the Java call returns, because only its raw
			// handle was given to JNI.
			if (image is not null) {
				global::System.GC.KeepAlive (image);
			}
			if (keypoints is not null) {
				global::System.GC.KeepAlive (keypoints);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the single-image Detect that also takes a mask.
	/// </summary>
	static Delegate? cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_;
#pragma warning restore 0169

	static Delegate GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Handler ()
	{
		// Built once with the three-reference marshal shape: image, keypoints and mask.
		if (cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ == null)
			cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_);
		return cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Resolves all three Java objects to managed peers and forwards them to the virtual Detect
	/// with a mask.
	/// </summary>
	static void n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_keypoints, IntPtr native_mask)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Opencv.Core.Mat? image = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
		global::Org.Opencv.Core.MatOfKeyPoint? keypoints = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfKeyPoint> (native_keypoints, JniHandleOwnership.DoNotTransfer);
		global::Org.Opencv.Core.Mat? mask = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_mask, JniHandleOwnership.DoNotTransfer);
		__this.Detect (image, keypoints, mask);
	}

	/// <summary>
	/// Single-image Detect with a mask. It uses the same handle passing and lifetime handling as
	/// the two-argument form.
	/// </summary>
	[global::Android.Runtime.Register ("detect", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;)V", "GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe void Detect (global::Org.Opencv.Core.Mat? image, global::Org.Opencv.Core.MatOfKeyPoint? keypoints, global::Org.Opencv.Core.Mat? mask)
	{
		const string __id = "detect.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;)V";
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (keypoints == null ? IntPtr.Zero : ((global::Java.Lang.Object) keypoints).Handle);
			// In this overload the mask is the third argument, after keypoints. In
			// DetectAndCompute it comes second, right after the image.
			__args [2] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (image is not null) {
				global::System.GC.KeepAlive (image);
			}
			if (keypoints is not null) {
				global::System.GC.KeepAlive (keypoints);
			}
			if (mask is not null) {
				global::System.GC.KeepAlive (mask);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the four-argument DetectAndCompute.
	/// </summary>
	static Delegate? cb_detectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_;
#pragma warning restore 0169

	static Delegate GetDetectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Handler ()
	{
		// _JniMarshal_PPLLLL_V carries four object references after the environment and this
		// pointers, with no return value.
		if (cb_detectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ == null)
			cb_detectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_DetectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_);
		return cb_detectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_;
	}

	/// <summary>
	/// Forwards image, mask, keypoints and descriptors, in the same order as the Java signature, to
	/// the virtual DetectAndCompute.
	/// </summary>
	static void n_DetectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_mask, IntPtr native_keypoints, IntPtr native_descriptors)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Opencv.Core.Mat? image = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
		global::Org.Opencv.Core.Mat? mask = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_mask, JniHandleOwnership.DoNotTransfer);
		global::Org.Opencv.Core.MatOfKeyPoint? keypoints = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfKeyPoint> (native_keypoints, JniHandleOwnership.DoNotTransfer);
		global::Org.Opencv.Core.Mat? descriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_descriptors, JniHandleOwnership.DoNotTransfer);
		__this.DetectAndCompute (image, mask, keypoints, descriptors);
	}

	/// <summary>
	/// Runs detection and description in one Java call. JNI matches arguments by position only, so
	/// the array order image, mask, keypoints, descriptors must follow the signature string
	/// exactly.
	/// </summary>
	[global::Android.Runtime.Register ("detectAndCompute", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;)V", "GetDetectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Handler")]
	public virtual unsafe void DetectAndCompute (global::Org.Opencv.Core.Mat? image, global::Org.Opencv.Core.Mat? mask, global::Org.Opencv.Core.MatOfKeyPoint? keypoints, global::Org.Opencv.Core.Mat? descriptors)
	{
		const string __id = "detectAndCompute.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;)V";
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
			__args [2] = new JniArgumentValue (keypoints == null ? IntPtr.Zero : ((global::Java.Lang.Object) keypoints).Handle);
			// The descriptors object is sent as a handle like the others; the Java method returns
			// nothing, so results can come back only through the passed objects.
			__args [3] = new JniArgumentValue (descriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptors).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// All four objects are kept alive until the call ends, because only their raw handles
			// were given to JNI.
			if (image is not null) {
				global::System.GC.KeepAlive (image);
			}
			if (mask is not null) {
				global::System.GC.KeepAlive (mask);
			}
			if (keypoints is not null) {
				global::System.GC.KeepAlive (keypoints);
			}
			if (descriptors is not null) {
				global::System.GC.KeepAlive (descriptors);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the DetectAndCompute overload that adds the useProvidedKeypoints flag.
	/// </summary>
	static Delegate? cb_detectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Z;
#pragma warning restore 0169

	static Delegate GetDetectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ZHandler ()
	{
		// _JniMarshal_PPLLLLZ_V adds a JNI boolean (Z) after the four object references, so the
		// callback receives the flag as a bool.
		if (cb_detectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Z == null)
			cb_detectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_DetectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Z);
		return cb_detectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Z;
	}

	/// <summary>
	/// Receives the flag as an ordinary bool alongside the four borrowed references and forwards
	/// everything to the virtual five-argument DetectAndCompute.
	/// </summary>
	static void n_DetectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_mask, IntPtr native_keypoints, IntPtr native_descriptors, bool useProvidedKeypoints)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Opencv.Core.Mat? image = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
		global::Org.Opencv.Core.Mat? mask = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_mask, JniHandleOwnership.DoNotTransfer);
		global::Org.Opencv.Core.MatOfKeyPoint? keypoints = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfKeyPoint> (native_keypoints, JniHandleOwnership.DoNotTransfer);
		global::Org.Opencv.Core.Mat? descriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_descriptors, JniHandleOwnership.DoNotTransfer);
		__this.DetectAndCompute (image, mask, keypoints, descriptors, useProvidedKeypoints);
	}

	/// <summary>
	/// Same as the four-argument DetectAndCompute, with one more trailing flag. The managed side
	/// passes the flag on without inspecting it.
	/// </summary>
	[global::Android.Runtime.Register ("detectAndCompute", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;Z)V", "GetDetectAndCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ZHandler")]
	public virtual unsafe void DetectAndCompute (global::Org.Opencv.Core.Mat? image, global::Org.Opencv.Core.Mat? mask, global::Org.Opencv.Core.MatOfKeyPoint? keypoints, global::Org.Opencv.Core.Mat? descriptors, bool useProvidedKeypoints)
	{
		const string __id = "detectAndCompute.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;Z)V";
		try {
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
			__args [2] = new JniArgumentValue (keypoints == null ? IntPtr.Zero : ((global::Java.Lang.Object) keypoints).Handle);
			__args [3] = new JniArgumentValue (descriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptors).Handle);
			// The bool is sent in the fifth slot as a JNI boolean, matching the trailing Z in the
			// signature string.
			__args [4] = new JniArgumentValue (useProvidedKeypoints);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The four objects stay alive until the call returns; the flag is a plain value and
			// needs no such care.
			if (image is not null) {
				global::System.GC.KeepAlive (image);
			}
			if (mask is not null) {
				global::System.GC.KeepAlive (mask);
			}
			if (keypoints is not null) {
				global::System.GC.KeepAlive (keypoints);
			}
			if (descriptors is not null) {
				global::System.GC.KeepAlive (descriptors);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for Read, built the first time the runtime asks for its handler.
	/// </summary>
	static Delegate? cb_read_Ljava_lang_String_;
#pragma warning restore 0169

	static Delegate GetRead_Ljava_lang_String_Handler ()
	{
		// _JniMarshal_PPL_V describes one object reference, the file name string, after the
		// environment and this pointers.
		if (cb_read_Ljava_lang_String_ == null)
			cb_read_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_lang_String_);
		return cb_read_Ljava_lang_String_;
	}

	static void n_Read_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString reads the Java string into a managed string, with a null reference giving
		// null. DoNotTransfer leaves the JNI reference with its caller.
		string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
		__this.Read (fileName);
	}

	/// <summary>
	/// Passes fileName to the Java read method. The string is converted to a Java string first, and
	/// that reference is released afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("read", "(Ljava/lang/String;)V", "GetRead_Ljava_lang_String_Handler")]
	public virtual unsafe void Read (string? fileName)
	{
		const string __id = "read.(Ljava/lang/String;)V";
		// NewString creates a Java string local reference from fileName. This method owns that
		// reference and must delete it.
		IntPtr native_fileName = JNIEnv.NewString (fileName);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fileName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleted in the finally, so the local reference is freed whether or not the Java call
			// throws.
			JNIEnv.DeleteLocalRef (native_fileName);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for Write, filled on first request by the getter below.
	/// </summary>
	static Delegate? cb_write_Ljava_lang_String_;
#pragma warning restore 0169

	static Delegate GetWrite_Ljava_lang_String_Handler ()
	{
		// Uses the same single-reference marshal shape as Read, because write also takes one
		// string.
		if (cb_write_Ljava_lang_String_ == null)
			cb_write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_lang_String_);
		return cb_write_Ljava_lang_String_;
	}

	static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
	{
		global::Org.Opencv.Features2d.Feature2D __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Feature2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The file name arrives as a borrowed Java string reference and is read into a managed
		// string before Write is called.
		string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
		__this.Write (fileName);
	}

	/// <summary>
	/// Passes fileName to the Java write method, with the same string conversion and cleanup as
	/// Read.
	/// </summary>
	[global::Android.Runtime.Register ("write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
	public virtual unsafe void Write (string? fileName)
	{
		const string __id = "write.(Ljava/lang/String;)V";
		// The Java string made here is owned by this call, so it is deleted in the finally below.
		IntPtr native_fileName = JNIEnv.NewString (fileName);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fileName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Released even if the Java write throws, keeping the local reference table from
			// growing.
			JNIEnv.DeleteLocalRef (native_fileName);
		}
	}

}

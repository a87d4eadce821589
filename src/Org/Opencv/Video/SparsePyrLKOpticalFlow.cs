/*
 * Wraps a Java object of class org/opencv/video/SparsePyrLKOpticalFlow so that managed code can
 * create it and read or change its window size, pyramid level, termination criteria, flags and
 * eigenvalue threshold. Outgoing calls go through one shared JniPeerMembers instance, addressed by
 * strings made of a Java method name, a dot and its JNI signature. Incoming calls arrive through
 * the static n_ methods. When Java invokes a registered method on an object backed by a managed
 * subclass, the runtime asks the Get...Handler method named in the Register attribute for a cached
 * delegate, which finds the managed peer and forwards the call to the virtual property. Instances
 * come from the Create overloads or __fromPtr__, and each of these wraps a local reference that
 * the new wrapper takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Video {
	/// <summary>
	/// <para>Class used for calculating a sparse optical flow.</para>
	/// <para>The class can calculate an optical flow for a sparse feature set using the iterative Lucas-Kanade method with pyramids. </para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/opencv/video/SparsePyrLKOpticalFlow", DoNotGenerateAcw=true)]
	public class SparsePyrLKOpticalFlow : global::Org.Opencv.Video.SparseOpticalFlow {
		/// <summary>
		/// Delegate caches for the Java-to-managed callbacks, one per accessor. Each stays null
		/// until its Get...Handler method is first asked for it, and is then reused for every later
		/// request.
		/// </summary>
		static Delegate cb_getFlags;
		static Delegate cb_setFlags_I;
		static Delegate cb_getMaxLevel;
		static Delegate cb_setMaxLevel_I;
		static Delegate cb_getMinEigThreshold;
		static Delegate cb_setMinEigThreshold_D;
		static Delegate cb_getTermCriteria;
		static Delegate cb_setTermCriteria_Lorg_opencv_core_TermCriteria_;
		static Delegate cb_getWinSize;
		static Delegate cb_setWinSize_Lorg_opencv_core_Size_;
		/// <summary>
		/// Every JNI call in this class resolves its method through this object, which is bound to
		/// the Java class name given here. Lookups use keys such as "setFlags.(I)V": the method
		/// name setFlags, a dot, then a signature taking one int (I) and returning void (V).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/video/SparsePyrLKOpticalFlow", typeof (SparsePyrLKOpticalFlow));

		/// <summary>
		/// Hides the base class's class_ref so that code reading it through this type gets the JNI
		/// handle of this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so inherited calls
		/// resolve against the SparsePyrLKOpticalFlow Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, supplied to the base binding through this override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type bound to the Java class in _members, reported to the base binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected SparsePyrLKOpticalFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its (J)V constructor, passing addr as the single long
		/// argument. The base is first called with IntPtr.Zero so that no Java object exists before
		/// the checks below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUnusedParametersRule",
			Justification = "This code is generated.")]
		protected unsafe SparsePyrLKOpticalFlow (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this instance, so
			// building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot, matching the single J in the (J)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Allocates the Java object without running its constructor yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is set before the constructor runs. If that constructor calls back into
			// overridden members, it can then find this managed instance. TransferLocalRef hands
			// the local reference over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java (J)V constructor on the object allocated above, with the same
			// arguments.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Connector named by the Register attribute on the Flags getter. It builds the wrapped
		/// delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Called from Java for getFlags. The receiver reference belongs to the JNI call, so the
		/// peer is looked up with DoNotTransfer, and the virtual Flags property is read so that a
		/// subclass override supplies the value.
		/// </summary>
		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.SparsePyrLKOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flags;
		}

		/// <summary>
		/// Connector for the Flags setter. It is cached in the same way as the getter handler.
		/// </summary>
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlags_I);
			return cb_setFlags_I;
		}

		/// <summary>
		/// Called from Java for setFlags. It assigns the incoming int through the virtual property,
		/// so a managed override sees the value.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			global::Org.Opencv.Video.SparsePyrLKOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flags = flags;
		}

		/// <summary>
		/// Reads and writes the Java flags value through virtual JNI dispatch, so an override in a
		/// Java subclass takes effect.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		public virtual unsafe int Flags {
			[Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				// Passes null arguments because getFlags takes none; the int comes back directly
				// as the result of the call.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFlags.()I", this, null);
			}
			[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				// One slot for the single int in the (I)V signature; it is allocated on the stack,
				// so nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlags.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for MaxLevel reads. It follows the same lazy caching as GetGetFlagsHandler.
		/// </summary>
		static Delegate GetGetMaxLevelHandler ()
		{
			if (cb_getMaxLevel == null)
				cb_getMaxLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxLevel);
			return cb_getMaxLevel;
		}

		/// <summary>
		/// Java-to-managed path for getMaxLevel. It resolves the peer without taking over the
		/// reference and returns the managed property value.
		/// </summary>
		static int n_GetMaxLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.SparsePyrLKOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxLevel;
		}

		/// <summary>
		/// Connector for MaxLevel writes, built once and reused.
		/// </summary>
		static Delegate GetSetMaxLevel_IHandler ()
		{
			if (cb_setMaxLevel_I == null)
				cb_setMaxLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxLevel_I);
			return cb_setMaxLevel_I;
		}

		static void n_SetMaxLevel_I (IntPtr jnienv, IntPtr native__this, int maxLevel)
		{
			global::Org.Opencv.Video.SparsePyrLKOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxLevel = maxLevel;
		}

		/// <summary>
		/// Integer maximum pyramid level, forwarded to getMaxLevel and setMaxLevel with the same
		/// int marshalling as Flags.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		public virtual unsafe int MaxLevel {
			[Register ("getMaxLevel", "()I", "GetGetMaxLevelHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxLevel.()I", this, null);
			}
			[Register ("setMaxLevel", "(I)V", "GetSetMaxLevel_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxLevel.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for MinEigThreshold reads. It uses the double-returning delegate shape,
		/// _JniMarshal_PP_D.
		/// </summary>
		static Delegate GetGetMinEigThresholdHandler ()
		{
			if (cb_getMinEigThreshold == null)
				cb_getMinEigThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinEigThreshold);
			return cb_getMinEigThreshold;
		}

		/// <summary>
		/// Java-to-managed path for getMinEigThreshold, returning the managed property's double.
		/// </summary>
		static double n_GetMinEigThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.SparsePyrLKOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinEigThreshold;
		}

		static Delegate GetSetMinEigThreshold_DHandler ()
		{
			if (cb_setMinEigThreshold_D == null)
				cb_setMinEigThreshold_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMinEigThreshold_D);
			return cb_setMinEigThreshold_D;
		}

		/// <summary>
		/// Java-to-managed path for setMinEigThreshold. It takes the double argument and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetMinEigThreshold_D (IntPtr jnienv, IntPtr native__this, double minEigThreshold)
		{
			global::Org.Opencv.Video.SparsePyrLKOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinEigThreshold = minEigThreshold;
		}

		/// <summary>
		/// Double threshold, marshalled with the D descriptor in both directions.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		public virtual unsafe double MinEigThreshold {
			[Register ("getMinEigThreshold", "()D", "GetGetMinEigThresholdHandler")]
			get {
				// Uses the double variant of virtual invocation to match the ()D signature.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getMinEigThreshold.()D", this, null);
			}
			[Register ("setMinEigThreshold", "(D)V", "GetSetMinEigThreshold_DHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinEigThreshold.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for TermCriteria reads. The delegate returns an object reference, so it uses
		/// _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetGetTermCriteriaHandler ()
		{
			if (cb_getTermCriteria == null)
				cb_getTermCriteria = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTermCriteria);
			return cb_getTermCriteria;
		}

		/// <summary>
		/// Java-to-managed path for getTermCriteria. It reads the managed property and returns it
		/// as a JNI reference.
		/// </summary>
		static IntPtr n_GetTermCriteria (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.SparsePyrLKOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed wrapper into a fresh local reference, which Java receives as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.TermCriteria);
		}

		static Delegate GetSetTermCriteria_Lorg_opencv_core_TermCriteria_Handler ()
		{
			if (cb_setTermCriteria_Lorg_opencv_core_TermCriteria_ == null)
				cb_setTermCriteria_Lorg_opencv_core_TermCriteria_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTermCriteria_Lorg_opencv_core_TermCriteria_);
			return cb_setTermCriteria_Lorg_opencv_core_TermCriteria_;
		}

		/// <summary>
		/// Java-to-managed path for setTermCriteria. Both incoming references belong to the JNI
		/// call.
		/// </summary>
		static void n_SetTermCriteria_Lorg_opencv_core_TermCriteria_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crit)
		{
			global::Org.Opencv.Video.SparsePyrLKOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's reference untouched; the wrapper only borrows it
			// for the assignment.
			global::Org.Opencv.Core.TermCriteria crit = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TermCriteria> (native_crit, JniHandleOwnership.DoNotTransfer)!;
			__this.TermCriteria = crit;
		}

		/// <summary>
		/// Reference-typed property. A null result or a null assignment maps to a JNI null
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		public virtual unsafe global::Org.Opencv.Core.TermCriteria? TermCriteria {
			[Register ("getTermCriteria", "()Lorg/opencv/core/TermCriteria;", "GetGetTermCriteriaHandler")]
			get {
				// The returned local reference is handed to the wrapper with TransferLocalRef. A
				// zero handle from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TermCriteria> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTermCriteria.()Lorg/opencv/core/TermCriteria;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTermCriteria", "(Lorg/opencv/core/TermCriteria;)V", "GetSetTermCriteria_Lorg_opencv_core_TermCriteria_Handler")]
			set {
				// The try/finally keeps the argument alive for the whole JNI call, including when
				// the call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null; otherwise the
					// wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTermCriteria.(Lorg/opencv/core/TermCriteria;)V", this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the call returns, so its handle is
					// not released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for WinSize reads, following the same object-returning pattern as the
		/// TermCriteria handler.
		/// </summary>
		static Delegate GetGetWinSizeHandler ()
		{
			if (cb_getWinSize == null)
				cb_getWinSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWinSize);
			return cb_getWinSize;
		}

		/// <summary>
		/// Java-to-managed path for getWinSize. It returns the managed Size as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetWinSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.SparsePyrLKOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WinSize);
		}

		static Delegate GetSetWinSize_Lorg_opencv_core_Size_Handler ()
		{
			if (cb_setWinSize_Lorg_opencv_core_Size_ == null)
				cb_setWinSize_Lorg_opencv_core_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWinSize_Lorg_opencv_core_Size_);
			return cb_setWinSize_Lorg_opencv_core_Size_;
		}

		/// <summary>
		/// Java-to-managed path for setWinSize. It borrows the incoming Size reference with
		/// DoNotTransfer and assigns it through the property.
		/// </summary>
		static void n_SetWinSize_Lorg_opencv_core_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_winSize)
		{
			global::Org.Opencv.Video.SparsePyrLKOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Opencv.Core.Size winSize = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Size> (native_winSize, JniHandleOwnership.DoNotTransfer)!;
			__this.WinSize = winSize;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		public virtual unsafe global::Org.Opencv.Core.Size? WinSize {
			[Register ("getWinSize", "()Lorg/opencv/core/Size;", "GetGetWinSizeHandler")]
			get {
				// As with TermCriteria, the wrapper takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Size> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWinSize.()Lorg/opencv/core/Size;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWinSize", "(Lorg/opencv/core/Size;)V", "GetSetWinSize_Lorg_opencv_core_Size_Handler")]
			set {
				// Null handling and lifetime work as in the TermCriteria setter: a zero handle
				// stands for null, and the wrapper stays alive until the call finishes.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWinSize.(Lorg/opencv/core/Size;)V", this, __args);
				} finally {
					// Without this, the Size wrapper could be collected after its handle was read
					// but before Java finished with it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='SparsePyrLKOpticalFlow']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/video/SparsePyrLKOpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.SparsePyrLKOpticalFlow? __fromPtr__ (long addr)
		{
			// Single slot for the long address, matching the (J) part of the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Static call, so no instance is involved; the result is a local reference or null.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/video/SparsePyrLKOpticalFlow;", __args);
			// The wrapper takes the local reference, and a null reference from Java yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='SparsePyrLKOpticalFlow']/method[@name='create' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		[Register ("create", "()Lorg/opencv/video/SparsePyrLKOpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.SparsePyrLKOpticalFlow? Create ()
		{
			// No-argument factory, so null is passed for the argument block.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lorg/opencv/video/SparsePyrLKOpticalFlow;", null);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='SparsePyrLKOpticalFlow']/method[@name='create' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Size']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		[Register ("create", "(Lorg/opencv/core/Size;)Lorg/opencv/video/SparsePyrLKOpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.SparsePyrLKOpticalFlow? Create (global::Org.Opencv.Core.Size? winSize)
		{
			// Each Create overload selects a different Java create signature by how many trailing
			// arguments it passes, in the order winSize, maxLevel, crit, flags, minEigThreshold.
			// The Java method receives only those arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null winSize is passed as a JNI null rather than raising a managed error here.
				__args [0] = new JniArgumentValue ((winSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) winSize).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lorg/opencv/core/Size;)Lorg/opencv/video/SparsePyrLKOpticalFlow;", __args);
				// The result reference is owned by the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only reference arguments need KeepAlive; the int and double arguments are copied
				// into the slots by value.
				GC.KeepAlive (winSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='SparsePyrLKOpticalFlow']/method[@name='create' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Size'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		[Register ("create", "(Lorg/opencv/core/Size;I)Lorg/opencv/video/SparsePyrLKOpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.SparsePyrLKOpticalFlow? Create (global::Org.Opencv.Core.Size? winSize, int maxLevel)
		{
			try {
				// Slot order follows the signature (Lorg/opencv/core/Size;I): index 0 holds the
				// Size and index 1 holds the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((winSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) winSize).Handle);
				__args [1] = new JniArgumentValue (maxLevel);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lorg/opencv/core/Size;I)Lorg/opencv/video/SparsePyrLKOpticalFlow;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (winSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='SparsePyrLKOpticalFlow']/method[@name='create' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Size'] and parameter[2][@type='int'] and parameter[3][@type='org.opencv.core.TermCriteria']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		[Register ("create", "(Lorg/opencv/core/Size;ILorg/opencv/core/TermCriteria;)Lorg/opencv/video/SparsePyrLKOpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.SparsePyrLKOpticalFlow? Create (global::Org.Opencv.Core.Size? winSize, int maxLevel, global::Org.Opencv.Core.TermCriteria? crit)
		{
			try {
				// For (Size, I, TermCriteria), slots 0 to 2 line up with those descriptors.
				// Swapping the order would pass a wrong type for that signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((winSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) winSize).Handle);
				__args [1] = new JniArgumentValue (maxLevel);
				// A null crit is sent as a JNI null, in the same way as winSize.
				__args [2] = new JniArgumentValue ((crit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lorg/opencv/core/Size;ILorg/opencv/core/TermCriteria;)Lorg/opencv/video/SparsePyrLKOpticalFlow;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (winSize);
				GC.KeepAlive (crit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='SparsePyrLKOpticalFlow']/method[@name='create' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Size'] and parameter[2][@type='int'] and parameter[3][@type='org.opencv.core.TermCriteria'] and parameter[4][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		[Register ("create", "(Lorg/opencv/core/Size;ILorg/opencv/core/TermCriteria;I)Lorg/opencv/video/SparsePyrLKOpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.SparsePyrLKOpticalFlow? Create (global::Org.Opencv.Core.Size? winSize, int maxLevel, global::Org.Opencv.Core.TermCriteria? crit, int flags)
		{
			try {
				// Four slots, matching the descriptors Size, I, TermCriteria, I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((winSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) winSize).Handle);
				__args [1] = new JniArgumentValue (maxLevel);
				__args [2] = new JniArgumentValue ((crit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crit).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lorg/opencv/core/Size;ILorg/opencv/core/TermCriteria;I)Lorg/opencv/video/SparsePyrLKOpticalFlow;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (winSize);
				GC.KeepAlive (crit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='SparsePyrLKOpticalFlow']/method[@name='create' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Size'] and parameter[2][@type='int'] and parameter[3][@type='org.opencv.core.TermCriteria'] and parameter[4][@type='int'] and parameter[5][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Performance", "AvoidUninvokedPrivateMethodsRule",
			Justification = "Interface member use.")]
		[Register ("create", "(Lorg/opencv/core/Size;ILorg/opencv/core/TermCriteria;ID)Lorg/opencv/video/SparsePyrLKOpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.SparsePyrLKOpticalFlow? Create (global::Org.Opencv.Core.Size? winSize, int maxLevel, global::Org.Opencv.Core.TermCriteria? crit, int flags, double minEigThreshold)
		{
			try {
				// Five slots for (Size, I, TermCriteria, I, D): winSize at 0, maxLevel at 1, crit
				// at 2, flags at 3, minEigThreshold at 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((winSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) winSize).Handle);
				__args [1] = new JniArgumentValue (maxLevel);
				__args [2] = new JniArgumentValue ((crit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crit).Handle);
				__args [3] = new JniArgumentValue (flags);
				// The double fills the final D slot.
				__args [4] = new JniArgumentValue (minEigThreshold);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lorg/opencv/core/Size;ILorg/opencv/core/TermCriteria;ID)Lorg/opencv/video/SparsePyrLKOpticalFlow;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.SparsePyrLKOpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments are kept alive through the call; maxLevel, flags and
				// minEigThreshold are plain values and need no such step.
				GC.KeepAlive (winSize);
				GC.KeepAlive (crit);
			}
		}

	}
}

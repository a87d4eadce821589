/*
 * Exposes a Java trainer class to .NET by forwarding every public member to the Java method of the
 * same name through the shared JNI member table _members. On the way in, .NET wrappers become raw
 * JNI handles; on the way out, returned local references are wrapped. Each overridable Java method
 * also has a lazily built delegate getter and an n_ entry point, named in its Register attribute.
 * When Java calls a managed subclass, the entry point finds the managed peer and calls the public
 * virtual member, so overrides are reached from both sides. Per-instance state is the Java object
 * handle, plus the Java field nativeObj reached through NativeObj.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d {
	/// <java-name>
	/// org/opencv/features2d/BOWTrainer
	/// </java-name>
	[global::Android.Runtime.Register ("org/opencv/features2d/BOWTrainer", DoNotGenerateAcw=true)]
	public class BOWTrainer : global::Java.Lang.Object {
		/// <summary>
		/// Marshalling delegates, one per overridable Java method. Each starts null, is built on
		/// first request by its Get...Handler method and is then reused for every later request.
		/// </summary>
		static global::System.Delegate cb_getDescriptors;
		static global::System.Delegate cb_getNativeObjAddr;
		static global::System.Delegate cb_add_Lorg_opencv_core_Mat_;
		static global::System.Delegate cb_clear;
		static global::System.Delegate cb_cluster;
		static global::System.Delegate cb_cluster_Lorg_opencv_core_Mat_;
		static global::System.Delegate cb_descriptorsCount;
		/// <summary>
		/// Reads and writes the Java instance field directly, with no Java getter or setter
		/// involved. The key "nativeObj.J" is the field name plus its JNI type code J, a 64-bit
		/// long, which matches the C# long.
		/// </summary>
		[global::Android.Runtime.Register ("nativeObj")]
		protected  long NativeObj {
			get { return _members.InstanceFields.GetInt64Value ("nativeObj.J", this); }
			set { _members.InstanceFields.SetValue ("nativeObj.J", this, value); }
		}
		
		/// <summary>
		/// JNI class reference of the bound Java class, taken from the peer type in _members. The
		/// new modifier hides the base class member of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the runtime this class's own member table, so that the "name.signature" lookups
		/// below resolve against org/opencv/features2d/BOWTrainer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		/// <summary>
		/// Together with ThresholdType, gives the Java.Lang.Object base the Java class and managed
		/// type this binding stands for; both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "jnienv is only used when Java.Interop.Runtime.TypeManagerKind is JavaInterop1.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		
		
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// over that reference or leaves its lifetime with the caller.
		/// </summary>
		protected BOWTrainer (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Creates a Java instance through its (J)V constructor, which takes one 64-bit long and
		/// returns void. If Handle is already non-zero after base construction, this wrapper
		/// already has a Java object and the constructor is not run again. Otherwise the steps run
		/// in this order: StartCreateInstance allocates the object, SetHandle adopts its local
		/// reference, and FinishCreateInstance runs the constructor on it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe BOWTrainer (long addr)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{if (Handle != IntPtr.Zero)
				return;
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
		
		
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for Java's getDescriptors when Descriptors is overridden in managed
		/// code; the first call stores it in cb_getDescriptors.
		/// </summary>
		static Delegate GetGetDescriptorsHandler ()
		{
			if (cb_getDescriptors == null)
				cb_getDescriptors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescriptors);
			return cb_getDescriptors;
		}

		/// <summary>
		/// Looks up the managed peer with DoNotTransfer, because the this-handle belongs to the
		/// Java caller. It then reads Descriptors and converts the list into a new local reference
		/// that is returned to Java.
		/// </summary>
		static IntPtr n_GetDescriptors (IntPtr jnienv, IntPtr native__this)
		{
			Org.Opencv.Features2d.BOWTrainer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.BOWTrainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (__this.Descriptors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWTrainer']/method[@name='getDescriptors' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> Descriptors {
			// The signature ()Ljava/util/List; takes nothing and returns a java.util.List. The
			// returned local reference goes to JavaList<Mat>.FromJniHandle with TransferLocalRef,
			// so the resulting IList owns it.
			[global::Android.Runtime.Register ("getDescriptors", "()Ljava/util/List;", "GetGetDescriptorsHandler")]
			get {
				const string __id = "getDescriptors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, here for getNativeObjAddr and
		/// cb_getNativeObjAddr.
		/// </summary>
		static Delegate GetGetNativeObjAddrHandler ()
		{
			if (cb_getNativeObjAddr == null)
				cb_getNativeObjAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObjAddr);
			return cb_getNativeObjAddr;
		}

		static long n_GetNativeObjAddr (IntPtr jnienv, IntPtr native__this)
		{
			Org.Opencv.Features2d.BOWTrainer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.BOWTrainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObjAddr;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWTrainer']/method[@name='getNativeObjAddr' and count(parameter)=0]"
		public unsafe virtual long NativeObjAddr {
			// Calls the Java getNativeObjAddr, signature ()J, and returns its 64-bit value
			// unchanged. Unlike NativeObj, this goes through a Java method rather than reading the
			// field.
			[global::Android.Runtime.Register ("getNativeObjAddr", "()J", "GetGetNativeObjAddrHandler")]
			get {
				const string __id = "getNativeObjAddr.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWTrainer']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/features2d/BOWTrainer;", "")]
		public static unsafe global::Org.Opencv.Features2d.BOWTrainer? __fromPtr__ (long addr)
		{
			// Calls the static Java __fromPtr__ with addr as its single long argument and wraps
			// the returned object, adopting the local reference.
			const string __id = "__fromPtr__.(J)Lorg/opencv/features2d/BOWTrainer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BOWTrainer?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_opencv_core_Mat_Handler ()
		{
			if (cb_add_Lorg_opencv_core_Mat_ == null)
				cb_add_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lorg_opencv_core_Mat_);
			return cb_add_Lorg_opencv_core_Mat_;
		}

		/// <summary>
		/// Both incoming handles are looked up with DoNotTransfer, because they remain owned by the
		/// Java caller for the duration of the call.
		/// </summary>
		static void n_Add_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptors)
		{
			Org.Opencv.Features2d.BOWTrainer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.BOWTrainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Opencv.Core.Mat? descriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_descriptors, JniHandleOwnership.DoNotTransfer);
			__this.Add (descriptors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWTrainer']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("add", "(Lorg/opencv/core/Mat;)V", "GetAdd_Lorg_opencv_core_Mat_Handler")]
		public unsafe virtual void Add (global::Org.Opencv.Core.Mat? descriptors)
		{
			// A null descriptors is sent as a zero handle, which JNI treats as a null reference.
			// GC.KeepAlive sits in the finally so the managed Mat stays reachable until the Java
			// call returns or throws, and its handle is not released mid-call.
			const string __id = "add.(Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) descriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptors).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (descriptors);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed entry for clear: it resolves the peer and calls the managed Clear, so a
		/// subclass override runs.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			Org.Opencv.Features2d.BOWTrainer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.BOWTrainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWTrainer']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public unsafe virtual void Clear ()
		{
			// The signature ()V has no parameters, so null is passed in place of an argument
			// array.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
#pragma warning disable 0169
		static Delegate GetClusterHandler ()
		{
			if (cb_cluster == null)
				cb_cluster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Cluster);
			return cb_cluster;
		}

		/// <summary>
		/// Converts the managed Cluster result into a new local reference, because Java receives
		/// objects only as JNI handles.
		/// </summary>
		static IntPtr n_Cluster (IntPtr jnienv, IntPtr native__this)
		{
			Org.Opencv.Features2d.BOWTrainer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.BOWTrainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Cluster ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWTrainer']/method[@name='cluster' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cluster", "()Lorg/opencv/core/Mat;", "GetClusterHandler")]
		public unsafe virtual global::Org.Opencv.Core.Mat? Cluster ()
		{
			// Calls the no-argument cluster and adopts the returned Mat reference with
			// TransferLocalRef, so the new wrapper owns it.
			const string __id = "cluster.()Lorg/opencv/core/Mat;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
#pragma warning disable 0169
		static Delegate GetCluster_Lorg_opencv_core_Mat_Handler ()
		{
			if (cb_cluster_Lorg_opencv_core_Mat_ == null)
				cb_cluster_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Cluster_Lorg_opencv_core_Mat_);
			return cb_cluster_Lorg_opencv_core_Mat_;
		}

		/// <summary>
		/// Same path as the no-argument entry, but it first resolves the descriptors handle to its
		/// managed Mat before calling the one-argument overload.
		/// </summary>
		static IntPtr n_Cluster_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptors)
		{
			Org.Opencv.Features2d.BOWTrainer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.BOWTrainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Opencv.Core.Mat? descriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_descriptors, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Cluster (descriptors));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWTrainer']/method[@name='cluster' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("cluster", "(Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "GetCluster_Lorg_opencv_core_Mat_Handler")]
		public unsafe virtual global::Org.Opencv.Core.Mat? Cluster (global::Org.Opencv.Core.Mat? descriptors)
		{
			// Follows the same pattern as Add. KeepAlive in the finally also covers wrapping the
			// result, since it runs after GetObject.
			const string __id = "cluster.(Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) descriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptors).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (descriptors);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetDescriptorsCountHandler ()
		{
			if (cb_descriptorsCount == null)
				cb_descriptorsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescriptorsCount);
			return cb_descriptorsCount;
		}

		/// <summary>
		/// Returns the managed count straight to Java; a JNI int and a C# int are both 32-bit, so
		/// no conversion is needed.
		/// </summary>
		static int n_DescriptorsCount (IntPtr jnienv, IntPtr native__this)
		{
			Org.Opencv.Features2d.BOWTrainer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.BOWTrainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescriptorsCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWTrainer']/method[@name='descriptorsCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("descriptorsCount", "()I", "GetDescriptorsCountHandler")]
		public unsafe virtual int DescriptorsCount ()
		{
			const string __id = "descriptorsCount.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		
		/// <summary>
		/// Lookup table for every JNI call in the class, keyed by the Java class path. It is static
		/// readonly and built before the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/BOWTrainer", typeof (BOWTrainer));
	}
}

/*
 * Binds the Java class org/opencv/photo/MergeDebevec to a managed peer derived from
 * MergeExposures, with every call going through one static JNI member table. Process takes a list
 * of Mat inputs plus dst and times Mats, converts them to JNI arguments and calls the Java process
 * method virtually. For Java-side calls on a managed subclass, the handler getter builds a
 * delegate once, and n_Process rewraps the raw handles and forwards them to Process. Peers are
 * made from a raw handle, from the long-address constructor, or through __fromPtr__.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Org.Opencv.Photo {
	[Register ("org/opencv/photo/MergeDebevec", DoNotGenerateAcw=true)]
	public class MergeDebevec : global::Org.Opencv.Photo.MergeExposures {
		/// <summary>
		/// Every property, constructor and call in this class resolves through this table, named
		/// after the Java class in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/photo/MergeDebevec", typeof (MergeDebevec));

		/// <summary>
		/// Declared new so this type exposes its own class handle instead of the one from
		/// MergeExposures.
		/// </summary>
		internal new static IntPtr class_ref {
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
			// Reports MergeDebevec as the managed type the binding runtime compares against when
			// choosing dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference under the given ownership rule.
		/// </summary>
		protected MergeDebevec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		protected unsafe MergeDebevec (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a handle is already bound, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// The Java object is allocated for GetType(), so a subclass is created as itself.
			// SetHandle must run before FinishCreateInstance, which invokes the (J)V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		[Register ("__fromPtr__", "(J)Lorg/opencv/photo/MergeDebevec;", "")]
		unsafe public static global::Org.Opencv.Photo.MergeDebevec __fromPtr__ (long addr)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// TransferLocalRef lets the wrapper own the local reference returned by the static
			// call.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Photo.MergeDebevec> (_members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/photo/MergeDebevec;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		#region Methods

		/// <summary>
		/// Built on first use and then reused for every later registration request.
		/// </summary>
		static Delegate? cb_process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
		static Delegate GetProcess_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
		{
			if (cb_process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
				cb_process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
			return cb_process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
		}

		/// <summary>
		/// Runs when Java invokes process; each handle stays owned by the caller because of
		/// DoNotTransfer.
		/// </summary>
		static void n_Process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst, IntPtr native_times)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Photo.MergeDebevec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var src = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_src, JniHandleOwnership.DoNotTransfer)!;
			var dst = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_dst, JniHandleOwnership.DoNotTransfer)!;
			var times = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_times, JniHandleOwnership.DoNotTransfer)!;
			__this.Process (src, dst, times);
		}
#pragma warning restore 0169

		[Register ("process", "(Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "GetProcess_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
		public virtual unsafe void Process (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> src, global::Org.Opencv.Core.Mat dst, global::Org.Opencv.Core.Mat times)
		{
			// Creates a Java list from src; it must be released in finally, even if the call
			// throws.
			IntPtr native_src = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (src);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (dst is null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// A null times Mat becomes a null JNI argument instead of a dereference.
				__args [2] = new JniArgumentValue (times is null ? IntPtr.Zero : ((global::Java.Lang.Object) times).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("process.(Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", this, __args);
			} finally {
				// Frees the temporary list reference; src, dst and times stay reachable until the
				// Java call has finished.
				JNIEnv.DeleteLocalRef (native_src);
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (dst);
				global::System.GC.KeepAlive (times);
			}
		}
		#endregion
	}
}

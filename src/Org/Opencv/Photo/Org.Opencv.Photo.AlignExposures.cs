/*
 * Exposes the Java class org/opencv/photo/AlignExposures to .NET over JNI, so managed code can
 * call its process method and Java can reach managed overrides of it. Outgoing calls go through
 * Process, which turns the Mat lists into Java lists and invokes the Java virtual method. Incoming
 * calls arrive at the static n_Process callback, which wraps the JNI handles and dispatches to the
 * virtual Process. All lookups share the static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Photo {
	[global::Android.Runtime.Register ("org/opencv/photo/AlignExposures", DoNotGenerateAcw=true)]
	public class AlignExposures : global::Org.Opencv.Core.Algorithm {
		/// <summary>
		/// Cached callback delegate, built on first request and returned unchanged afterwards.
		/// </summary>
		static Delegate cb_process_Ljava_util_List_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Process's Register attribute, so the runtime can route Java calls of process
		/// into a managed subclass override.
		/// </summary>
		static Delegate GetProcess_Ljava_util_List_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
		{
			if (cb_process_Ljava_util_List_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
				cb_process_Ljava_util_List_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Process_Ljava_util_List_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
			return cb_process_Ljava_util_List_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
		}

		/// <summary>
		/// The JNI handles are wrapped with DoNotTransfer, so the Java caller keeps ownership of
		/// every reference.
		/// </summary>
		static void n_Process_Ljava_util_List_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst, IntPtr native_times, IntPtr native_response)
		{
			global::Org.Opencv.Photo.AlignExposures __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Photo.AlignExposures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> src = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_src, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> dst = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_dst, JniHandleOwnership.DoNotTransfer)!;
			// times and response can come back null here but are passed on with the null-forgiving
			// operator.
			global::Org.Opencv.Core.Mat? times = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_times, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.Mat? response = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_response, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch runs the override; the base Process would call the Java method
			// again.
			__this.Process (src, dst, times!, response!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by the Java class name and used by every constructor and method call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/photo/AlignExposures", typeof (global::Org.Opencv.Photo.AlignExposures));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing Java object from its handle and ownership mode.
		/// </summary>
		protected AlignExposures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		protected unsafe AlignExposures (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java peer exists, so returning here avoids creating
			// a second instance.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// GetType() lets a subclass be matched to its own Java type, and the new local
			// reference is handed to this object before the instance is finished.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("__fromPtr__", "(J)Lorg/opencv/photo/AlignExposures;", "")]
		public static unsafe global::Org.Opencv.Photo.AlignExposures __fromPtr__ (long addr)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// The returned local reference is transferred to the new managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Photo.AlignExposures> (_members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/photo/AlignExposures;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.RegisterAttribute ("process", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "GetProcess_Ljava_util_List_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
		public virtual unsafe void Process (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> src, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> dst, global::Org.Opencv.Core.Mat? times, global::Org.Opencv.Core.Mat? response)
		{
			// Temporary Java copies of the lists, deleted in the finally block whether or not the
			// call throws.
			IntPtr native_src = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (src);
			IntPtr native_dst = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (dst);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				// A null Mat becomes a null Java reference.
				__args [2] = new JniArgumentValue (times == null ? IntPtr.Zero : ((global::Java.Lang.Object) times).Handle);
				__args [3] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("process.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
				// Keeps the managed wrappers reachable until the Java call returns, so their
				// handles cannot be finalized mid-call.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (times);
				GC.KeepAlive (response);
			}
		}

	}
}

/*
 * Exposes a Java class from the org.opencv.photo package to .NET through JNI, so managed code can
 * wrap a native peer and call its process method. All class and method lookups go through the
 * shared static _members table, keyed by JNI signature strings. A managed call to Process packs a
 * list of Mat objects and three Mat handles into a JNI argument array and invokes the Java method
 * virtually. In the other direction, Java reaches a managed subclass override through n_Process,
 * which the Register attribute on Process locates by way of the handler-getter method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Java.Lang;
using System.Collections.Generic;

namespace Org.Opencv.Photo {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.photo']/class[@name='MergeExposures']"
	[global::Android.Runtime.Register ("org/opencv/photo/MergeExposures", DoNotGenerateAcw=true)]
	public class MergeExposures : global::Org.Opencv.Core.Algorithm {

		/// <summary>
		/// Hides the base class's class_ref so JNI code for this type gets this Java class's
		/// handle, not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MergeExposures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(J)V", "")]
		protected unsafe MergeExposures (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the peer was bound elsewhere, so creating a second
			// Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The long address is the only argument to the Java (J)V constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance, so the managed peer is already tied
			// to the Java object when the constructor call completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.photo']/class[@name='MergeExposures']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/photo/MergeExposures;", "")]
		public new static unsafe MergeExposures __fromPtr__ (long addr)
		{
			// Calls the static Java factory with the address and wraps the returned local
			// reference, taking ownership of it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			return GetObject<global::Org.Opencv.Photo.MergeExposures> (_members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/photo/MergeExposures;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
		static Delegate GetProcess_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
		{
			if (cb_process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
				cb_process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
			return cb_process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
		}

		/// <summary>
		/// Entry point when Java invokes process on a managed peer. Each raw handle is wrapped with
		/// DoNotTransfer because the caller still owns those references; the call is then
		/// dispatched to the virtual Process so a managed override runs.
		/// </summary>
		static void n_Process_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst, IntPtr native_times, IntPtr native_response)
		{
			global::Org.Opencv.Photo.MergeExposures __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Photo.MergeExposures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> src = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_src, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Opencv.Core.Mat dst = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_dst, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Opencv.Core.Mat times = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_times, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Opencv.Core.Mat response = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.Process (src, dst, times, response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.photo']/class[@name='MergeExposures']/method[@name='process' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat']]"
		[Register ("process", "(Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "GetProcess_Ljava_util_List_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
		public virtual unsafe void Process (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> src, global::Org.Opencv.Core.Mat dst, global::Org.Opencv.Core.Mat times, global::Org.Opencv.Core.Mat response)
		{
			// The managed list is marshalled into a Java list held as a local reference, which
			// must be released once the call finishes.
			IntPtr native_src = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_src);
				// A null Mat is passed as a null JNI reference rather than throwing here.
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (times == null ? IntPtr.Zero : ((global::Java.Lang.Object) times).Handle);
				__args [3] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("process.(Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the list's local reference is never
				// leaked. The KeepAlive calls stop the managed wrappers from being collected, and
				// their handles released, before the Java call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (times);
				GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Built from the Java class name and the managed type; every handle and method lookup in
		/// this class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/photo/MergeExposures", typeof (MergeExposures));
	}
}

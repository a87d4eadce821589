/*
 * Binds the Java OpenCV class org/opencv/features2d/BOWImgDescriptorExtractor to a managed peer
 * that forwards each call over JNI. Outbound, the virtual members Vocabulary, Compute,
 * DescriptorSize, DescriptorType and NativeObjAddr look up a Java method by name and signature in
 * the shared _members table and invoke it virtually on this object. Inbound, each of those members
 * has a static n_ callback that Java uses to reach a managed override. Java gets to it through a
 * lazily cached delegate named in the member's Register attribute; the callback finds the managed
 * peer for the incoming reference and calls the virtual member, so a subclass override runs.
 * Object references travel as raw handles, with null sent as a zero handle, and GC.KeepAlive holds
 * the wrappers until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d {
	/// <summary>Class to compute image descriptor using appropriate vocabulary.
	/// <p>
	/// see <b>org.opencv.features2d.BOWImgDescriptorExtractor</b>
	/// </p></summary>
	[global::Android.Runtime.RegisterAttribute ("org/opencv/features2d/BOWImgDescriptorExtractor", DoNotGenerateAcw=true)]
	public class BOWImgDescriptorExtractor : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java long field nativeObj directly through JNI field access, with
		/// no Java method call; in the key "nativeObj.J", J is the JNI type code for long.
		/// </summary>
		[global::Android.Runtime.Register ("nativeObj")]
		protected long NativeObj {
			get { return _members.InstanceFields.GetInt64Value ("nativeObj.J", this); }
			set { _members.InstanceFields.SetValue ("nativeObj.J", this, value); }
		}

		/// <summary>
		/// JNI class handle for this type, taken from the static member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getNativeObjAddr; it stays null until the
		/// handler is first requested and is reused after that.
		/// </summary>
		static Delegate? cb_getNativeObjAddr;
			//  long

			static Delegate GetGetNativeObjAddrHandler ()
			{
				// Wraps n_GetNativeObjAddr through JNINativeWrapper. The delegate type marshals a
				// call that takes the JNI environment and this reference and returns a long.
				if (cb_getNativeObjAddr == null)
					cb_getNativeObjAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObjAddr);
				return cb_getNativeObjAddr;
			}

			static long n_GetNativeObjAddr (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the reference belongs to the Java caller; the
				// wrapper only borrows it and must not release it.
				global::Org.Opencv.Features2d.BOWImgDescriptorExtractor __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BOWImgDescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual property, so a managed override is the one that runs.
				return __this.NativeObjAddr;
			}

		/// <summary>
		/// Unlike NativeObj, this calls the Java method getNativeObjAddr virtually, so a Java
		/// override of that method is respected.
		/// </summary>
		public virtual unsafe long NativeObjAddr {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWImgDescriptorExtractor']/method[@name='getNativeObjAddr' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativeObjAddr", "()J", "GetGetNativeObjAddrHandler")]
			get {
				const string __id = "getNativeObjAddr.()J";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Cached handler for Java calls to getVocabulary on a managed subclass.
		/// </summary>
		static Delegate? cb_getVocabulary;
			//  Mat

			static Delegate GetGetVocabularyHandler ()
			{
				if (cb_getVocabulary == null)
					cb_getVocabulary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVocabulary);
				return cb_getVocabulary;
			}

			static IntPtr n_GetVocabulary (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Opencv.Features2d.BOWImgDescriptorExtractor __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BOWImgDescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the Mat, because the
				// callback must return a raw handle rather than a managed object.
				return JNIEnv.ToLocalJniHandle (__this.Vocabulary);
			}

		/// <summary>
		/// Cached handler for Java calls to setVocabulary on a managed subclass.
		/// </summary>
		static Delegate? cb_setVocabulary_Lorg_opencv_core_Mat_;
			//  void

			static Delegate GetSetVocabulary_Lorg_opencv_core_Mat_Handler ()
			{
				if (cb_setVocabulary_Lorg_opencv_core_Mat_ == null)
					cb_setVocabulary_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVocabulary_Lorg_opencv_core_Mat_);
				return cb_setVocabulary_Lorg_opencv_core_Mat_;
			}

			static void n_SetVocabulary_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vocabulary)
			{
				global::Org.Opencv.Features2d.BOWImgDescriptorExtractor __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BOWImgDescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Mat argument is also borrowed with DoNotTransfer. A Java null arrives as a
				// zero handle, and the ! on the next line only silences the nullable warning
				// without checking anything.
				global::Org.Opencv.Core.Mat? vocabulary = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_vocabulary, JniHandleOwnership.DoNotTransfer);
				__this.Vocabulary = vocabulary!;
			}

		public virtual unsafe global::Org.Opencv.Core.Mat Vocabulary {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWImgDescriptorExtractor']/method[@name='getVocabulary' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVocabulary", "()Lorg/opencv/core/Mat;", "GetGetVocabularyHandler")]
			get {
				const string __id = "getVocabulary.()Lorg/opencv/core/Mat;";
				
				// The getter invokes getVocabulary virtually and wraps the result with
				// TransferLocalRef, so the wrapper owns that local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWImgDescriptorExtractor']/method[@name='setVocabulary' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Mat']]"
			[global::Android.Runtime.Register ("setVocabulary", "(Lorg/opencv/core/Mat;)V", "GetSetVocabulary_Lorg_opencv_core_Mat_Handler")]
			set {
				const string __id = "setVocabulary.(Lorg/opencv/core/Mat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the Mat wrapper reachable until after the JNI call, so its
					// handle stays valid while Java uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer choosing whether ownership of that
		/// reference passes to this wrapper.
		/// </summary>
		protected BOWImgDescriptorExtractor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static lookup table for this class; every id string must match the Java method name and
		/// JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/BOWImgDescriptorExtractor", typeof (BOWImgDescriptorExtractor));

		/// <summary>
		/// Returns this class's table, so inherited members resolve against
		/// BOWImgDescriptorExtractor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies the Java class and managed type this wrapper binds exactly, for the base
		/// class's dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here that creates a Java object, and it takes just a long address.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe BOWImgDescriptorExtractor (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, to avoid creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Start creates the object, SetHandle takes ownership of the local reference, and
			// Finish completes construction; this order keeps the peer bound before construction
			// ends.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

	
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWImgDescriptorExtractor']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/features2d/BOWImgDescriptorExtractor;", "")]
		public static unsafe global::Org.Opencv.Features2d.BOWImgDescriptorExtractor? __fromPtr__ (long addr)
		{
			// Static factory that wraps a Java object built from the address. Its return type is
			// nullable, so callers must handle a null result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/features2d/BOWImgDescriptorExtractor;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BOWImgDescriptorExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler for Java calls to compute on a managed subclass.
		/// </summary>
		static Delegate? cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_;
			//  void

			static Delegate GetCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Handler ()
			{
				if (cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ == null)
					cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_);
				return cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_;
			}

			static void n_Compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_keypoints, IntPtr native_imgDescriptor)
			{
				// All four references are borrowed with DoNotTransfer, and then the virtual
				// Compute runs so that an override receives the call.
				global::Org.Opencv.Features2d.BOWImgDescriptorExtractor __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BOWImgDescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Opencv.Core.Mat? image = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
				global::Org.Opencv.Core.MatOfKeyPoint? keypoints = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfKeyPoint> (native_keypoints, JniHandleOwnership.DoNotTransfer);
				global::Org.Opencv.Core.Mat? imgDescriptor = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_imgDescriptor, JniHandleOwnership.DoNotTransfer);
				__this.Compute (image!, keypoints!, imgDescriptor!);
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWImgDescriptorExtractor']/method[@name='compute' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.MatOfKeyPoint'] and parameter[3][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("compute", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;)V", "GetCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Handler")]
		public virtual unsafe void Compute (global::Org.Opencv.Core.Mat? image, global::Org.Opencv.Core.MatOfKeyPoint? keypoints, global::Org.Opencv.Core.Mat? imgDescriptor)
		{
			const string __id = "compute.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each Mat is sent as its handle, or as zero for null. imgDescriptor travels the
				// same way as the inputs, and because the call returns void, its effect is visible
				// only through the objects passed in.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((keypoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keypoints).Handle);
				__args [2] = new JniArgumentValue ((imgDescriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imgDescriptor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps all three wrappers alive until Java returns, so none of the handles is
				// released mid-call.
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (keypoints);
				global::System.GC.KeepAlive (imgDescriptor);
			}
		}

		/// <summary>
		/// Cached handler for Java calls to descriptorSize on a managed subclass.
		/// </summary>
		static Delegate? cb_descriptorSize;
			//  int

			static Delegate GetDescriptorSizeHandler ()
			{
				if (cb_descriptorSize == null)
					cb_descriptorSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescriptorSize);
				return cb_descriptorSize;
			}

			static int n_DescriptorSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Opencv.Features2d.BOWImgDescriptorExtractor __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BOWImgDescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the virtual method, so a managed override supplies the int returned
				// to Java.
				return __this.DescriptorSize ();
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWImgDescriptorExtractor']/method[@name='descriptorSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("descriptorSize", "()I", "GetDescriptorSizeHandler")]
		public virtual unsafe int DescriptorSize ()
		{
			const string __id = "descriptorSize.()I";
			
			// Invokes the Java descriptorSize virtually and returns its int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached handler for Java calls to descriptorType on a managed subclass.
		/// </summary>
		static Delegate? cb_descriptorType;
			//  int

			static Delegate GetDescriptorTypeHandler ()
			{
				if (cb_descriptorType == null)
					cb_descriptorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescriptorType);
				return cb_descriptorType;
			}

			static int n_DescriptorType (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Opencv.Features2d.BOWImgDescriptorExtractor __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BOWImgDescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DescriptorType ();
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BOWImgDescriptorExtractor']/method[@name='descriptorType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("descriptorType", "()I", "GetDescriptorTypeHandler")]
		public virtual unsafe int DescriptorType ()
		{
			const string __id = "descriptorType.()I";
			
			// Invokes the Java descriptorType virtually; the int is returned unchanged, with no
			// mapping on this side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}
}

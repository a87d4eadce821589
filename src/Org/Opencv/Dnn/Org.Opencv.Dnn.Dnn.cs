/*
 * Gives managed code the static functions of the Java class org.opencv.dnn.Dnn through JNI. Each
 * method packs its arguments into a stack-allocated JniArgumentValue array, names the Java method
 * by a "name.signature" key, calls it through the shared _members table, and wraps any returned
 * reference as a managed peer or string. Strings and lists become local JNI references that the
 * finally blocks delete, and peers passed in are kept alive with GC.KeepAlive until the call
 * returns. The backend codes (0 to 3) and target codes (0 to 4) overlap, so 3 means the OpenCV
 * backend or the Myriad target depending on the parameter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Dnn {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']"
	[global::Android.Runtime.Register ("org/opencv/dnn/Dnn", DoNotGenerateAcw=true)]
	public class Dnn : Java.Lang.Object {

		/// <summary>
		/// JNI lookup table for the Java class org/opencv/dnn/Dnn, built once per type. Every
		/// property, constructor and static method below resolves its Java method through this
		/// object by key, so whatever Java class this string names is the class that receives every
		/// call in this file. typeof (Dnn) is recorded here as the managed peer type and comes back
		/// out through ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/dnn/Dnn", typeof (Dnn));

		/// <summary>
		/// Raw JNI class handle read from _members. It is the same handle ThresholdClass returns,
		/// and being internal it can be reached only from inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads the handle on each access rather than storing a copy, so it always
				// reflects the peer type held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. The base Java.Lang.Object reads
		/// this property to find the JNI lookup table for this type, so it must return the same
		/// _members the static methods use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table; it holds no per-instance state.
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base type compares against when it has to tell this exact bound
		/// class apart from a managed subclass. It reads the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The peer reference comes from _members, so this and class_ref cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type recorded in _members, which is Dnn
		/// itself because typeof (Dnn) was passed when _members was built, even when the running
		/// instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// A subclass instance still sees Dnn here, which is what lets the base class detect
			// that GetType () differs from the bound type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether the new
		/// wrapper takes over javaReference (TransferLocalRef, TransferGlobalRef) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		protected Dnn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/constructor[@name='Dnn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Dnn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle at this point means
			// this instance is already bound to a Java object; returning here keeps a second Java
			// object from being created and replacing that binding.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation of the Java object for the no-argument constructor. GetType () is
			// passed rather than typeof (Dnn) so that a managed subclass is created as its own
			// registered Java class, not as plain org.opencv.dnn.Dnn.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands the returned local reference to this wrapper; with TransferLocalRef the
			// wrapper owns it, so no DeleteLocalRef appears in this constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance, acting on the handle
			// attached by the previous line. The order Start, SetHandle, Finish is required:
			// Finish needs this instance to already hold the Java object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/field[@name='DNN_BACKEND_DEFAULT']"
		[Register ("DNN_BACKEND_DEFAULT")]
		public const int DnnBackendDefault = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/field[@name='DNN_BACKEND_HALIDE']"
		[Register ("DNN_BACKEND_HALIDE")]
		public const int DnnBackendHalide = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/field[@name='DNN_BACKEND_INFERENCE_ENGINE']"
		[Register ("DNN_BACKEND_INFERENCE_ENGINE")]
		public const int DnnBackendInferenceEngine = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/field[@name='DNN_BACKEND_OPENCV']"
		[Register ("DNN_BACKEND_OPENCV")]
		public const int DnnBackendOpencv = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/field[@name='DNN_TARGET_CPU']"
		[Register ("DNN_TARGET_CPU")]
		public const int DnnTargetCpu = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/field[@name='DNN_TARGET_FPGA']"
		[Register ("DNN_TARGET_FPGA")]
		public const int DnnTargetFpga = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/field[@name='DNN_TARGET_MYRIAD']"
		[Register ("DNN_TARGET_MYRIAD")]
		public const int DnnTargetMyriad = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/field[@name='DNN_TARGET_OPENCL']"
		[Register ("DNN_TARGET_OPENCL")]
		public const int DnnTargetOpencl = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/field[@name='DNN_TARGET_OPENCL_FP16']"
		[Register ("DNN_TARGET_OPENCL_FP16")]
		public const int DnnTargetOpenclFp16 = (int) 2;

		/// <summary>
		/// Static read-only property backed by a Java getter. Each read makes a fresh JNI call;
		/// nothing is cached in this class, so the value is whatever the Java side reports at that
		/// moment.
		/// </summary>
		public static unsafe string InferenceEngineBackendType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='getInferenceEngineBackendType' and count(parameter)=0]"
			[Register ("getInferenceEngineBackendType", "()Ljava/lang/String;", "")]
			get {
				// Lookup key in the form method name, a dot, then the JNI signature.
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result; a key
				// that does not match a real Java method fails when it is looked up at run time.
				const string __id = "getInferenceEngineBackendType.()Ljava/lang/String;";
			// null is passed for the argument pointer because the signature has no parameters, so
			// there is nothing to stackalloc.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned java.lang.String to a C# string and, through TransferLocalRef,
			// takes over the local reference the call produced, so no separate DeleteLocalRef is
			// needed.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same shape as InferenceEngineBackendType, but calls getInferenceEngineCPUType. It too
		/// queries Java on every read.
		/// </summary>
		public static unsafe string InferenceEngineCPUType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='getInferenceEngineCPUType' and count(parameter)=0]"
			[Register ("getInferenceEngineCPUType", "()Ljava/lang/String;", "")]
			get {
				// Only the method name differs from the previous key; the signature part is
				// identical.
				const string __id = "getInferenceEngineCPUType.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The local reference returned by the call is owned by GetString from here on.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Third string getter of the same form, calling getInferenceEngineVPUType; like the other
		/// two it takes no arguments and stores nothing.
		/// </summary>
		public static unsafe string InferenceEngineVPUType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='getInferenceEngineVPUType' and count(parameter)=0]"
			[Register ("getInferenceEngineVPUType", "()Ljava/lang/String;", "")]
			get {
				// Key for the VPU getter; as with the other getters, the "()" part must stay empty
				// because no argument array is supplied.
				const string __id = "getInferenceEngineVPUType.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Ownership of the returned reference passes to GetString, matching the two getters
			// above.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='NMSBoxes' and count(parameter)=5 and parameter[1][@type='org.opencv.core.MatOfRect2d'] and parameter[2][@type='org.opencv.core.MatOfFloat'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='org.opencv.core.MatOfInt']]"
		[Register ("NMSBoxes", "(Lorg/opencv/core/MatOfRect2d;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;)V", "")]
		public static unsafe void NMSBoxes (global::Org.Opencv.Core.MatOfRect2d bboxes, global::Org.Opencv.Core.MatOfFloat scores, float score_threshold, float nms_threshold, global::Org.Opencv.Core.MatOfInt indices)
		{
			// Five-argument form. The try block exists so that the finally block can keep the
			// three reference arguments alive even if the Java call throws; the two floats need no
			// such care.
			try {
				// The array length must equal the parameter count in the signature below, because
				// the JNI call reads exactly as many slots as the signature lists.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null bboxes is sent as a Java null reference (IntPtr.Zero) rather than
				// rejected here. The cast to Java.Lang.Object reads the base Handle of the peer.
				__args [0] = new JniArgumentValue ((bboxes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bboxes).Handle);
				// scores is marshalled the same way as bboxes, by handle in slot 1.
				__args [1] = new JniArgumentValue ((scores == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scores).Handle);
				// Floats go over by value as JNI float, the F in the signature. Neither
				// score_threshold nor nms_threshold is range-checked in this wrapper.
				__args [2] = new JniArgumentValue (score_threshold);
				// nms_threshold sits in slot 3; it shares the F type with slot 2, so exchanging
				// the two thresholds would compile and silently call Java with them swapped.
				__args [3] = new JniArgumentValue (nms_threshold);
				// indices goes over as a handle to the same Java object the caller holds, so
				// whatever the void Java method leaves in it is visible through that same managed
				// peer after the call.
				__args [4] = new JniArgumentValue ((indices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
				// Signature reads MatOfRect2d, MatOfFloat, two floats, MatOfInt, returning V
				// (void); it selects this exact Java overload among the three NMSBoxes forms.
				const string __id = "NMSBoxes.(Lorg/opencv/core/MatOfRect2d;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;)V";
				// The call returns nothing, so the only output this overload can give the caller
				// is through the objects passed in, indices among them.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps bboxes reachable until the JNI call is finished. Without it the collector
				// could finalize the peer after its Handle was copied into the array and before
				// Java used the reference.
				GC.KeepAlive (bboxes);
				GC.KeepAlive (scores);
				// Only the three reference arguments need KeepAlive; the float values were already
				// copied into the array.
				GC.KeepAlive (indices);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='NMSBoxes' and count(parameter)=6 and parameter[1][@type='org.opencv.core.MatOfRect2d'] and parameter[2][@type='org.opencv.core.MatOfFloat'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='org.opencv.core.MatOfInt'] and parameter[6][@type='float']]"
		[Register ("NMSBoxes", "(Lorg/opencv/core/MatOfRect2d;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;F)V", "")]
		public static unsafe void NMSBoxes (global::Org.Opencv.Core.MatOfRect2d bboxes, global::Org.Opencv.Core.MatOfFloat scores, float score_threshold, float nms_threshold, global::Org.Opencv.Core.MatOfInt indices, float eta)
		{
			// Six-argument form adding eta. The shorter overload calls a separate Java overload
			// through its own key rather than this one with a default eta, so any default lives on
			// the Java side.
			try {
				// Six slots, matching the six entries of the signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((bboxes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bboxes).Handle);
				__args [1] = new JniArgumentValue ((scores == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scores).Handle);
				__args [2] = new JniArgumentValue (score_threshold);
				__args [3] = new JniArgumentValue (nms_threshold);
				__args [4] = new JniArgumentValue ((indices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
				// eta sits in slot 5, matching the F that follows MatOfInt in the signature.
				__args [5] = new JniArgumentValue (eta);
				const string __id = "NMSBoxes.(Lorg/opencv/core/MatOfRect2d;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;F)V";
				// Same static void call as the five-argument form, with the longer key.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (bboxes);
				GC.KeepAlive (scores);
				// eta is a value type, so the KeepAlive list is unchanged from the five-argument
				// form.
				GC.KeepAlive (indices);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='NMSBoxes' and count(parameter)=7 and parameter[1][@type='org.opencv.core.MatOfRect2d'] and parameter[2][@type='org.opencv.core.MatOfFloat'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='org.opencv.core.MatOfInt'] and parameter[6][@type='float'] and parameter[7][@type='int']]"
		[Register ("NMSBoxes", "(Lorg/opencv/core/MatOfRect2d;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;FI)V", "")]
		public static unsafe void NMSBoxes (global::Org.Opencv.Core.MatOfRect2d bboxes, global::Org.Opencv.Core.MatOfFloat scores, float score_threshold, float nms_threshold, global::Org.Opencv.Core.MatOfInt indices, float eta, int top_k)
		{
			// Seven-argument form adding top_k as a Java int in the last slot. This wrapper does
			// no defaulting or clamping of top_k, so 0 or a negative value reaches Java unchanged.
			try {
				// Seven slots for seven parameters; the two trailing value slots are eta then
				// top_k.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((bboxes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bboxes).Handle);
				__args [1] = new JniArgumentValue ((scores == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scores).Handle);
				__args [2] = new JniArgumentValue (score_threshold);
				__args [3] = new JniArgumentValue (nms_threshold);
				__args [4] = new JniArgumentValue ((indices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
				__args [5] = new JniArgumentValue (eta);
				__args [6] = new JniArgumentValue (top_k);
				const string __id = "NMSBoxes.(Lorg/opencv/core/MatOfRect2d;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;FI)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Same three KeepAlive calls as the shorter overloads; eta and top_k are value
				// types and need none.
				GC.KeepAlive (bboxes);
				GC.KeepAlive (scores);
				GC.KeepAlive (indices);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='NMSBoxesRotated' and count(parameter)=5 and parameter[1][@type='org.opencv.core.MatOfRotatedRect'] and parameter[2][@type='org.opencv.core.MatOfFloat'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='org.opencv.core.MatOfInt']]"
		[Register ("NMSBoxesRotated", "(Lorg/opencv/core/MatOfRotatedRect;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;)V", "")]
		public static unsafe void NMSBoxesRotated (global::Org.Opencv.Core.MatOfRotatedRect bboxes, global::Org.Opencv.Core.MatOfFloat scores, float score_threshold, float nms_threshold, global::Org.Opencv.Core.MatOfInt indices)
		{
			// Rotated-box variant. Marshalling is identical to NMSBoxes except that the first
			// argument is a MatOfRotatedRect, which gives the signature a different first type and
			// therefore a different Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// bboxes here is a MatOfRotatedRect peer; only its handle is passed, so the
				// wrapper neither inspects nor converts the rectangles.
				__args [0] = new JniArgumentValue ((bboxes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bboxes).Handle);
				__args [1] = new JniArgumentValue ((scores == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scores).Handle);
				__args [2] = new JniArgumentValue (score_threshold);
				__args [3] = new JniArgumentValue (nms_threshold);
				__args [4] = new JniArgumentValue ((indices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
				// Only the first parameter type differs from the matching NMSBoxes key; the
				// remaining entries must stay in the same order as the slots filled above.
				const string __id = "NMSBoxesRotated.(Lorg/opencv/core/MatOfRotatedRect;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (bboxes);
				GC.KeepAlive (scores);
				// indices is kept alive because it is the object the void Java method can write
				// into.
				GC.KeepAlive (indices);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='NMSBoxesRotated' and count(parameter)=6 and parameter[1][@type='org.opencv.core.MatOfRotatedRect'] and parameter[2][@type='org.opencv.core.MatOfFloat'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='org.opencv.core.MatOfInt'] and parameter[6][@type='float']]"
		[Register ("NMSBoxesRotated", "(Lorg/opencv/core/MatOfRotatedRect;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;F)V", "")]
		public static unsafe void NMSBoxesRotated (global::Org.Opencv.Core.MatOfRotatedRect bboxes, global::Org.Opencv.Core.MatOfFloat scores, float score_threshold, float nms_threshold, global::Org.Opencv.Core.MatOfInt indices, float eta)
		{
			// Adds eta in slot 5, as in the six-argument NMSBoxes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((bboxes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bboxes).Handle);
				__args [1] = new JniArgumentValue ((scores == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scores).Handle);
				__args [2] = new JniArgumentValue (score_threshold);
				__args [3] = new JniArgumentValue (nms_threshold);
				__args [4] = new JniArgumentValue ((indices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
				// eta follows indices, matching the F after MatOfInt in the key.
				__args [5] = new JniArgumentValue (eta);
				const string __id = "NMSBoxesRotated.(Lorg/opencv/core/MatOfRotatedRect;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;F)V";
				// The call returns nothing; indices is the only argument of reference type besides
				// the two inputs through which Java can hand data back.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (bboxes);
				GC.KeepAlive (scores);
				GC.KeepAlive (indices);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='NMSBoxesRotated' and count(parameter)=7 and parameter[1][@type='org.opencv.core.MatOfRotatedRect'] and parameter[2][@type='org.opencv.core.MatOfFloat'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='org.opencv.core.MatOfInt'] and parameter[6][@type='float'] and parameter[7][@type='int']]"
		[Register ("NMSBoxesRotated", "(Lorg/opencv/core/MatOfRotatedRect;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;FI)V", "")]
		public static unsafe void NMSBoxesRotated (global::Org.Opencv.Core.MatOfRotatedRect bboxes, global::Org.Opencv.Core.MatOfFloat scores, float score_threshold, float nms_threshold, global::Org.Opencv.Core.MatOfInt indices, float eta, int top_k)
		{
			// Adds top_k after eta. Both are value arguments, so the finally block still keeps
			// alive only bboxes, scores and indices.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((bboxes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bboxes).Handle);
				__args [1] = new JniArgumentValue ((scores == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scores).Handle);
				__args [2] = new JniArgumentValue (score_threshold);
				__args [3] = new JniArgumentValue (nms_threshold);
				__args [4] = new JniArgumentValue ((indices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
				__args [5] = new JniArgumentValue (eta);
				__args [6] = new JniArgumentValue (top_k);
				const string __id = "NMSBoxesRotated.(Lorg/opencv/core/MatOfRotatedRect;Lorg/opencv/core/MatOfFloat;FFLorg/opencv/core/MatOfInt;FI)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (bboxes);
				GC.KeepAlive (scores);
				GC.KeepAlive (indices);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImage' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Mat']]"
		[Register ("blobFromImage", "(Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImage (global::Org.Opencv.Core.Mat image)
		{
			// Single-argument form: only the image handle is sent. Any other settings are whatever
			// the one-parameter Java overload uses; this wrapper adds none.
			try {
				// One slot for the single Mat parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				const string __id = "blobFromImage.(Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
				// InvokeObjectMethod returns the resulting Java Mat as a local JNI reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned reference in a managed Mat and takes over the local
				// reference; a zero handle gives null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs after GetObject has wrapped the result, so image stays
				// alive through both the call and the wrapping.
				GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImage' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='double']]"
		[Register ("blobFromImage", "(Lorg/opencv/core/Mat;D)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImage (global::Org.Opencv.Core.Mat image, double scalefactor)
		{
			// Adds scalefactor as a JNI double (D). It is passed exactly as given, so 1.0 / 255
			// reaches Java as about 0.00392 with no rounding to float.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (scalefactor);
				const string __id = "blobFromImage.(Lorg/opencv/core/Mat;D)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImage' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='double'] and parameter[3][@type='org.opencv.core.Size']]"
		[Register ("blobFromImage", "(Lorg/opencv/core/Mat;DLorg/opencv/core/Size;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImage (global::Org.Opencv.Core.Mat image, double scalefactor, global::Org.Opencv.Core.Size size)
		{
			// Three-argument form adding a Size. Size is a Java peer, so it travels by handle and
			// needs its own KeepAlive, unlike scalefactor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (scalefactor);
				// A null size is sent as a Java null reference instead of throwing here.
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				const string __id = "blobFromImage.(Lorg/opencv/core/Mat;DLorg/opencv/core/Size;)Lorg/opencv/core/Mat;";
				// The key now ends its parameter list with Lorg/opencv/core/Size; and still
				// returns a Mat.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (image);
				// size is kept alive alongside image because its Handle was copied into the
				// argument array.
				GC.KeepAlive (size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImage' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='double'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='org.opencv.core.Scalar']]"
		[Register ("blobFromImage", "(Lorg/opencv/core/Mat;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImage (global::Org.Opencv.Core.Mat image, double scalefactor, global::Org.Opencv.Core.Size size, global::Org.Opencv.Core.Scalar mean)
		{
			// Adds mean as a Scalar peer in slot 3. Like size, it goes by handle and is kept alive
			// in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (scalefactor);
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [3] = new JniArgumentValue ((mean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mean).Handle);
				const string __id = "blobFromImage.(Lorg/opencv/core/Mat;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Mat is wrapped the same way in every BlobFromImage overload; only
				// the key and the slots differ.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (size);
				// Three peers were read into the array, so three KeepAlive calls follow;
				// scalefactor needs none.
				GC.KeepAlive (mean);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImage' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='double'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='org.opencv.core.Scalar'] and parameter[5][@type='boolean']]"
		[Register ("blobFromImage", "(Lorg/opencv/core/Mat;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;Z)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImage (global::Org.Opencv.Core.Mat image, double scalefactor, global::Org.Opencv.Core.Size size, global::Org.Opencv.Core.Scalar mean, bool swapRB)
		{
			// Adds swapRB as a JNI boolean (Z); JniArgumentValue converts the C# bool, so true
			// arrives as Java true.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (scalefactor);
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [3] = new JniArgumentValue ((mean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mean).Handle);
				// swapRB occupies slot 4, right after the Scalar.
				__args [4] = new JniArgumentValue (swapRB);
				const string __id = "blobFromImage.(Lorg/opencv/core/Mat;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;Z)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (size);
				GC.KeepAlive (mean);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImage' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='double'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='org.opencv.core.Scalar'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("blobFromImage", "(Lorg/opencv/core/Mat;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;ZZ)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImage (global::Org.Opencv.Core.Mat image, double scalefactor, global::Org.Opencv.Core.Size size, global::Org.Opencv.Core.Scalar mean, bool swapRB, bool crop)
		{
			// Adds crop as a second boolean. The order swapRB then crop must match "ZZ" in the
			// signature; both slots have the same type, so a swap would compile and go unnoticed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (scalefactor);
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [3] = new JniArgumentValue ((mean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mean).Handle);
				__args [4] = new JniArgumentValue (swapRB);
				// crop goes in slot 5; putting it in slot 4 would call the same Java method with
				// the two flags reversed.
				__args [5] = new JniArgumentValue (crop);
				const string __id = "blobFromImage.(Lorg/opencv/core/Mat;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;ZZ)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (size);
				// The two boolean flags were copied by value and need no KeepAlive.
				GC.KeepAlive (mean);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImage' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='double'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='org.opencv.core.Scalar'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
		[Register ("blobFromImage", "(Lorg/opencv/core/Mat;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;ZZI)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImage (global::Org.Opencv.Core.Mat image, double scalefactor, global::Org.Opencv.Core.Size size, global::Org.Opencv.Core.Scalar mean, bool swapRB, bool crop, int ddepth)
		{
			// Full form adding ddepth as a Java int after the two flags. Its value is not checked
			// here, so any int is passed through.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (scalefactor);
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [3] = new JniArgumentValue ((mean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mean).Handle);
				__args [4] = new JniArgumentValue (swapRB);
				__args [5] = new JniArgumentValue (crop);
				__args [6] = new JniArgumentValue (ddepth);
				const string __id = "blobFromImage.(Lorg/opencv/core/Mat;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;ZZI)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same wrapping as the shorter forms; the returned reference is owned by the new
				// Mat.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (size);
				GC.KeepAlive (mean);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImages' and count(parameter)=1 and @static='true' and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;']]"
		[Register ("blobFromImages", "(Ljava/util/List;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImages (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> images)
		{
			// The managed list is turned into a local reference to a Java java.util.List before
			// the try block, so the finally block deletes it whatever happens during the call.
			var native_images = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// native_images is already a raw JNI handle, so it needs no null check or Handle
				// lookup, unlike the Mat, Size and Scalar arguments.
				__args [0] = new JniArgumentValue (native_images);
				const string __id = "blobFromImages.(Ljava/util/List;)Lorg/opencv/core/Mat;";
				// The list signature is erased to Ljava/util/List;, so the element type is not
				// part of the key.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Result is wrapped as a managed Mat exactly as in BlobFromImage.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference created by ToLocalJniHandle, which this method owns;
				// the returned Mat does not hold it.
				JNIEnv.DeleteLocalRef (native_images);
				// Keeps the managed list reachable until the call and the deletion above have both
				// finished.
				GC.KeepAlive (images);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImages' and count(parameter)=2 and @static='true' and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='double']]"
		[Register ("blobFromImages", "(Ljava/util/List;D)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImages (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> images, double scalefactor)
		{
			// Adds scalefactor after the list; the list conversion still happens first, outside
			// the try.
			var native_images = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_images);
				// scalefactor is a double in slot 1, the D in the signature.
				__args [1] = new JniArgumentValue (scalefactor);
				const string __id = "blobFromImages.(Ljava/util/List;D)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_images);
				// Same release pair as the one-argument form: delete the owned list reference,
				// then keep images alive.
				GC.KeepAlive (images);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImages' and count(parameter)=3 and @static='true' and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='double'] and parameter[3][@type='org.opencv.core.Size']]"
		[Register ("blobFromImages", "(Ljava/util/List;DLorg/opencv/core/Size;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImages (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> images, double scalefactor, global::Org.Opencv.Core.Size size)
		{
			// Adds size. The list handle is freed with DeleteLocalRef, while size, a peer, is
			// protected only by KeepAlive because this method never made a new reference for it.
			var native_images = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue (scalefactor);
				// A null size becomes a Java null, as in BlobFromImage.
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				const string __id = "blobFromImages.(Ljava/util/List;DLorg/opencv/core/Size;)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_images);
				GC.KeepAlive (images);
				// size is a peer whose Handle was read above, hence its KeepAlive.
				GC.KeepAlive (size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImages' and count(parameter)=4 and @static='true' and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='double'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='org.opencv.core.Scalar']]"
		[Register ("blobFromImages", "(Ljava/util/List;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImages (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> images, double scalefactor, global::Org.Opencv.Core.Size size, global::Org.Opencv.Core.Scalar mean)
		{
			// Adds mean as a Scalar peer in slot 3, after size.
			var native_images = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue (scalefactor);
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [3] = new JniArgumentValue ((mean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mean).Handle);
				const string __id = "blobFromImages.(Ljava/util/List;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_images);
				GC.KeepAlive (images);
				GC.KeepAlive (size);
				// Three KeepAlive calls follow the single DeleteLocalRef: one for the list and one
				// for each peer.
				GC.KeepAlive (mean);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImages' and count(parameter)=5 and @static='true' and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='double'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='org.opencv.core.Scalar'] and parameter[5][@type='boolean']]"
		[Register ("blobFromImages", "(Ljava/util/List;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;Z)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImages (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> images, double scalefactor, global::Org.Opencv.Core.Size size, global::Org.Opencv.Core.Scalar mean, bool swapRB)
		{
			// Adds the swapRB flag; marshalling of the list and the peers is unchanged from the
			// shorter forms.
			var native_images = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue (scalefactor);
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [3] = new JniArgumentValue ((mean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mean).Handle);
				// swapRB is a boolean slot matching the Z after the Scalar.
				__args [4] = new JniArgumentValue (swapRB);
				const string __id = "blobFromImages.(Ljava/util/List;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;Z)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_images);
				GC.KeepAlive (images);
				GC.KeepAlive (size);
				GC.KeepAlive (mean);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImages' and count(parameter)=6 and @static='true' and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='double'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='org.opencv.core.Scalar'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("blobFromImages", "(Ljava/util/List;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;ZZ)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImages (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> images, double scalefactor, global::Org.Opencv.Core.Size size, global::Org.Opencv.Core.Scalar mean, bool swapRB, bool crop)
		{
			// Adds crop after swapRB; as with BlobFromImage, the two Z slots must stay in this
			// order.
			var native_images = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue (scalefactor);
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [3] = new JniArgumentValue ((mean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mean).Handle);
				__args [4] = new JniArgumentValue (swapRB);
				// crop in slot 5 matches the second Z of "ZZ".
				__args [5] = new JniArgumentValue (crop);
				const string __id = "blobFromImages.(Ljava/util/List;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;ZZ)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_images);
				GC.KeepAlive (images);
				GC.KeepAlive (size);
				GC.KeepAlive (mean);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='blobFromImages' and count(parameter)=7 and @static='true' and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='double'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='org.opencv.core.Scalar'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
		[Register ("blobFromImages", "(Ljava/util/List;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;ZZI)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat BlobFromImages (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> images, double scalefactor, global::Org.Opencv.Core.Size size, global::Org.Opencv.Core.Scalar mean, bool swapRB, bool crop, int ddepth)
		{
			// Full list form with ddepth as the last int. It mirrors the seven-argument
			// BlobFromImage except that slot 0 carries a list reference instead of a Mat handle.
			var native_images = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue (scalefactor);
				__args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [3] = new JniArgumentValue ((mean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mean).Handle);
				__args [4] = new JniArgumentValue (swapRB);
				__args [5] = new JniArgumentValue (crop);
				// ddepth is passed as given, with no range check in this wrapper.
				__args [6] = new JniArgumentValue (ddepth);
				const string __id = "blobFromImages.(Ljava/util/List;DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;ZZI)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same release order as the other list overloads: the owned local reference first,
				// then the KeepAlive calls.
				JNIEnv.DeleteLocalRef (native_images);
				GC.KeepAlive (images);
				GC.KeepAlive (size);
				GC.KeepAlive (mean);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='getAvailableTargets' and count(parameter)=1 and @static='true' and parameter[1][@type='int']]"
		[Register ("getAvailableTargets", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> GetAvailableTargets (int be)
		{
			// No try/finally is needed here: the only argument is an int, so there is no local
			// reference to delete and no peer to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// be is passed through unchanged as a Java int; any value, including one outside the
			// backend codes 0 to 3 declared above, reaches Java as is.
			__args [0] = new JniArgumentValue (be);
			const string __id = "getAvailableTargets.(I)Ljava/util/List;";
			// "(I)Ljava/util/List;" takes one int and returns a java.util.List reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// FromJniHandle wraps the returned java.util.List as a managed IList of Java Integer
			// objects and takes over the local reference. The elements stay Java Integers, so
			// comparing one with a code such as DnnTargetOpencl (1) needs Integer.IntValue ()
			// first.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='imagesFromBlob' and count(parameter)=2 and @static='true' and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;org.opencv.core.Mat&gt;']]"
		[Register ("imagesFromBlob", "(Lorg/opencv/core/Mat;Ljava/util/List;)V", "")]
		public static unsafe void ImagesFromBlob (global::Org.Opencv.Core.Mat blob_, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> images_)
		{
			// Converts images_ into a Java list reference before the try, then passes blob_ by
			// handle. The Java method returns void, so anything it produces can reach the caller
			// only through the objects passed in, that list reference among them.
			var native_images_ = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images_);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null blob_ is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((blob_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blob_).Handle);
				__args [1] = new JniArgumentValue (native_images_);
				const string __id = "imagesFromBlob.(Lorg/opencv/core/Mat;Ljava/util/List;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The list reference is deleted even if the Java call throws, because the deletion
				// sits in finally.
				JNIEnv.DeleteLocalRef (native_images_);
				GC.KeepAlive (blob_);
				// Both the Mat peer and the managed list are kept reachable until the call has
				// completed.
				GC.KeepAlive (images_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNet' and count(parameter)=1 and @static='true' and parameter[1][@type='java.lang.String']]"
		[Register ("readNet", "(Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNet (string model)
		{
			// The model string is converted to a new local java.lang.String reference outside the
			// try, then deleted in the finally block after the call.
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model);
				// Returns Lorg/opencv/dnn/Net;, so the result is wrapped as a Net rather than a
				// Mat.
				const string __id = "readNet.(Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Net is a managed peer that owns the returned local reference; a
				// Java null gives a null Net.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here; the returned reference already
				// belongs to the Net wrapper.
				JNIEnv.DeleteLocalRef (native_model);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNet' and count(parameter)=2 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("readNet", "(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNet (string model, string config)
		{
			// model and config become two separate local references, deleted in the same order in
			// the finally block.
			IntPtr native_model = JNIEnv.NewString (model);
			IntPtr native_config = JNIEnv.NewString (config);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (native_config);
				// Two String entries in the key select the two-parameter Java overload.
				const string __id = "readNet.(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
				JNIEnv.DeleteLocalRef (native_config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNet' and count(parameter)=3 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("readNet", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNet (string model, string config, string framework)
		{
			// Three string arguments, each with its own local reference. The Java overload is
			// chosen by the three Ljava/lang/String; entries in the key, that is by argument count
			// at compile time, not by the contents of the strings.
			IntPtr native_model = JNIEnv.NewString (model);
			IntPtr native_config = JNIEnv.NewString (config);
			IntPtr native_framework = JNIEnv.NewString (framework);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (native_config);
				__args [2] = new JniArgumentValue (native_framework);
				const string __id = "readNet.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
				JNIEnv.DeleteLocalRef (native_config);
				// framework is the last of the three references to be released.
				JNIEnv.DeleteLocalRef (native_framework);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNet' and count(parameter)=2 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.opencv.core.MatOfByte']]"
		[Register ("readNet", "(Ljava/lang/String;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNet (string framework, global::Org.Opencv.Core.MatOfByte bufferModel)
		{
			// Mixed form: framework is a string that needs a local reference and DeleteLocalRef,
			// while bufferModel is a peer that needs only GC.KeepAlive; the finally block handles
			// each kind accordingly.
			IntPtr native_framework = JNIEnv.NewString (framework);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_framework);
				// bufferModel goes by handle; the wrapper does not copy or read its bytes.
				__args [1] = new JniArgumentValue ((bufferModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferModel).Handle);
				const string __id = "readNet.(Ljava/lang/String;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_framework);
				// Kept alive because its Handle was placed in slot 1.
				GC.KeepAlive (bufferModel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNet' and count(parameter)=3 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.opencv.core.MatOfByte'] and parameter[3][@type='org.opencv.core.MatOfByte']]"
		[Register ("readNet", "(Ljava/lang/String;Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNet (string framework, global::Org.Opencv.Core.MatOfByte bufferModel, global::Org.Opencv.Core.MatOfByte bufferConfig)
		{
			// As the previous overload, with bufferConfig as a second MatOfByte peer in slot 2.
			IntPtr native_framework = JNIEnv.NewString (framework);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_framework);
				__args [1] = new JniArgumentValue ((bufferModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferModel).Handle);
				// A null bufferConfig is sent as a Java null, the same as a null bufferModel.
				__args [2] = new JniArgumentValue ((bufferConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferConfig).Handle);
				const string __id = "readNet.(Ljava/lang/String;Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_framework);
				GC.KeepAlive (bufferModel);
				// Both buffers need KeepAlive; only framework was given a local reference to
				// delete.
				GC.KeepAlive (bufferConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromCaffe' and count(parameter)=1 and @static='true' and parameter[1][@type='java.lang.String']]"
		[Register ("readNetFromCaffe", "(Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromCaffe (string prototxt)
		{
			// Single-path form: only prototxt is sent, as a local string reference.
			IntPtr native_prototxt = JNIEnv.NewString (prototxt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prototxt);
				const string __id = "readNetFromCaffe.(Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Net wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prototxt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromCaffe' and count(parameter)=2 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("readNetFromCaffe", "(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromCaffe (string prototxt, string caffeModel)
		{
			// Adds caffeModel as a second string; the two paths reach Java in parameter order,
			// prototxt first.
			IntPtr native_prototxt = JNIEnv.NewString (prototxt);
			IntPtr native_caffeModel = JNIEnv.NewString (caffeModel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prototxt);
				__args [1] = new JniArgumentValue (native_caffeModel);
				const string __id = "readNetFromCaffe.(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prototxt);
				// Both string references created above are released here.
				JNIEnv.DeleteLocalRef (native_caffeModel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromCaffe' and count(parameter)=1 and @static='true' and parameter[1][@type='org.opencv.core.MatOfByte']]"
		[Register ("readNetFromCaffe", "(Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromCaffe (global::Org.Opencv.Core.MatOfByte bufferProto)
		{
			// Buffer form: there are no strings, so nothing is deleted; bufferProto is passed by
			// handle and protected only by GC.KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bufferProto == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferProto).Handle);
				const string __id = "readNetFromCaffe.(Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bufferProto);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromCaffe' and count(parameter)=2 and @static='true' and parameter[1][@type='org.opencv.core.MatOfByte'] and parameter[2][@type='org.opencv.core.MatOfByte']]"
		[Register ("readNetFromCaffe", "(Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromCaffe (global::Org.Opencv.Core.MatOfByte bufferProto, global::Org.Opencv.Core.MatOfByte bufferModel)
		{
			// Two buffers, both peers. The key tells this apart from the two-string overload by
			// its MatOfByte parameter types.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferProto == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferProto).Handle);
				__args [1] = new JniArgumentValue ((bufferModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferModel).Handle);
				const string __id = "readNetFromCaffe.(Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bufferProto);
				// Two KeepAlive calls, one per buffer peer.
				GC.KeepAlive (bufferModel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromDarknet' and count(parameter)=1 and @static='true' and parameter[1][@type='java.lang.String']]"
		[Register ("readNetFromDarknet", "(Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromDarknet (string cfgFile)
		{
			// Darknet path form, marshalled like the one-string ReadNetFromCaffe.
			IntPtr native_cfgFile = JNIEnv.NewString (cfgFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cfgFile);
				const string __id = "readNetFromDarknet.(Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cfgFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromDarknet' and count(parameter)=2 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("readNetFromDarknet", "(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromDarknet (string cfgFile, string darknetModel)
		{
			// cfgFile and darknetModel each become a local string reference; darknetModel sits in
			// slot 1 to match the second String in the key.
			IntPtr native_cfgFile = JNIEnv.NewString (cfgFile);
			IntPtr native_darknetModel = JNIEnv.NewString (darknetModel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cfgFile);
				__args [1] = new JniArgumentValue (native_darknetModel);
				const string __id = "readNetFromDarknet.(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cfgFile);
				// Released after the call together with cfgFile.
				JNIEnv.DeleteLocalRef (native_darknetModel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromDarknet' and count(parameter)=1 and @static='true' and parameter[1][@type='org.opencv.core.MatOfByte']]"
		[Register ("readNetFromDarknet", "(Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromDarknet (global::Org.Opencv.Core.MatOfByte bufferCfg)
		{
			// Single MatOfByte buffer passed by handle; the try block exists only so that the
			// finally block can keep bufferCfg alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bufferCfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferCfg).Handle);
				const string __id = "readNetFromDarknet.(Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bufferCfg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromDarknet' and count(parameter)=2 and @static='true' and parameter[1][@type='org.opencv.core.MatOfByte'] and parameter[2][@type='org.opencv.core.MatOfByte']]"
		[Register ("readNetFromDarknet", "(Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromDarknet (global::Org.Opencv.Core.MatOfByte bufferCfg, global::Org.Opencv.Core.MatOfByte bufferModel)
		{
			// Two buffers as peers, in the order bufferCfg then bufferModel, matching the key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferCfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferCfg).Handle);
				__args [1] = new JniArgumentValue ((bufferModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferModel).Handle);
				const string __id = "readNetFromDarknet.(Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bufferCfg);
				GC.KeepAlive (bufferModel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromModelOptimizer' and count(parameter)=2 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("readNetFromModelOptimizer", "(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromModelOptimizer (string xml, string bin)
		{
			// Both arguments are strings even though named xml and bin, so they travel as
			// java.lang.String references; this wrapper passes the strings themselves and does not
			// open any file.
			IntPtr native_xml = JNIEnv.NewString (xml);
			IntPtr native_bin = JNIEnv.NewString (bin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xml);
				__args [1] = new JniArgumentValue (native_bin);
				const string __id = "readNetFromModelOptimizer.(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xml);
				// Both local string references are released whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_bin);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromModelOptimizer' and count(parameter)=2 and @static='true' and parameter[1][@type='org.opencv.core.MatOfByte'] and parameter[2][@type='org.opencv.core.MatOfByte']]"
		[Register ("readNetFromModelOptimizer", "(Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromModelOptimizer (global::Org.Opencv.Core.MatOfByte bufferModelConfig, global::Org.Opencv.Core.MatOfByte bufferWeights)
		{
			// Buffer form of the same call: bufferModelConfig then bufferWeights, both peers held
			// only by GC.KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferModelConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferModelConfig).Handle);
				__args [1] = new JniArgumentValue ((bufferWeights == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferWeights).Handle);
				const string __id = "readNetFromModelOptimizer.(Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bufferModelConfig);
				GC.KeepAlive (bufferWeights);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromONNX' and count(parameter)=1 and @static='true' and parameter[1][@type='java.lang.String']]"
		[Register ("readNetFromONNX", "(Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromONNX (string onnxFile)
		{
			// Single string in, Net out, with the usual NewString and DeleteLocalRef pairing
			// around the call.
			IntPtr native_onnxFile = JNIEnv.NewString (onnxFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onnxFile);
				const string __id = "readNetFromONNX.(Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_onnxFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromONNX' and count(parameter)=1 and @static='true' and parameter[1][@type='org.opencv.core.MatOfByte']]"
		[Register ("readNetFromONNX", "(Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromONNX (global::Org.Opencv.Core.MatOfByte buffer)
		{
			// Single MatOfByte in; no local references are created here, so only a KeepAlive is
			// needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				const string __id = "readNetFromONNX.(Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromTensorflow' and count(parameter)=1 and @static='true' and parameter[1][@type='java.lang.String']]"
		[Register ("readNetFromTensorflow", "(Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromTensorflow (string model)
		{
			// Same one-string pattern as ReadNetFromONNX, but the key names readNetFromTensorflow.
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model);
				const string __id = "readNetFromTensorflow.(Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromTensorflow' and count(parameter)=2 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("readNetFromTensorflow", "(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromTensorflow (string model, string config)
		{
			// model and config strings, each released after the call.
			IntPtr native_model = JNIEnv.NewString (model);
			IntPtr native_config = JNIEnv.NewString (config);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (native_config);
				const string __id = "readNetFromTensorflow.(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
				JNIEnv.DeleteLocalRef (native_config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromTensorflow' and count(parameter)=1 and @static='true' and parameter[1][@type='org.opencv.core.MatOfByte']]"
		[Register ("readNetFromTensorflow", "(Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromTensorflow (global::Org.Opencv.Core.MatOfByte bufferModel)
		{
			// Single-buffer form; a null bufferModel is sent as a Java null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bufferModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferModel).Handle);
				const string __id = "readNetFromTensorflow.(Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bufferModel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromTensorflow' and count(parameter)=2 and @static='true' and parameter[1][@type='org.opencv.core.MatOfByte'] and parameter[2][@type='org.opencv.core.MatOfByte']]"
		[Register ("readNetFromTensorflow", "(Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromTensorflow (global::Org.Opencv.Core.MatOfByte bufferModel, global::Org.Opencv.Core.MatOfByte bufferConfig)
		{
			// Two-buffer form, bufferModel first and bufferConfig second, the order fixed by the
			// key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferModel).Handle);
				__args [1] = new JniArgumentValue ((bufferConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferConfig).Handle);
				const string __id = "readNetFromTensorflow.(Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bufferModel);
				GC.KeepAlive (bufferConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromTorch' and count(parameter)=1 and @static='true' and parameter[1][@type='java.lang.String']]"
		[Register ("readNetFromTorch", "(Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromTorch (string model)
		{
			// Torch path form with only the model string.
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model);
				const string __id = "readNetFromTorch.(Ljava/lang/String;)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromTorch' and count(parameter)=2 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("readNetFromTorch", "(Ljava/lang/String;Z)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromTorch (string model, bool isBinary)
		{
			// Adds isBinary as a JNI boolean; only model needs a local reference, so one
			// DeleteLocalRef appears.
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (isBinary);
				const string __id = "readNetFromTorch.(Ljava/lang/String;Z)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readNetFromTorch' and count(parameter)=3 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("readNetFromTorch", "(Ljava/lang/String;ZZ)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net ReadNetFromTorch (string model, bool isBinary, bool evaluate)
		{
			// Adds evaluate as a second boolean after isBinary, matching "ZZ" in the key;
			// exchanging the two slots would call the same method with the flags swapped.
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (isBinary);
				__args [2] = new JniArgumentValue (evaluate);
				const string __id = "readNetFromTorch.(Ljava/lang/String;ZZ)Lorg/opencv/dnn/Net;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readTensorFromONNX' and count(parameter)=1 and @static='true' and parameter[1][@type='java.lang.String']]"
		[Register ("readTensorFromONNX", "(Ljava/lang/String;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat ReadTensorFromONNX (string path)
		{
			// Returns a Mat rather than a Net; the path string is marshalled like the ReadNet
			// overloads.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				const string __id = "readTensorFromONNX.(Ljava/lang/String;)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wrapped as a managed Mat that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readTorchBlob' and count(parameter)=1 and @static='true' and parameter[1][@type='java.lang.String']]"
		[Register ("readTorchBlob", "(Ljava/lang/String;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat ReadTorchBlob (string filename)
		{
			// One-string form returning a Mat.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				const string __id = "readTorchBlob.(Ljava/lang/String;)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result gives a null Mat.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='readTorchBlob' and count(parameter)=2 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("readTorchBlob", "(Ljava/lang/String;Z)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat ReadTorchBlob (string filename, bool isBinary)
		{
			// Adds isBinary as a boolean after filename, the Z in the key.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (isBinary);
				const string __id = "readTorchBlob.(Ljava/lang/String;Z)Lorg/opencv/core/Mat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='resetMyriadDevice' and count(parameter)=0 and @static='true']"
		[Register ("resetMyriadDevice", "()V", "")]
		public static unsafe void ResetMyriadDevice ()
		{
			// No arguments and no result: null is passed for the argument pointer and nothing
			// needs releasing.
			const string __id = "resetMyriadDevice.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='setInferenceEngineBackendType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setInferenceEngineBackendType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetInferenceEngineBackendType (string newBackendType)
		{
			// Sends newBackendType as a local string reference and returns the string the Java
			// method gives back, converted by JNIEnv.GetString, which also takes over the returned
			// reference.
			IntPtr native_newBackendType = JNIEnv.NewString (newBackendType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newBackendType);
				const string __id = "setInferenceEngineBackendType.(Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted by hand; the result reference went to
				// GetString.
				JNIEnv.DeleteLocalRef (native_newBackendType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='shrinkCaffeModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("shrinkCaffeModel", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShrinkCaffeModel (string src, string dst)
		{
			// Two path strings, src then dst, each released in the finally block; the method
			// returns nothing.
			IntPtr native_src = JNIEnv.NewString (src);
			IntPtr native_dst = JNIEnv.NewString (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				const string __id = "shrinkCaffeModel.(Ljava/lang/String;Ljava/lang/String;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_src);
				JNIEnv.DeleteLocalRef (native_dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='shrinkCaffeModel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("shrinkCaffeModel", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public static unsafe void ShrinkCaffeModel (string src, string dst, global::System.Collections.Generic.IList<string> layersTypes)
		{
			// Adds layersTypes, converted to a Java list reference; three local references are
			// owned here and all three are deleted after the call.
			IntPtr native_src = JNIEnv.NewString (src);
			IntPtr native_dst = JNIEnv.NewString (dst);
			// The list conversion follows the two NewString calls, and the try block starts only
			// after all three references exist.
			var native_layersTypes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (layersTypes);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (native_layersTypes);
				const string __id = "shrinkCaffeModel.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_src);
				JNIEnv.DeleteLocalRef (native_dst);
				JNIEnv.DeleteLocalRef (native_layersTypes);
				// layersTypes is kept reachable until after its list reference has been deleted.
				GC.KeepAlive (layersTypes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='Dnn']/method[@name='writeTextGraph' and count(parameter)=2 and @static='true' and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeTextGraph", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void WriteTextGraph (string model, string output)
		{
			// model and output go over as strings; this wrapper performs no file access itself.
			IntPtr native_model = JNIEnv.NewString (model);
			IntPtr native_output = JNIEnv.NewString (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (native_output);
				const string __id = "writeTextGraph.(Ljava/lang/String;Ljava/lang/String;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
				// Both string references are released after the void call.
				JNIEnv.DeleteLocalRef (native_output);
			}
		}
	}
}

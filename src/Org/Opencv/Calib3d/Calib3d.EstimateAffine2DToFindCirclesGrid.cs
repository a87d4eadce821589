/*
 * Forwards a set of static calib3d calls from C# to the OpenCV Java API over JNI, with no logic of
 * its own beyond marshalling. Every method takes the same path: it fills a stack array of
 * JniArgumentValue in the exact order of the Java descriptor, turns each wrapper argument into its
 * Java handle (IntPtr.Zero when null), and invokes the static Java method through
 * _members.StaticMethods by a name-plus-descriptor id. It then converts the result and, in a
 * finally block, keeps every wrapper argument reachable until the Java call has returned. The two
 * list-taking methods also create temporary Java list references and own their release. Calls
 * share no state other than the _members lookup.
 */
using System;
using Android.Runtime;

namespace Org.Opencv.Calib3d {
	public partial class Calib3d : global::Java.Lang.Object {
		/// <summary>
		/// Binds this overload to the Java static estimateAffine2D. After the three Mats, the
		/// descriptor IDJDJ reads int, double, long, double, long. The C# parameters method,
		/// ransacReprojThreshold, maxIters, confidence and refineIters must keep exactly that order
		/// and those types, or the lookup finds a different Java overload or none.
		/// </summary>
		[Register ("estimateAffine2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJDJ)Lorg/opencv/core/Mat;", "")]
		public static unsafe Org.Opencv.Core.Mat EstimateAffine2D (Org.Opencv.Core.Mat from, Org.Opencv.Core.Mat to, Org.Opencv.Core.Mat inliers, int method, double ransacReprojThreshold, long maxIters, double confidence, long refineIters)
		{
			// The try opens before any handle is read, so the finally runs on every exit,
			// including an exception raised by the invoke call.
			try {
				 // The id is the Java name and the full JNI descriptor joined by a dot. It alone
				 // selects the overload, so it must stay identical to the Register signature
				 // above.
				 const string __id = "estimateAffine2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJDJ)Lorg/opencv/core/Mat;";
				// Eight slots, one per Java parameter, filled by index. stackalloc keeps the array
				// off the heap and frees it when the method returns, so the pointer must not
				// outlive this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				// A null Mat is sent as IntPtr.Zero, which Java sees as null. Otherwise Handle
				// refers to the same Java object the wrapper holds, so anything the Java method
				// stores in that Mat is visible through the caller's wrapper afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
				// Primitives go by value. Slot 3 is the descriptor's I, so method stays a 32-bit
				// int.
				__args [3] = new global::Java.Interop.JniArgumentValue (method);
				__args [4] = new global::Java.Interop.JniArgumentValue (ransacReprojThreshold);
				// maxIters is a C# long, so the slot carries the 64-bit J the descriptor expects.
				// An int variable here would select the int constructor and mismatch the
				// descriptor.
				__args [5] = new global::Java.Interop.JniArgumentValue (maxIters);
				__args [6] = new global::Java.Interop.JniArgumentValue (confidence);
				__args [7] = new global::Java.Interop.JniArgumentValue (refineIters);
				// InvokeObjectMethod hands back a JniObjectReference to a local reference for the
				// Mat that Java returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives that local reference to the new wrapper, which from then
				// on is responsible for releasing it. __rm must not be used after this line.
				return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds each wrapper reachable until the call has returned. Without it
				// the collector could finalize a wrapper right after its Handle was read and
				// release the Java reference while Java is still using it. Primitive parameters
				// need no such guard.
				global::System.GC.KeepAlive (from);
				global::System.GC.KeepAlive (to);
				global::System.GC.KeepAlive (inliers);
			}
		}

		/// <summary>
		/// The shortest estimateAffine3D overload takes four Mats and returns a Java int
		/// (descriptor ends in I), so no wrapper conversion of the result is needed.
		/// </summary>
		[Register ("estimateAffine3D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I", "")]
		public static unsafe int EstimateAffine3D (Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat @out, Org.Opencv.Core.Mat inliers)
		{
			try {
				 const string __id = "estimateAffine3D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I";
				// Four Mats give four slots. The count, the descriptor and the Register string
				// must change together.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// @out only escapes the C# keyword out. It is an ordinary Mat passed by handle,
				// not a C# out parameter, so any result placed in it reaches the caller only
				// through the shared Java object.
				__args [2] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
				// InvokeInt32Method returns the primitive value itself, so there is no reference
				// to release and the value is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// All four Mats, @out and inliers included, stay alive until the Java call ends.
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (dst);
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (inliers);
			}
		}

		/// <summary>
		/// Same as the four-Mat overload plus a trailing D. The array grows to five, so
		/// ransacThreshold lands in slot 4 right after inliers.
		/// </summary>
		[Register ("estimateAffine3D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)I", "")]
		public static unsafe int EstimateAffine3D (Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat @out, Org.Opencv.Core.Mat inliers, double ransacThreshold)
		{
			try {
				 const string __id = "estimateAffine3D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
				// ransacThreshold goes as a Java double, matching the D at the end of the
				// descriptor.
				__args [4] = new global::Java.Interop.JniArgumentValue (ransacThreshold);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (dst);
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (inliers);
			}
		}

		/// <summary>
		/// Slot count worked out: four Mats plus DD makes six arguments, matching stackalloc [6].
		/// Adding a parameter means raising this count and updating the descriptor, the id and the
		/// Register string together.
		/// </summary>
		[Register ("estimateAffine3D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DD)I", "")]
		public static unsafe int EstimateAffine3D (Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat @out, Org.Opencv.Core.Mat inliers, double ransacThreshold, double confidence)
		{
			try {
				 const string __id = "estimateAffine3D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DD)I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
				// The two doubles are told apart only by position: slot 4 is ransacThreshold and
				// slot 5 is confidence. Swapping the variables would still compile but would feed
				// each value to the other Java parameter.
				__args [4] = new global::Java.Interop.JniArgumentValue (ransacThreshold);
				__args [5] = new global::Java.Interop.JniArgumentValue (confidence);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (dst);
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (inliers);
			}
		}

		/// <summary>
		/// The shortest estimateAffinePartial2D overload takes only the two point Mats and returns
		/// a Mat wrapper. Each longer overload below appends one more trailing Java parameter, in
		/// the fixed order Mat, I, D, J, D, J.
		/// </summary>
		[Register ("estimateAffinePartial2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
		public static unsafe Org.Opencv.Core.Mat EstimateAffinePartial2D (Org.Opencv.Core.Mat from, Org.Opencv.Core.Mat to)
		{
			try {
				 const string __id = "estimateAffinePartial2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
				// Two Mats give two slots. The unused Java parameters are simply absent from this
				// descriptor rather than sent as zeros.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Mat wrapper owns the local reference from here on, as in
				// EstimateAffine2D.
				return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (from);
				global::System.GC.KeepAlive (to);
			}
		}

		/// <summary>
		/// Adds inliers as a third Mat slot. It is passed by handle, so whatever the Java side
		/// writes into it is seen by the caller.
		/// </summary>
		[Register ("estimateAffinePartial2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
		public static unsafe Org.Opencv.Core.Mat EstimateAffinePartial2D (Org.Opencv.Core.Mat from, Org.Opencv.Core.Mat to, Org.Opencv.Core.Mat inliers)
		{
			try {
				 const string __id = "estimateAffinePartial2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (from);
				global::System.GC.KeepAlive (to);
				global::System.GC.KeepAlive (inliers);
			}
		}

		/// <summary>
		/// Adds the int method argument after inliers (descriptor I). The slot count rises from
		/// three to four.
		/// </summary>
		[Register ("estimateAffinePartial2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;", "")]
		public static unsafe Org.Opencv.Core.Mat EstimateAffinePartial2D (Org.Opencv.Core.Mat from, Org.Opencv.Core.Mat to, Org.Opencv.Core.Mat inliers, int method)
		{
			try {
				 const string __id = "estimateAffinePartial2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
				// method stays an int so the slot matches the descriptor's I.
				__args [3] = new global::Java.Interop.JniArgumentValue (method);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (from);
				global::System.GC.KeepAlive (to);
				global::System.GC.KeepAlive (inliers);
			}
		}

		/// <summary>
		/// Adds ransacReprojThreshold as a Java double (D) after method, in slot 4.
		/// </summary>
		[Register ("estimateAffinePartial2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ID)Lorg/opencv/core/Mat;", "")]
		public static unsafe Org.Opencv.Core.Mat EstimateAffinePartial2D (Org.Opencv.Core.Mat from, Org.Opencv.Core.Mat to, Org.Opencv.Core.Mat inliers, int method, double ransacReprojThreshold)
		{
			try {
				 const string __id = "estimateAffinePartial2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ID)Lorg/opencv/core/Mat;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (method);
				__args [4] = new global::Java.Interop.JniArgumentValue (ransacReprojThreshold);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (from);
				global::System.GC.KeepAlive (to);
				global::System.GC.KeepAlive (inliers);
			}
		}

		/// <summary>
		/// Adds maxIters as a Java long (J) in slot 5. Passing a C# long keeps the 64-bit width.
		/// </summary>
		[Register ("estimateAffinePartial2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJ)Lorg/opencv/core/Mat;", "")]
		public static unsafe Org.Opencv.Core.Mat EstimateAffinePartial2D (Org.Opencv.Core.Mat from, Org.Opencv.Core.Mat to, Org.Opencv.Core.Mat inliers, int method, double ransacReprojThreshold, long maxIters)
		{
			try {
				 const string __id = "estimateAffinePartial2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJ)Lorg/opencv/core/Mat;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (method);
				__args [4] = new global::Java.Interop.JniArgumentValue (ransacReprojThreshold);
				__args [5] = new global::Java.Interop.JniArgumentValue (maxIters);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (from);
				global::System.GC.KeepAlive (to);
				global::System.GC.KeepAlive (inliers);
			}
		}

		/// <summary>
		/// Adds confidence as a Java double in slot 6. The descriptor IDJD must match the C#
		/// parameter types in this order.
		/// </summary>
		[Register ("estimateAffinePartial2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJD)Lorg/opencv/core/Mat;", "")]
		public static unsafe Org.Opencv.Core.Mat EstimateAffinePartial2D (Org.Opencv.Core.Mat from, Org.Opencv.Core.Mat to, Org.Opencv.Core.Mat inliers, int method, double ransacReprojThreshold, long maxIters, double confidence)
		{
			try {
				 const string __id = "estimateAffinePartial2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJD)Lorg/opencv/core/Mat;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (method);
				__args [4] = new global::Java.Interop.JniArgumentValue (ransacReprojThreshold);
				__args [5] = new global::Java.Interop.JniArgumentValue (maxIters);
				__args [6] = new global::Java.Interop.JniArgumentValue (confidence);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (from);
				global::System.GC.KeepAlive (to);
				global::System.GC.KeepAlive (inliers);
			}
		}

		/// <summary>
		/// The longest estimateAffinePartial2D overload has the same eight-argument layout as
		/// EstimateAffine2D above. Only the Java method name in the id and the Register string
		/// differs, so the two must not be mixed up when editing.
		/// </summary>
		[Register ("estimateAffinePartial2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJDJ)Lorg/opencv/core/Mat;", "")]
		public static unsafe Org.Opencv.Core.Mat EstimateAffinePartial2D (Org.Opencv.Core.Mat from, Org.Opencv.Core.Mat to, Org.Opencv.Core.Mat inliers, int method, double ransacReprojThreshold, long maxIters, double confidence, long refineIters)
		{
			try {
				 const string __id = "estimateAffinePartial2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJDJ)Lorg/opencv/core/Mat;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (method);
				__args [4] = new global::Java.Interop.JniArgumentValue (ransacReprojThreshold);
				__args [5] = new global::Java.Interop.JniArgumentValue (maxIters);
				__args [6] = new global::Java.Interop.JniArgumentValue (confidence);
				// refineIters is the second long and occupies the last slot, index 7 of the 8
				// allocated.
				__args [7] = new global::Java.Interop.JniArgumentValue (refineIters);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As in the other Mat-returning overloads, the wrapper takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (from);
				global::System.GC.KeepAlive (to);
				global::System.GC.KeepAlive (inliers);
			}
		}

		/// <summary>
		/// Java cannot take the C# IList values directly, so rotations and normals are first turned
		/// into Java list references. The three Mats go by handle as elsewhere.
		/// </summary>
		[Register ("filterHomographyDecompByVisibleRefpoints", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void FilterHomographyDecompByVisibleRefpoints (global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> rotations, global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> normals, Org.Opencv.Core.Mat beforePoints, Org.Opencv.Core.Mat afterPoints, Org.Opencv.Core.Mat possibleSolutions)
		{
			// The conversion runs before the try and yields a local reference that this method
			// owns and must delete. The finally block does that.
			global::System.IntPtr native_rotations = global::Android.Runtime.JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (rotations);
			global::System.IntPtr native_normals = global::Android.Runtime.JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (normals);
			try {
				 const string __id = "filterHomographyDecompByVisibleRefpoints.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// The list handles are already raw JNI references, so they are passed as they are,
				// without the null-to-IntPtr.Zero step used for the Mats.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_rotations);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_normals);
				__args [2] = new global::Java.Interop.JniArgumentValue ((beforePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beforePoints).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((afterPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) afterPoints).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((possibleSolutions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) possibleSolutions).Handle);
				// Nothing is returned, so any output can only reach the caller through the Java
				// objects behind the arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both local references are deleted explicitly because this method created them.
				// Otherwise each call would leave two extra entries in the thread's JNI local
				// reference table until the enclosing native frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rotations);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_normals);
				// Every managed argument, the lists included, stays reachable until the Java call
				// has finished.
				global::System.GC.KeepAlive (rotations);
				global::System.GC.KeepAlive (normals);
				global::System.GC.KeepAlive (beforePoints);
				global::System.GC.KeepAlive (afterPoints);
				global::System.GC.KeepAlive (possibleSolutions);
			}
		}

		/// <summary>
		/// Same as the five-argument overload plus pointsMask as a sixth Mat in slot 5. The list
		/// conversion and release are identical.
		/// </summary>
		[Register ("filterHomographyDecompByVisibleRefpoints", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void FilterHomographyDecompByVisibleRefpoints (global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> rotations, global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> normals, Org.Opencv.Core.Mat beforePoints, Org.Opencv.Core.Mat afterPoints, Org.Opencv.Core.Mat possibleSolutions, Org.Opencv.Core.Mat pointsMask)
		{
			global::System.IntPtr native_rotations = global::Android.Runtime.JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (rotations);
			global::System.IntPtr native_normals = global::Android.Runtime.JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (normals);
			try {
				 const string __id = "filterHomographyDecompByVisibleRefpoints.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_rotations);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_normals);
				__args [2] = new global::Java.Interop.JniArgumentValue ((beforePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beforePoints).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((afterPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) afterPoints).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((possibleSolutions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) possibleSolutions).Handle);
				// pointsMask follows possibleSolutions, matching the order of the last two Mats in
				// the descriptor.
				__args [5] = new global::Java.Interop.JniArgumentValue ((pointsMask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointsMask).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The local list references are released before the KeepAlive calls. They were
				// created here and are not needed once the Java method has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rotations);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_normals);
				global::System.GC.KeepAlive (rotations);
				global::System.GC.KeepAlive (normals);
				global::System.GC.KeepAlive (beforePoints);
				global::System.GC.KeepAlive (afterPoints);
				global::System.GC.KeepAlive (possibleSolutions);
				global::System.GC.KeepAlive (pointsMask);
			}
		}

		/// <summary>
		/// Descriptor DID maps newVal to double, maxSpeckleSize to int and maxDiff to double. The
		/// two doubles are placed by position only.
		/// </summary>
		[Register ("filterSpeckles", "(Lorg/opencv/core/Mat;DID)V", "")]
		public static unsafe void FilterSpeckles (Org.Opencv.Core.Mat img, double newVal, int maxSpeckleSize, double maxDiff)
		{
			try {
				 const string __id = "filterSpeckles.(Lorg/opencv/core/Mat;DID)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// img is the only reference argument, so it is the only one that needs the
				// KeepAlive below. The other three are copied by value into their slots.
				__args [0] = new global::Java.Interop.JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (newVal);
				__args [2] = new global::Java.Interop.JniArgumentValue (maxSpeckleSize);
				__args [3] = new global::Java.Interop.JniArgumentValue (maxDiff);
				// With a void result, any change shows up in the Java Mat behind img.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (img);
			}
		}

		/// <summary>
		/// Same as the four-argument FilterSpeckles plus buf as a trailing Mat. buf is passed by
		/// handle and kept alive with img.
		/// </summary>
		[Register ("filterSpeckles", "(Lorg/opencv/core/Mat;DIDLorg/opencv/core/Mat;)V", "")]
		public static unsafe void FilterSpeckles (Org.Opencv.Core.Mat img, double newVal, int maxSpeckleSize, double maxDiff, Org.Opencv.Core.Mat buf)
		{
			try {
				 const string __id = "filterSpeckles.(Lorg/opencv/core/Mat;DIDLorg/opencv/core/Mat;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (newVal);
				__args [2] = new global::Java.Interop.JniArgumentValue (maxSpeckleSize);
				__args [3] = new global::Java.Interop.JniArgumentValue (maxDiff);
				// A null buf is sent as IntPtr.Zero like any other null Mat here. What the Java
				// side does with it is up to that method.
				__args [4] = new global::Java.Interop.JniArgumentValue ((buf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (img);
				global::System.GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Returns a JNI boolean (Z), which InvokeBooleanMethod delivers as a C# bool. region_size
		/// is a Java Size object, so it travels by handle rather than as two numbers.
		/// </summary>
		[Register ("find4QuadCornerSubpix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)Z", "")]
		public static unsafe bool Find4QuadCornerSubpix (Org.Opencv.Core.Mat img, Org.Opencv.Core.Mat corners, Org.Opencv.Core.Size region_size)
		{
			try {
				 const string __id = "find4QuadCornerSubpix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((corners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				// A null Size becomes IntPtr.Zero, just as a null Mat does.
				__args [2] = new global::Java.Interop.JniArgumentValue ((region_size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) region_size).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (img);
				global::System.GC.KeepAlive (corners);
				global::System.GC.KeepAlive (region_size);
			}
		}

		/// <summary>
		/// corners is typed MatOfPoint2f to match the descriptor exactly. A plain Mat parameter
		/// would need a different Java signature.
		/// </summary>
		[Register ("findChessboardCorners", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/MatOfPoint2f;)Z", "")]
		public static unsafe bool FindChessboardCorners (Org.Opencv.Core.Mat image, Org.Opencv.Core.Size patternSize, Org.Opencv.Core.MatOfPoint2f corners)
		{
			try {
				 const string __id = "findChessboardCorners.(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/MatOfPoint2f;)Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((patternSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patternSize).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((corners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				// The bool result comes straight from Java. The corners object is the only channel
				// for further results.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (patternSize);
				global::System.GC.KeepAlive (corners);
			}
		}

		/// <summary>
		/// Adds an int flags argument after corners (descriptor I). The remaining layout matches
		/// the three-argument overload.
		/// </summary>
		[Register ("findChessboardCorners", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/MatOfPoint2f;I)Z", "")]
		public static unsafe bool FindChessboardCorners (Org.Opencv.Core.Mat image, Org.Opencv.Core.Size patternSize, Org.Opencv.Core.MatOfPoint2f corners, int flags)
		{
			try {
				 const string __id = "findChessboardCorners.(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/MatOfPoint2f;I)Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((patternSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patternSize).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((corners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				// flags goes by value as a 32-bit int.
				__args [3] = new global::Java.Interop.JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (patternSize);
				global::System.GC.KeepAlive (corners);
			}
		}

		/// <summary>
		/// Unlike FindChessboardCorners, the third argument here is a plain Mat, matching
		/// Lorg/opencv/core/Mat in the descriptor, so centers is declared as Mat rather than
		/// MatOfPoint2f.
		/// </summary>
		[Register ("findCirclesGrid", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;)Z", "")]
		public static unsafe bool FindCirclesGrid (Org.Opencv.Core.Mat image, Org.Opencv.Core.Size patternSize, Org.Opencv.Core.Mat centers)
		{
			try {
				 const string __id = "findCirclesGrid.(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;)Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((patternSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patternSize).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((centers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) centers).Handle);
				// Returns the Java boolean result directly. The centers Mat is shared with Java by
				// handle.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// image, patternSize and centers stay reachable until the Java call has returned,
				// so none of their Java references is released mid-call.
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (patternSize);
				global::System.GC.KeepAlive (centers);
			}
		}
	}
}

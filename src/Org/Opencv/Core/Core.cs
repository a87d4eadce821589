/*
 * Exposes Java static methods of the OpenCV Core class to C# as static wrappers that call across
 * JNI. Each wrapper follows the same path. It packs its arguments into a stack buffer in the order
 * of the Java signature, with managed wrapper objects turned into their raw handles. It then calls
 * the shared _members.StaticMethods with a name-plus-signature key, and converts any returned
 * reference back into a managed object. The finally blocks keep the passed wrappers alive until
 * the Java call has returned, and they release any temporary JNI list references the wrapper
 * created.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Core {
	public partial class Core : global::Java.Lang.Object {

		[Register ("gemm", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Mat;DLorg/opencv/core/Mat;I)V", "")]
		public static unsafe void Gemm (Mat src1, Mat src2, double alpha, Mat src3, double beta, Mat dst, int flags)
		{
			// The key is the Java name, a dot, then the descriptor. The call looks the method up
			// by this exact text, so a mismatched descriptor fails at run time, not at compile
			// time.
			const string __id = "gemm.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Mat;DLorg/opencv/core/Mat;I)V";
			try {
				// There is one slot per descriptor parameter, here 7, filled in descriptor order.
				// Stack allocation avoids a managed array, and the buffer is gone when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null wrapper becomes IntPtr.Zero, which reaches Java as a null reference. No
				// managed-side check is made, so the Java method decides what null means.
				__args [0] = new JniArgumentValue ((src1 == null) ? IntPtr.Zero : src1.Handle);
				__args [1] = new JniArgumentValue ((src2 == null) ? IntPtr.Zero : src2.Handle);
				// alpha and beta are both doubles in slots 2 and 4. Swapping them would still
				// match the signature and would silently change the result rather than fail.
				__args [2] = new JniArgumentValue (alpha);
				__args [3] = new JniArgumentValue ((src3 == null) ? IntPtr.Zero : src3.Handle);
				__args [4] = new JniArgumentValue (beta);
				__args [5] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				__args [6] = new JniArgumentValue (flags);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Once a handle has been copied into the buffer, nothing else references the
				// wrapper. Without KeepAlive the GC could collect or finalize src1 while Java is
				// still using its handle. Being in finally, this also runs when the call throws.
				GC.KeepAlive (src1);
				GC.KeepAlive (src2);
				GC.KeepAlive (src3);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// This wrapper has no try/finally because its only argument is an int, so there is no
		/// managed wrapper whose handle must outlive the call.
		/// </summary>
		[Register ("getHardwareFeatureName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetHardwareFeatureName (int feature)
		{
			const string __id = "getHardwareFeatureName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (feature);
			// The Java method returns a string, which comes back as an object reference that still
			// has to be converted.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to GetString, which reads the
			// characters and takes care of the reference. No separate DeleteLocalRef is needed
			// here.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getOptimalDFTSize", "(I)I", "")]
		public static unsafe int GetOptimalDFTSize (int vecsize)
		{
			const string __id = "getOptimalDFTSize.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (vecsize);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		/// <summary>
		/// This takes a managed list rather than a single Mat. The list must be turned into a Java
		/// list object before it can go in an argument slot.
		/// </summary>
		[Register ("hconcat", "(Ljava/util/List;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Hconcat (IList<Mat> src, Mat dst)
		{
			const string __id = "hconcat.(Ljava/util/List;Lorg/opencv/core/Mat;)V";
			// The conversion happens before the try. The finally therefore only ever deletes a
			// handle that was actually created.
			IntPtr native_src = JavaList<Mat>.ToLocalJniHandle (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Local references count against a limited per-frame table. Deleting this one
				// keeps repeated calls, for example in a loop on one thread, from piling them up.
				JNIEnv.DeleteLocalRef (native_src);
				// The Java list was built from the handles of src's elements, so src is kept alive
				// until the call is done.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// This is the two-argument Java overload. Any flags value is chosen on the Java side, and
		/// the managed code passes none.
		/// </summary>
		[Register ("idct", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Idct (Mat src, Mat dst)
		{
			const string __id = "idct.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		[Register ("idct", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
		public static unsafe void Idct (Mat src, Mat dst, int flags)
		{
			const string __id = "idct.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				__args [2] = new JniArgumentValue (flags);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// This Idft family mirrors Idct: each overload maps to its own Java overload, chosen by
		/// descriptor, not by default values in C#.
		/// </summary>
		[Register ("idft", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Idft (Mat src, Mat dst)
		{
			const string __id = "idft.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		[Register ("idft", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
		public static unsafe void Idft (Mat src, Mat dst, int flags)
		{
			const string __id = "idft.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				__args [2] = new JniArgumentValue (flags);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// The descriptor ends in II, so flags goes in slot 2 and nonzeroRows in slot 3. Both are
		/// ints, so swapping them would still pass the signature check.
		/// </summary>
		[Register ("idft", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", "")]
		public static unsafe void Idft (Mat src, Mat dst, int flags, int nonzeroRows)
		{
			const string __id = "idft.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				__args [2] = new JniArgumentValue (flags);
				__args [3] = new JniArgumentValue (nonzeroRows);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// Scalar bounds are Java objects here, not value types. They go by handle like the Mats
		/// and need the same KeepAlive treatment.
		/// </summary>
		[Register ("inRange", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Scalar;Lorg/opencv/core/Scalar;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void InRange (Mat src, Scalar lowerb, Scalar upperb, Mat dst)
		{
			const string __id = "inRange.(Lorg/opencv/core/Mat;Lorg/opencv/core/Scalar;Lorg/opencv/core/Scalar;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((lowerb == null) ? IntPtr.Zero : lowerb.Handle);
				__args [2] = new JniArgumentValue ((upperb == null) ? IntPtr.Zero : upperb.Handle);
				__args [3] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (lowerb);
				GC.KeepAlive (upperb);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// coi is a plain int in the last slot. Only src and dst are kept alive below.
		/// </summary>
		[Register ("insertChannel", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
		public static unsafe void InsertChannel (Mat src, Mat dst, int coi)
		{
			const string __id = "insertChannel.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				__args [2] = new JniArgumentValue (coi);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// The D after the closing parenthesis makes this a double-returning call, so
		/// InvokeDoubleMethod is used and no object wrapping is needed.
		/// </summary>
		[Register ("invert", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D", "")]
		public static unsafe double Invert (Mat src, Mat dst)
		{
			const string __id = "invert.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				// The return is inside try. The invoke runs first, then finally runs, and only
				// then does the value go back to the caller.
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// This is the same as the overload above plus an int flags slot. The return path is
		/// identical.
		/// </summary>
		[Register ("invert", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D", "")]
		public static unsafe double Invert (Mat src, Mat dst, int flags)
		{
			const string __id = "invert.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				__args [2] = new JniArgumentValue (flags);
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// K, attempts and flags are ints copied into the buffer, so only data, bestLabels and the
		/// TermCriteria object need to be kept alive.
		/// </summary>
		[Register ("kmeans", "(Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/TermCriteria;II)D", "")]
		public static unsafe double Kmeans (Mat data, int K, Mat bestLabels, TermCriteria criteria, int attempts, int flags)
		{
			const string __id = "kmeans.(Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/TermCriteria;II)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				__args [1] = new JniArgumentValue (K);
				__args [2] = new JniArgumentValue ((bestLabels == null) ? IntPtr.Zero : bestLabels.Handle);
				__args [3] = new JniArgumentValue ((criteria == null) ? IntPtr.Zero : criteria.Handle);
				__args [4] = new JniArgumentValue (attempts);
				__args [5] = new JniArgumentValue (flags);
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (bestLabels);
				GC.KeepAlive (criteria);
			}
		}

		/// <summary>
		/// This matches the overload above, with centers added as a seventh slot. Since centers is
		/// a wrapper, it joins the KeepAlive list.
		/// </summary>
		[Register ("kmeans", "(Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/TermCriteria;IILorg/opencv/core/Mat;)D", "")]
		public static unsafe double Kmeans (Mat data, int K, Mat bestLabels, TermCriteria criteria, int attempts, int flags, Mat centers)
		{
			const string __id = "kmeans.(Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/TermCriteria;IILorg/opencv/core/Mat;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				__args [1] = new JniArgumentValue (K);
				__args [2] = new JniArgumentValue ((bestLabels == null) ? IntPtr.Zero : bestLabels.Handle);
				__args [3] = new JniArgumentValue ((criteria == null) ? IntPtr.Zero : criteria.Handle);
				__args [4] = new JniArgumentValue (attempts);
				__args [5] = new JniArgumentValue (flags);
				__args [6] = new JniArgumentValue ((centers == null) ? IntPtr.Zero : centers.Handle);
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (bestLabels);
				GC.KeepAlive (criteria);
				GC.KeepAlive (centers);
			}
		}

		/// <summary>
		/// This is a one-input, one-output Mat wrapper, with the same null-to-zero handling as the
		/// others.
		/// </summary>
		[Register ("log", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Log (Mat src, Mat dst)
		{
			const string __id = "log.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// There are three Mat handles in descriptor order: x, y, then magnitude.
		/// </summary>
		[Register ("magnitude", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Magnitude (Mat x, Mat y, Mat magnitude)
		{
			const string __id = "magnitude.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : x.Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : y.Handle);
				__args [2] = new JniArgumentValue ((magnitude == null) ? IntPtr.Zero : magnitude.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (x);
				GC.KeepAlive (y);
				GC.KeepAlive (magnitude);
			}
		}

		/// <summary>
		/// This Max takes a Mat as its second operand, and the overload below takes a Scalar. C#
		/// picks between them by the static type of src2, and each maps to a different Java
		/// descriptor.
		/// </summary>
		[Register ("max", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Max (Mat src1, Mat src2, Mat dst)
		{
			const string __id = "max.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src1 == null) ? IntPtr.Zero : src1.Handle);
				__args [1] = new JniArgumentValue ((src2 == null) ? IntPtr.Zero : src2.Handle);
				__args [2] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src1);
				GC.KeepAlive (src2);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// Scalar src2 is passed by handle, so it too is held alive until the call ends.
		/// </summary>
		[Register ("max", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Scalar;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Max (Mat src1, Scalar src2, Mat dst)
		{
			const string __id = "max.(Lorg/opencv/core/Mat;Lorg/opencv/core/Scalar;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src1 == null) ? IntPtr.Zero : src1.Handle);
				__args [1] = new JniArgumentValue ((src2 == null) ? IntPtr.Zero : src2.Handle);
				__args [2] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src1);
				GC.KeepAlive (src2);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// The result is a Java Scalar object returned through InvokeObjectMethod and then wrapped.
		/// </summary>
		[Register ("mean", "(Lorg/opencv/core/Mat;)Lorg/opencv/core/Scalar;", "")]
		public static unsafe Scalar Mean (Mat src)
		{
			const string __id = "mean.(Lorg/opencv/core/Mat;)Lorg/opencv/core/Scalar;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject with TransferLocalRef builds or finds the managed Scalar peer for the
				// returned reference and takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<Scalar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (src);
			}
		}

		/// <summary>
		/// This is the same as above with a mask Mat as the second slot. Passing null sends a null
		/// reference to Java.
		/// </summary>
		[Register ("mean", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Scalar;", "")]
		public static unsafe Scalar Mean (Mat src, Mat mask)
		{
			const string __id = "mean.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Scalar;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : mask.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Scalar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// The results are not returned. The mean and stddev objects are passed in by handle, and
		/// the method returns void.
		/// </summary>
		[Register ("meanStdDev", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/MatOfDouble;)V", "")]
		public static unsafe void MeanStdDev (Mat src, MatOfDouble mean, MatOfDouble stddev)
		{
			const string __id = "meanStdDev.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/MatOfDouble;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((mean == null) ? IntPtr.Zero : mean.Handle);
				__args [2] = new JniArgumentValue ((stddev == null) ? IntPtr.Zero : stddev.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (mean);
				GC.KeepAlive (stddev);
			}
		}

		/// <summary>
		/// This adds a mask in slot 3. All four wrappers are kept alive.
		/// </summary>
		[Register ("meanStdDev", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void MeanStdDev (Mat src, MatOfDouble mean, MatOfDouble stddev, Mat mask)
		{
			const string __id = "meanStdDev.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((mean == null) ? IntPtr.Zero : mean.Handle);
				__args [2] = new JniArgumentValue ((stddev == null) ? IntPtr.Zero : stddev.Handle);
				__args [3] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : mask.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (mean);
				GC.KeepAlive (stddev);
				GC.KeepAlive (mask);
			}
		}

		[Register ("merge", "(Ljava/util/List;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Merge (IList<Mat> mv, Mat dst)
		{
			const string __id = "merge.(Ljava/util/List;Lorg/opencv/core/Mat;)V";
			// This converts the managed list to a Java list, as in Hconcat, before the try so that
			// the delete in finally matches a real handle.
			IntPtr native_mv = JavaList<Mat>.ToLocalJniHandle (mv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mv);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// This releases the temporary Java list reference. mv itself is still held alive
				// just after.
				JNIEnv.DeleteLocalRef (native_mv);
				GC.KeepAlive (mv);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// The Mat and Scalar overloads of Min differ only in the type of src2 and in the matching
		/// descriptor.
		/// </summary>
		[Register ("min", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Min (Mat src1, Mat src2, Mat dst)
		{
			const string __id = "min.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src1 == null) ? IntPtr.Zero : src1.Handle);
				__args [1] = new JniArgumentValue ((src2 == null) ? IntPtr.Zero : src2.Handle);
				__args [2] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src1);
				GC.KeepAlive (src2);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// Scalar src2 is passed as a handle here.
		/// </summary>
		[Register ("min", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Scalar;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Min (Mat src1, Scalar src2, Mat dst)
		{
			const string __id = "min.(Lorg/opencv/core/Mat;Lorg/opencv/core/Scalar;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src1 == null) ? IntPtr.Zero : src1.Handle);
				__args [1] = new JniArgumentValue ((src2 == null) ? IntPtr.Zero : src2.Handle);
				__args [2] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : dst.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src1);
				GC.KeepAlive (src2);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// The $ in the descriptor names the nested Java class Core$MinMaxLocResult, which maps to
		/// the managed nested type Core.MinMaxLocResult.
		/// </summary>
		[Register ("minMaxLoc", "(Lorg/opencv/core/Mat;)Lorg/opencv/core/Core$MinMaxLocResult;", "")]
		public static unsafe Core.MinMaxLocResult MinMaxLoc (Mat src)
		{
			const string __id = "minMaxLoc.(Lorg/opencv/core/Mat;)Lorg/opencv/core/Core$MinMaxLocResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is wrapped as the nested result type, and ownership of
				// the local reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<Core.MinMaxLocResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (src);
			}
		}

		/// <summary>
		/// This is the same as above with a mask handle in the second slot.
		/// </summary>
		[Register ("minMaxLoc", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Core$MinMaxLocResult;", "")]
		public static unsafe Core.MinMaxLocResult MinMaxLoc (Mat src, Mat mask)
		{
			const string __id = "minMaxLoc.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Core$MinMaxLocResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
				__args [1] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : mask.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Core.MinMaxLocResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Both lists become Java list objects before the call. Each produces its own local
		/// reference, and both must be deleted afterwards.
		/// </summary>
		[Register ("mixChannels", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/MatOfInt;)V", "")]
		public static unsafe void MixChannels (IList<Mat> src, IList<Mat> dst, MatOfInt fromTo)
		{
			const string __id = "mixChannels.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/MatOfInt;)V";
			IntPtr native_src = JavaList<Mat>.ToLocalJniHandle (src);
			// The second list conversion runs right after the first and also sits outside the try.
			IntPtr native_dst = JavaList<Mat>.ToLocalJniHandle (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue ((fromTo == null) ? IntPtr.Zero : fromTo.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both temporary list references are released once the call has returned or
				// failed.
				JNIEnv.DeleteLocalRef (native_src);
				JNIEnv.DeleteLocalRef (native_dst);
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (fromTo);
			}
		}

		/// <summary>
		/// a, b and c are three Mat handles followed by an int flags slot. Only the three wrappers
		/// need KeepAlive.
		/// </summary>
		[Register ("mulSpectrums", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
		public static unsafe void MulSpectrums (Mat a, Mat b, Mat c, int flags)
		{
			const string __id = "mulSpectrums.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : b.Handle);
				__args [2] = new JniArgumentValue ((c == null) ? IntPtr.Zero : c.Handle);
				__args [3] = new JniArgumentValue (flags);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (a);
				GC.KeepAlive (b);
				GC.KeepAlive (c);
			}
		}
	}
}

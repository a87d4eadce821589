/*
 * Exposes a run of static OpenCV image-processing calls on the Imgproc class to managed code,
 * forwarding each one through JNI to the matching Java static method. Every method builds a
 * stack-allocated argument array whose slot count and order follow the JNI signature in its id
 * string. It then invokes the static method through the class's shared _members table, and for
 * object results wraps the returned local reference in a managed Mat or Size. Managed wrappers
 * passed as arguments are kept reachable until the call returns. Overloads differ only in which
 * trailing Java parameters they pass, and the shorter ones reach shorter Java overloads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Imgproc {

	public partial class Imgproc : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getGaborKernel", "(Lorg/opencv/core/Size;DDDD)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetGaborKernel (global::Org.Opencv.Core.Size ksize, double sigma, double theta, double lambd, double gamma)
		{
			// The id pairs the Java method name with its JNI descriptor, where Size is an object
			// (L...;) and each D is a double, so this reaches the five-argument Java overload. It
			// must stay identical to the descriptor in the Register attribute, or the lookup
			// resolves a different overload or none.
			const string __id = "getGaborKernel.(Lorg/opencv/core/Size;DDDD)Lorg/opencv/core/Mat;";
			// The try exists so the finally can keep ksize alive; the doubles are passed by value
			// and need no such care.
			try {
				// Five slots, one per descriptor entry: the ksize handle followed by four doubles.
				// The order must follow the descriptor, since JNI passes arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null Size is sent as a null Java reference rather than dereferenced; otherwise
				// the wrapper's Handle, the reference to its Java peer, is passed.
				__args [0] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				__args [1] = new JniArgumentValue (sigma);
				__args [2] = new JniArgumentValue (theta);
				__args [3] = new JniArgumentValue (lambd);
				__args [4] = new JniArgumentValue (gamma);
				// The static call goes through the class's shared member table, which resolves the
				// id to the Java method before invoking it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new Mat wrapper, so
				// this method does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ksize wrapper reachable until the Java call has finished; without it
				// the collector could reclaim the wrapper after its Handle was read and release
				// the Java object mid-call.
				GC.KeepAlive (ksize);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getGaborKernel", "(Lorg/opencv/core/Size;DDDDD)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetGaborKernel (global::Org.Opencv.Core.Size ksize, double sigma, double theta, double lambd, double gamma, double psi)
		{
			// Adds a trailing double, psi, to the previous overload's descriptor, giving a Size
			// plus five doubles.
			const string __id = "getGaborKernel.(Lorg/opencv/core/Size;DDDDD)Lorg/opencv/core/Mat;";
			try {
				// Six slots: one Size handle, then sigma, theta, lambd, gamma and psi in
				// descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				__args [1] = new JniArgumentValue (sigma);
				__args [2] = new JniArgumentValue (theta);
				__args [3] = new JniArgumentValue (lambd);
				__args [4] = new JniArgumentValue (gamma);
				__args [5] = new JniArgumentValue (psi);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ksize);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getGaborKernel", "(Lorg/opencv/core/Size;DDDDDI)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetGaborKernel (global::Org.Opencv.Core.Size ksize, double sigma, double theta, double lambd, double gamma, double psi, int ktype)
		{
			const string __id = "getGaborKernel.(Lorg/opencv/core/Size;DDDDDI)Lorg/opencv/core/Mat;";
			try {
				// Seven slots: the Size handle, five doubles, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				__args [1] = new JniArgumentValue (sigma);
				__args [2] = new JniArgumentValue (theta);
				__args [3] = new JniArgumentValue (lambd);
				__args [4] = new JniArgumentValue (gamma);
				__args [5] = new JniArgumentValue (psi);
				__args [6] = new JniArgumentValue (ktype);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ksize);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getGaussianKernel", "(ID)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetGaussianKernel (int ksize, double sigma)
		{
			const string __id = "getGaussianKernel.(ID)Lorg/opencv/core/Mat;";
			// Two slots, int before double, matching the (ID) descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ksize);
			__args [1] = new JniArgumentValue (sigma);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned reference is owned by the new Mat, as in the other object-returning
			// calls.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getGaussianKernel", "(IDI)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetGaussianKernel (int ksize, double sigma, int ktype)
		{
			// Same as the two-argument form plus a trailing int ktype, giving the (IDI)
			// descriptor.
			const string __id = "getGaussianKernel.(IDI)Lorg/opencv/core/Mat;";
			// Three slots for ksize, sigma and ktype, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (ksize);
			__args [1] = new JniArgumentValue (sigma);
			__args [2] = new JniArgumentValue (ktype);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getPerspectiveTransform", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetPerspectiveTransform (global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst)
		{
			// Takes two Mat objects and returns a third Mat; both inputs travel as Java
			// references.
			const string __id = "getPerspectiveTransform.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Mat becomes a null Java reference; each non-null Mat contributes its peer
				// Handle.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both input wrappers are kept alive, and because this sits in the finally it also
				// happens when the call throws.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getRectSubPix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Point;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void GetRectSubPix (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Size patchSize, global::Org.Opencv.Core.Point center, global::Org.Opencv.Core.Mat patch)
		{
			// The trailing V marks a void Java method, so InvokeVoidMethod is used and nothing is
			// wrapped on return.
			const string __id = "getRectSubPix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Point;Lorg/opencv/core/Mat;)V";
			try {
				// Four object slots, in order image, patchSize, center, patch.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((patchSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patchSize).Handle);
				__args [2] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [3] = new JniArgumentValue ((patch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patch).Handle);
				// With no return value, any result of the Java call can reach the caller only
				// through the objects passed in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Every object argument is kept alive, because each one's Handle was read before
				// the call.
				GC.KeepAlive (image);
				GC.KeepAlive (patchSize);
				GC.KeepAlive (center);
				GC.KeepAlive (patch);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getRectSubPix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Point;Lorg/opencv/core/Mat;I)V", "")]
		public static unsafe void GetRectSubPix (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Size patchSize, global::Org.Opencv.Core.Point center, global::Org.Opencv.Core.Mat patch, int patchType)
		{
			// Same as the four-argument form plus a trailing int patchType, so the descriptor ends
			// in I)V.
			const string __id = "getRectSubPix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Point;Lorg/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((patchSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patchSize).Handle);
				__args [2] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [3] = new JniArgumentValue ((patch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patch).Handle);
				// A primitive int passed by value, so it gets no KeepAlive below.
				__args [4] = new JniArgumentValue (patchType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (patchSize);
				GC.KeepAlive (center);
				GC.KeepAlive (patch);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getRotationMatrix2D", "(Lorg/opencv/core/Point;DD)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetRotationMatrix2D (global::Org.Opencv.Core.Point center, double angle, double scale)
		{
			// The descriptor takes a Point and two doubles and returns a Mat.
			const string __id = "getRotationMatrix2D.(Lorg/opencv/core/Point;DD)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// center is the only object argument, so it alone gets a null check and a
				// KeepAlive.
				__args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [1] = new JniArgumentValue (angle);
				__args [2] = new JniArgumentValue (scale);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (center);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getStructuringElement", "(ILorg/opencv/core/Size;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetStructuringElement (int shape, global::Org.Opencv.Core.Size ksize)
		{
			// Here the int comes first and the Size second, so slot 0 is shape and slot 1 is the
			// ksize handle. Swapping them would no longer match the (ILorg/opencv/core/Size;)
			// descriptor.
			const string __id = "getStructuringElement.(ILorg/opencv/core/Size;)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (shape);
				__args [1] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ksize);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getStructuringElement", "(ILorg/opencv/core/Size;Lorg/opencv/core/Point;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetStructuringElement (int shape, global::Org.Opencv.Core.Size ksize, global::Org.Opencv.Core.Point anchor)
		{
			// Adds an anchor Point after ksize in the descriptor.
			const string __id = "getStructuringElement.(ILorg/opencv/core/Size;Lorg/opencv/core/Point;)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (shape);
				__args [1] = new JniArgumentValue ((ksize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				__args [2] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// ksize and anchor are wrapped objects and are kept alive; shape is a primitive.
				GC.KeepAlive (ksize);
				GC.KeepAlive (anchor);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("getTextSize", "(Ljava/lang/String;IDI[I)Lorg/opencv/core/Size;", "")]
		public static unsafe global::Org.Opencv.Core.Size GetTextSize (string text, int fontFace, double fontScale, int thickness, int[] baseLine)
		{
			// The argument list holds a Java String and an int array ([I), and neither has a
			// managed peer, so both are turned into new Java objects before the call.
			const string __id = "getTextSize.(Ljava/lang/String;IDI[I)Lorg/opencv/core/Size;";
			// Creates a Java string copy of text as a local reference, which is deleted in the
			// finally.
			IntPtr native_text = JNIEnv.NewString (text);
			// Creates a Java int array copy of baseLine; anything the Java method writes goes into
			// this copy, not into the managed array.
			IntPtr native_baseLine = JNIEnv.NewArray (baseLine);
			try {
				// Five slots: the string, int fontFace, double fontScale, int thickness and the
				// array, matching (Ljava/lang/String;IDI[I).
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (fontFace);
				__args [2] = new JniArgumentValue (fontScale);
				__args [3] = new JniArgumentValue (thickness);
				__args [4] = new JniArgumentValue (native_baseLine);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a Size wrapper that takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference to the Java string created before the call.
				JNIEnv.DeleteLocalRef (native_text);
				// Copies the Java array back into baseLine so values stored by the Java method
				// reach the caller. For example, a baseLine of new int[1] holds whatever the Java
				// side wrote into element 0. This runs only when baseLine is non-null.
				if (baseLine != null) {
					JNIEnv.CopyArray (native_baseLine, baseLine);
					JNIEnv.DeleteLocalRef (native_baseLine);
				}
				// Keeps the managed baseLine array reachable until the copy-back is done.
				GC.KeepAlive (baseLine);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("goodFeaturesToTrack", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDD)V", "")]
		public static unsafe void GoodFeaturesToTrack (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.MatOfPoint corners, int maxCorners, double qualityLevel, double minDistance)
		{
			// A void Java method taking image, the corners MatOfPoint, an int and two doubles.
			const string __id = "goodFeaturesToTrack.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDD)V";
			try {
				// Five slots: two object handles, then maxCorners, qualityLevel and minDistance.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((corners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				__args [2] = new JniArgumentValue (maxCorners);
				__args [3] = new JniArgumentValue (qualityLevel);
				__args [4] = new JniArgumentValue (minDistance);
				// Nothing is returned, so detected points can come back only through the objects
				// passed in, such as corners.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (corners);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("goodFeaturesToTrack", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;)V", "")]
		public static unsafe void GoodFeaturesToTrack (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.MatOfPoint corners, int maxCorners, double qualityLevel, double minDistance, global::Org.Opencv.Core.Mat mask)
		{
			// Adds a mask Mat after minDistance.
			const string __id = "goodFeaturesToTrack.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((corners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				__args [2] = new JniArgumentValue (maxCorners);
				__args [3] = new JniArgumentValue (qualityLevel);
				__args [4] = new JniArgumentValue (minDistance);
				// A null mask is passed as a null Java reference rather than dereferenced.
				__args [5] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (corners);
				// mask joins image and corners in being kept alive until the call ends.
				GC.KeepAlive (mask);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("goodFeaturesToTrack", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;I)V", "")]
		public static unsafe void GoodFeaturesToTrack (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.MatOfPoint corners, int maxCorners, double qualityLevel, double minDistance, global::Org.Opencv.Core.Mat mask, int blockSize)
		{
			// Adds an int blockSize after mask.
			const string __id = "goodFeaturesToTrack.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((corners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				__args [2] = new JniArgumentValue (maxCorners);
				__args [3] = new JniArgumentValue (qualityLevel);
				__args [4] = new JniArgumentValue (minDistance);
				__args [5] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [6] = new JniArgumentValue (blockSize);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (corners);
				// blockSize is a primitive, so only the three wrappers are kept alive.
				GC.KeepAlive (mask);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("goodFeaturesToTrack", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;IZ)V", "")]
		public static unsafe void GoodFeaturesToTrack (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.MatOfPoint corners, int maxCorners, double qualityLevel, double minDistance, global::Org.Opencv.Core.Mat mask, int blockSize, bool useHarrisDetector)
		{
			// The Z entry is a Java boolean; this overload adds useHarrisDetector after blockSize.
			const string __id = "goodFeaturesToTrack.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((corners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				__args [2] = new JniArgumentValue (maxCorners);
				__args [3] = new JniArgumentValue (qualityLevel);
				__args [4] = new JniArgumentValue (minDistance);
				__args [5] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [6] = new JniArgumentValue (blockSize);
				// The bool constructor of JniArgumentValue fills the jboolean slot that the Z
				// descriptor entry expects.
				__args [7] = new JniArgumentValue (useHarrisDetector);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (corners);
				GC.KeepAlive (mask);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("goodFeaturesToTrack", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;IZD)V", "")]
		public static unsafe void GoodFeaturesToTrack (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.MatOfPoint corners, int maxCorners, double qualityLevel, double minDistance, global::Org.Opencv.Core.Mat mask, int blockSize, bool useHarrisDetector, double k)
		{
			// Adds a double k after useHarrisDetector.
			const string __id = "goodFeaturesToTrack.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;IZD)V";
			try {
				// Nine slots: three object handles and six primitives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((corners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				__args [2] = new JniArgumentValue (maxCorners);
				__args [3] = new JniArgumentValue (qualityLevel);
				__args [4] = new JniArgumentValue (minDistance);
				__args [5] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [6] = new JniArgumentValue (blockSize);
				__args [7] = new JniArgumentValue (useHarrisDetector);
				__args [8] = new JniArgumentValue (k);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (corners);
				GC.KeepAlive (mask);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("goodFeaturesToTrack", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;II)V", "")]
		public static unsafe void GoodFeaturesToTrack (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.MatOfPoint corners, int maxCorners, double qualityLevel, double minDistance, global::Org.Opencv.Core.Mat mask, int blockSize, int gradientSize)
		{
			// This overload has the same C# argument count as the (...IZ) one, but its eighth
			// parameter is an int. Passing an int gradientSize selects this (...II) Java overload,
			// while passing a bool selects the useHarrisDetector one.
			const string __id = "goodFeaturesToTrack.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;II)V";
			try {
				// Eight slots; slot 7 holds gradientSize here, where the sibling overload puts the
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((corners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				__args [2] = new JniArgumentValue (maxCorners);
				__args [3] = new JniArgumentValue (qualityLevel);
				__args [4] = new JniArgumentValue (minDistance);
				__args [5] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [6] = new JniArgumentValue (blockSize);
				__args [7] = new JniArgumentValue (gradientSize);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (corners);
				GC.KeepAlive (mask);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("goodFeaturesToTrack", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;IIZ)V", "")]
		public static unsafe void GoodFeaturesToTrack (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.MatOfPoint corners, int maxCorners, double qualityLevel, double minDistance, global::Org.Opencv.Core.Mat mask, int blockSize, int gradientSize, bool useHarrisDetector)
		{
			// blockSize and gradientSize are both ints, followed by the Z boolean.
			const string __id = "goodFeaturesToTrack.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;IIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((corners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				__args [2] = new JniArgumentValue (maxCorners);
				__args [3] = new JniArgumentValue (qualityLevel);
				__args [4] = new JniArgumentValue (minDistance);
				__args [5] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [6] = new JniArgumentValue (blockSize);
				__args [7] = new JniArgumentValue (gradientSize);
				__args [8] = new JniArgumentValue (useHarrisDetector);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (corners);
				GC.KeepAlive (mask);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("goodFeaturesToTrack", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;IIZD)V", "")]
		public static unsafe void GoodFeaturesToTrack (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.MatOfPoint corners, int maxCorners, double qualityLevel, double minDistance, global::Org.Opencv.Core.Mat mask, int blockSize, int gradientSize, bool useHarrisDetector, double k)
		{
			// The fullest goodFeaturesToTrack form, with every parameter explicit: two ints, a
			// boolean and a trailing double k.
			const string __id = "goodFeaturesToTrack.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;IDDLorg/opencv/core/Mat;IIZD)V";
			try {
				// Ten slots: image, corners, maxCorners, qualityLevel, minDistance, mask,
				// blockSize, gradientSize, useHarrisDetector, k.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((corners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corners).Handle);
				__args [2] = new JniArgumentValue (maxCorners);
				__args [3] = new JniArgumentValue (qualityLevel);
				__args [4] = new JniArgumentValue (minDistance);
				__args [5] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [6] = new JniArgumentValue (blockSize);
				__args [7] = new JniArgumentValue (gradientSize);
				__args [8] = new JniArgumentValue (useHarrisDetector);
				__args [9] = new JniArgumentValue (k);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (corners);
				GC.KeepAlive (mask);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
		[Register ("grabCut", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Rect;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
		public static unsafe void GrabCut (global::Org.Opencv.Core.Mat img, global::Org.Opencv.Core.Mat mask, global::Org.Opencv.Core.Rect rect, global::Org.Opencv.Core.Mat bgdModel, global::Org.Opencv.Core.Mat fgdModel, int iterCount)
		{
			// A void Java method taking four Mats and a Rect, followed by an int iteration count.
			const string __id = "grabCut.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Rect;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
			try {
				// Six slots in order img, mask, rect, bgdModel, fgdModel, iterCount; the first
				// five are object handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [2] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [3] = new JniArgumentValue ((bgdModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bgdModel).Handle);
				__args [4] = new JniArgumentValue ((fgdModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fgdModel).Handle);
				__args [5] = new JniArgumentValue (iterCount);
				// No value is returned, so results can reach the caller only through the objects
				// passed in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All five wrappers are kept alive until the call returns or throws.
				GC.KeepAlive (img);
				GC.KeepAlive (mask);
				GC.KeepAlive (rect);
				GC.KeepAlive (bgdModel);
				GC.KeepAlive (fgdModel);
			}
		}
	}
}

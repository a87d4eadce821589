/*
 * Static bindings that forward drawing, morphology, histogram and filtering calls from .NET to
 * Java static methods of the same name through JNI. Each method fills a stack-allocated
 * JniArgumentValue array in the exact order of its JNI descriptor. Reference arguments are passed
 * as their Java handle, or IntPtr.Zero for a null, and primitives are passed by value. The array
 * then goes to the class's _members.StaticMethods.InvokeVoidMethod, which finds the Java method
 * from the "name.descriptor" id string. A finally block keeps the managed wrappers reachable until
 * the call returns. Overloads that take a list first turn it into a temporary local JNI reference
 * and delete that reference afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Org.Opencv.Imgproc {
	public partial class Imgproc : Java.Lang.Object {
		/// <summary>
		/// The Register descriptor lists the Java parameter types in order, and V marks a void
		/// return. Here "DDD" covers angle, startAngle and endAngle as doubles, and "II" covers
		/// thickness and lineType as ints. The __id below must repeat this descriptor, and the
		/// argument slots must follow the same order and types.
		/// </summary>
		[Register ("ellipse", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Size;DDDLorg/opencv/core/Scalar;II)V", "")]
		public static unsafe void Ellipse (Org.Opencv.Core.Mat img, Org.Opencv.Core.Point center, Org.Opencv.Core.Size axes, double angle, double startAngle, double endAngle, Org.Opencv.Core.Scalar color, int thickness, int lineType)
		{
			// The id is the Java method name, a dot, then the descriptor. InvokeVoidMethod
			// resolves the static method from this string, so any edit to the parameters must
			// change it, the Register descriptor and the slot layout together.
			const string __id = "ellipse.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Size;DDDLorg/opencv/core/Scalar;II)V";
			try {
				// One slot per parameter, nine in all. stackalloc puts the array on the stack, so
				// it needs no heap allocation and is released when the method returns. The pointer
				// must not be kept beyond this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null wrapper becomes IntPtr.Zero, which JNI reads as a Java null. Otherwise
				// the wrapper is cast to Java.Lang.Object to reach its Handle, the reference the
				// Java side actually receives.
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((Java.Lang.Object) center).Handle);
				__args [2] = new JniArgumentValue ((axes == null) ? IntPtr.Zero : ((Java.Lang.Object) axes).Handle);
				// Doubles go by value to match the D entries. No conversion happens, so the Java
				// side gets exactly the angles the caller passed.
				__args [3] = new JniArgumentValue (angle);
				__args [4] = new JniArgumentValue (startAngle);
				__args [5] = new JniArgumentValue (endAngle);
				__args [6] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				__args [7] = new JniArgumentValue (thickness);
				__args [8] = new JniArgumentValue (lineType);
				// The call runs synchronously and the Java side draws into img's data. If it
				// throws, the finally block still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Once Handle has been read, nothing else in this method uses the wrapper. Without
				// KeepAlive the GC could collect or finalize it, and release its Java reference,
				// while the Java call is still running. The double and int arguments need no such
				// guard.
				GC.KeepAlive (img);
				GC.KeepAlive (center);
				GC.KeepAlive (axes);
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// This overload is the same as the previous one plus a trailing int shift, which is why
		/// the descriptor ends in "III" instead of "II".
		/// </summary>
		[Register ("ellipse", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Size;DDDLorg/opencv/core/Scalar;III)V", "")]
		public static unsafe void Ellipse (Org.Opencv.Core.Mat img, Org.Opencv.Core.Point center, Org.Opencv.Core.Size axes, double angle, double startAngle, double endAngle, Org.Opencv.Core.Scalar color, int thickness, int lineType, int shift)
		{
			const string __id = "ellipse.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Size;DDDLorg/opencv/core/Scalar;III)V";
			try {
				// There are ten slots here, and shift takes the last index, 9, after lineType at
				// 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((Java.Lang.Object) center).Handle);
				__args [2] = new JniArgumentValue ((axes == null) ? IntPtr.Zero : ((Java.Lang.Object) axes).Handle);
				__args [3] = new JniArgumentValue (angle);
				__args [4] = new JniArgumentValue (startAngle);
				__args [5] = new JniArgumentValue (endAngle);
				__args [6] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				__args [7] = new JniArgumentValue (thickness);
				__args [8] = new JniArgumentValue (lineType);
				__args [9] = new JniArgumentValue (shift);
				// The id differs from the nine-argument overload only in its final I, which is
				// enough for the lookup to pick the ten-parameter Java method.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (img);
				GC.KeepAlive (center);
				GC.KeepAlive (axes);
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// This group describes the ellipse with one RotatedRect box instead of a center, axes and
		/// three angles. The base form has three object slots and no primitives.
		/// </summary>
		[Register ("ellipse", "(Lorg/opencv/core/Mat;Lorg/opencv/core/RotatedRect;Lorg/opencv/core/Scalar;)V", "")]
		public static unsafe void Ellipse (Org.Opencv.Core.Mat img, Org.Opencv.Core.RotatedRect box, Org.Opencv.Core.Scalar color)
		{
			const string __id = "ellipse.(Lorg/opencv/core/Mat;Lorg/opencv/core/RotatedRect;Lorg/opencv/core/Scalar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				// box goes in slot 1, between img and color, matching its place in the descriptor.
				// Swapping slots would send handles of the wrong Java types.
				__args [1] = new JniArgumentValue ((box == null) ? IntPtr.Zero : ((Java.Lang.Object) box).Handle);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (img);
				GC.KeepAlive (box);
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// This overload adds thickness as a fourth int slot at index 3. The keep-alive list stays
		/// the same because ints need none.
		/// </summary>
		[Register ("ellipse", "(Lorg/opencv/core/Mat;Lorg/opencv/core/RotatedRect;Lorg/opencv/core/Scalar;I)V", "")]
		public static unsafe void Ellipse (Org.Opencv.Core.Mat img, Org.Opencv.Core.RotatedRect box, Org.Opencv.Core.Scalar color, int thickness)
		{
			const string __id = "ellipse.(Lorg/opencv/core/Mat;Lorg/opencv/core/RotatedRect;Lorg/opencv/core/Scalar;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue ((box == null) ? IntPtr.Zero : ((Java.Lang.Object) box).Handle);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				__args [3] = new JniArgumentValue (thickness);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (img);
				GC.KeepAlive (box);
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// This overload adds lineType after thickness. The five slots are indices 0 to 4 in
		/// descriptor order, "II" at the end.
		/// </summary>
		[Register ("ellipse", "(Lorg/opencv/core/Mat;Lorg/opencv/core/RotatedRect;Lorg/opencv/core/Scalar;II)V", "")]
		public static unsafe void Ellipse (Org.Opencv.Core.Mat img, Org.Opencv.Core.RotatedRect box, Org.Opencv.Core.Scalar color, int thickness, int lineType)
		{
			const string __id = "ellipse.(Lorg/opencv/core/Mat;Lorg/opencv/core/RotatedRect;Lorg/opencv/core/Scalar;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue ((box == null) ? IntPtr.Zero : ((Java.Lang.Object) box).Handle);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				__args [3] = new JniArgumentValue (thickness);
				__args [4] = new JniArgumentValue (lineType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (img);
				GC.KeepAlive (box);
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Unlike Ellipse, the angle, arc bounds and delta here are ints, as "IIII" in the
		/// descriptor shows. pts is passed by handle, so whatever points the Java side writes end
		/// up in the caller's MatOfPoint.
		/// </summary>
		[Register ("ellipse2Poly", "(Lorg/opencv/core/Point;Lorg/opencv/core/Size;IIIILorg/opencv/core/MatOfPoint;)V", "")]
		public static unsafe void Ellipse2Poly (Org.Opencv.Core.Point center, Org.Opencv.Core.Size axes, int angle, int arcStart, int arcEnd, int delta, Org.Opencv.Core.MatOfPoint pts)
		{
			const string __id = "ellipse2Poly.(Lorg/opencv/core/Point;Lorg/opencv/core/Size;IIIILorg/opencv/core/MatOfPoint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((Java.Lang.Object) center).Handle);
				__args [1] = new JniArgumentValue ((axes == null) ? IntPtr.Zero : ((Java.Lang.Object) axes).Handle);
				// Four int slots in a row, indices 2 to 5. Fractional degrees have to be rounded
				// by the caller before this point, because the value is copied as an int.
				__args [2] = new JniArgumentValue (angle);
				__args [3] = new JniArgumentValue (arcStart);
				__args [4] = new JniArgumentValue (arcEnd);
				__args [5] = new JniArgumentValue (delta);
				__args [6] = new JniArgumentValue ((pts == null) ? IntPtr.Zero : ((Java.Lang.Object) pts).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (center);
				GC.KeepAlive (axes);
				// pts is kept alive alongside center and axes because it is the object the result
				// is written into.
				GC.KeepAlive (pts);
			}
		}

		/// <summary>
		/// There are two Mat handles: src is read and dst receives the output. Because dst is
		/// passed as a handle, the caller's own Mat holds the result after the call.
		/// </summary>
		[Register ("equalizeHist", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void EqualizeHist (Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst)
		{
			const string __id = "equalizeHist.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((Java.Lang.Object) dst).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// The five Erode overloads build on each other, each adding one trailing parameter:
		/// anchor, iterations, borderType, then borderValue. Their arrays grow from three to seven
		/// slots in step.
		/// </summary>
		[Register ("erode", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Erode (Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat kernel)
		{
			const string __id = "erode.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((Java.Lang.Object) kernel).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (kernel);
			}
		}

		[Register ("erode", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;)V", "")]
		public static unsafe void Erode (Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat kernel, Org.Opencv.Core.Point anchor)
		{
			const string __id = "erode.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((Java.Lang.Object) kernel).Handle);
				// anchor is a Point object, so it is passed as a handle or IntPtr.Zero like the
				// Mats, and is added to the keep-alive list.
				__args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((Java.Lang.Object) anchor).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (kernel);
				GC.KeepAlive (anchor);
			}
		}

		[Register ("erode", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;I)V", "")]
		public static unsafe void Erode (Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat kernel, Org.Opencv.Core.Point anchor, int iterations)
		{
			const string __id = "erode.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((Java.Lang.Object) kernel).Handle);
				__args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((Java.Lang.Object) anchor).Handle);
				// iterations is the first primitive in this family. It sits at index 4 after the
				// four object slots, so the keep-alive list keeps the same four references.
				__args [4] = new JniArgumentValue (iterations);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (kernel);
				GC.KeepAlive (anchor);
			}
		}

		/// <summary>
		/// borderType is a second int after iterations, which is why the descriptor ends in "II".
		/// The pair occupies slots 4 and 5.
		/// </summary>
		[Register ("erode", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;II)V", "")]
		public static unsafe void Erode (Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat kernel, Org.Opencv.Core.Point anchor, int iterations, int borderType)
		{
			const string __id = "erode.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((Java.Lang.Object) kernel).Handle);
				__args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((Java.Lang.Object) anchor).Handle);
				__args [4] = new JniArgumentValue (iterations);
				__args [5] = new JniArgumentValue (borderType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (kernel);
				GC.KeepAlive (anchor);
			}
		}

		/// <summary>
		/// borderValue is an object, not a primitive. Its descriptor entry is a Scalar reference,
		/// so it gets a handle slot at index 6 and its own KeepAlive.
		/// </summary>
		[Register ("erode", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;IILorg/opencv/core/Scalar;)V", "")]
		public static unsafe void Erode (Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat kernel, Org.Opencv.Core.Point anchor, int iterations, int borderType, Org.Opencv.Core.Scalar borderValue)
		{
			const string __id = "erode.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;IILorg/opencv/core/Scalar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((Java.Lang.Object) kernel).Handle);
				__args [3] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((Java.Lang.Object) anchor).Handle);
				__args [4] = new JniArgumentValue (iterations);
				__args [5] = new JniArgumentValue (borderType);
				__args [6] = new JniArgumentValue ((borderValue == null) ? IntPtr.Zero : ((Java.Lang.Object) borderValue).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (kernel);
				GC.KeepAlive (anchor);
				GC.KeepAlive (borderValue);
			}
		}

		/// <summary>
		/// A polygon given as one MatOfPoint is filled into img with color. The three overloads add
		/// lineType, then shift, at the end.
		/// </summary>
		[Register ("fillConvexPoly", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/Scalar;)V", "")]
		public static unsafe void FillConvexPoly (Org.Opencv.Core.Mat img, Org.Opencv.Core.MatOfPoint points, Org.Opencv.Core.Scalar color)
		{
			const string __id = "fillConvexPoly.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/Scalar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((Java.Lang.Object) points).Handle);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (img);
				GC.KeepAlive (points);
				GC.KeepAlive (color);
			}
		}

		[Register ("fillConvexPoly", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/Scalar;I)V", "")]
		public static unsafe void FillConvexPoly (Org.Opencv.Core.Mat img, Org.Opencv.Core.MatOfPoint points, Org.Opencv.Core.Scalar color, int lineType)
		{
			const string __id = "fillConvexPoly.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/Scalar;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((Java.Lang.Object) points).Handle);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				__args [3] = new JniArgumentValue (lineType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (img);
				GC.KeepAlive (points);
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// shift follows lineType as the second trailing int. Five slots run in the order img,
		/// points, color, lineType, shift.
		/// </summary>
		[Register ("fillConvexPoly", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/Scalar;II)V", "")]
		public static unsafe void FillConvexPoly (Org.Opencv.Core.Mat img, Org.Opencv.Core.MatOfPoint points, Org.Opencv.Core.Scalar color, int lineType, int shift)
		{
			const string __id = "fillConvexPoly.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/Scalar;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue ((points == null) ? IntPtr.Zero : ((Java.Lang.Object) points).Handle);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				__args [3] = new JniArgumentValue (lineType);
				__args [4] = new JniArgumentValue (shift);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (img);
				GC.KeepAlive (points);
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// The polygons come in as a .NET IList, but the descriptor asks for java.util.List. The
		/// list therefore can't be passed by Handle and is converted first.
		/// </summary>
		[Register ("fillPoly", "(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Scalar;)V", "")]
		public static unsafe void FillPoly (Org.Opencv.Core.Mat img, IList<Org.Opencv.Core.MatOfPoint> pts, Org.Opencv.Core.Scalar color)
		{
			const string __id = "fillPoly.(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Scalar;)V";
			// ToLocalJniHandle builds a Java list from the managed elements and returns a local
			// reference. It runs before the try so that, if the conversion throws, the finally
			// never tries to delete a reference that was never made.
			IntPtr native_pts = global::Android.Runtime.JavaList<Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				// The converted local reference is passed directly. It is already a raw JNI
				// pointer, not a wrapper with a Handle.
				__args [1] = new JniArgumentValue (native_pts);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
					// Local references stay valid until the thread returns to Java. Deleting this
					// one right after the call stops references piling up when the method is
					// called many times in a loop.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
				GC.KeepAlive (img);
				// Keeping pts reachable keeps its managed MatOfPoint wrappers alive for the length
				// of the call, so their Java objects are not released while the Java list still
				// points to them.
				GC.KeepAlive (pts);
				GC.KeepAlive (color);
			}
		}

		[Register ("fillPoly", "(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Scalar;I)V", "")]
		public static unsafe void FillPoly (Org.Opencv.Core.Mat img, IList<Org.Opencv.Core.MatOfPoint> pts, Org.Opencv.Core.Scalar color, int lineType)
		{
			const string __id = "fillPoly.(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Scalar;I)V";
			IntPtr native_pts = global::Android.Runtime.JavaList<Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				__args [3] = new JniArgumentValue (lineType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
				GC.KeepAlive (img);
				GC.KeepAlive (pts);
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// This overload is the same as the lineType overload plus shift. The conversion, slot
		/// layout and cleanup pattern are the same, with one more int at index 4.
		/// </summary>
		[Register ("fillPoly", "(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Scalar;II)V", "")]
		public static unsafe void FillPoly (Org.Opencv.Core.Mat img, IList<Org.Opencv.Core.MatOfPoint> pts, Org.Opencv.Core.Scalar color, int lineType, int shift)
		{
			const string __id = "fillPoly.(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Scalar;II)V";
			IntPtr native_pts = global::Android.Runtime.JavaList<Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				__args [3] = new JniArgumentValue (lineType);
				__args [4] = new JniArgumentValue (shift);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
				GC.KeepAlive (img);
				GC.KeepAlive (pts);
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// This is the widest FillPoly, adding a Point offset as the last slot, index 5. Because
		/// offset is an object, it takes a handle and a KeepAlive, unlike lineType and shift.
		/// </summary>
		[Register ("fillPoly", "(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Scalar;IILorg/opencv/core/Point;)V", "")]
		public static unsafe void FillPoly (Org.Opencv.Core.Mat img, IList<Org.Opencv.Core.MatOfPoint> pts, Org.Opencv.Core.Scalar color, int lineType, int shift, Org.Opencv.Core.Point offset)
		{
			const string __id = "fillPoly.(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Scalar;IILorg/opencv/core/Point;)V";
			IntPtr native_pts = global::Android.Runtime.JavaList<Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((Java.Lang.Object) color).Handle);
				__args [3] = new JniArgumentValue (lineType);
				__args [4] = new JniArgumentValue (shift);
				__args [5] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((Java.Lang.Object) offset).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
					// The list's local reference is deleted first, and then the managed arguments
					// are kept alive. The order doesn't matter here, because by now the call has
					// already returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
				GC.KeepAlive (img);
				GC.KeepAlive (pts);
				GC.KeepAlive (color);
				GC.KeepAlive (offset);
			}
		}

		/// <summary>
		/// ddepth is an int placed between two Mat slots, at index 2, as the "ILorg" part of the
		/// descriptor shows. The slot order follows the descriptor, not a grouping of objects
		/// before primitives.
		/// </summary>
		[Register ("filter2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;)V", "")]
		public static unsafe void Filter2D (Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, int ddepth, Org.Opencv.Core.Mat kernel)
		{
			const string __id = "filter2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((Java.Lang.Object) dst).Handle);
				// ddepth is copied by value, so it is not among the keep-alive arguments. Only
				// src, dst and kernel are guarded.
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((Java.Lang.Object) kernel).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (kernel);
			}
		}

		/// <summary>
		/// This overload adds an anchor Point as a fifth slot. It is passed by handle or
		/// IntPtr.Zero and kept alive with the three Mats until the Java call finishes.
		/// </summary>
		[Register ("filter2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/Point;)V", "")]
		public static unsafe void Filter2D (Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, int ddepth, Org.Opencv.Core.Mat kernel, Org.Opencv.Core.Point anchor)
		{
			const string __id = "filter2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/Point;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ddepth);
				__args [3] = new JniArgumentValue ((kernel == null) ? IntPtr.Zero : ((Java.Lang.Object) kernel).Handle);
				__args [4] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((Java.Lang.Object) anchor).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (kernel);
				GC.KeepAlive (anchor);
			}
		}
	}
}

/*
 * Exposes Java static image-processing methods to C# by marshalling each call through JNI. Every
 * wrapper follows one path: it names its target with a constant "name.descriptor" key and packs
 * its arguments, in descriptor order, into a stack-allocated JniArgumentValue buffer. It then
 * invokes the static method through the shared _members accessor and, in a finally block, keeps
 * each managed wrapper argument alive until the Java call has finished. Object arguments travel as
 * their Java handles, with null sent as a zero handle, while int, double and bool values travel by
 * value. Overloads of one name differ only by trailing parameters, each bound to its own Java
 * signature, and CalcBackProject additionally builds a temporary Java list whose local reference
 * it releases afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Opencv.Core;

namespace Org.Opencv.Imgproc
{
    public partial class Imgproc
    {
        /// <summary>
        /// Forwards src, dst and a colormap code to the Java method whose descriptor takes two Mat
        /// objects and an int (I) and returns void (V). The three buffer slots match the
        /// descriptor's three parameters in order, so a changed parameter list needs the Register
        /// attribute, __id and buffer size changed together.
        /// </summary>
        [Register ("applyColorMap", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
        public static unsafe void ApplyColorMap(Mat src, Mat dst, int colormap)
        {
            // The key joins the Java method name and its JNI descriptor, and _members resolves the
            // static method from this text. It must therefore match the Register attribute's name
            // and signature exactly, or a different or nonexistent Java method is looked up.
            const string __id = "applyColorMap.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
            try {
                // stackalloc places the argument buffer on the stack, so no heap allocation is
                // made and the buffer is gone when the method returns. Its length must equal the
                // descriptor's parameter count.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null wrapper is sent as IntPtr.Zero, which JNI receives as a null reference.
                // No null check is made here.
                __args [0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                __args [2] = new JniArgumentValue(colormap);
                // If the call throws, the finally block below still runs, so the arguments stay
                // reachable for the whole call in every case.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // KeepAlive keeps the wrapper reachable until after the call. Without it, the
                // collector could finalize src once its Handle had been read and release the Java
                // reference the call is still using. colormap is a plain value and needs none.
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Same shape as the int overload, but the third descriptor slot is a Mat. The Java
        /// overload is chosen by the descriptor in __id, not by C# overload resolution.
        /// </summary>
        [Register ("applyColorMap", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void ApplyColorMap(Mat src, Mat dst, Mat userColor)
        {
            const string __id = "applyColorMap.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                // userColor is passed by handle like the two images, so it also needs a KeepAlive
                // below.
                __args [2] = new JniArgumentValue((userColor == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)userColor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(userColor);
            }
        }

        /// <summary>
        /// The descriptor ending "DZ" marks epsilon as a Java double and closed as a Java boolean.
        /// The JniArgumentValue constructors picked for the C# double and bool produce those JNI
        /// types, so changing a parameter's C# type would no longer match the descriptor.
        /// </summary>
        [Register ("approxPolyDP", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;DZ)V", "")]
        public static unsafe void ApproxPolyDP(MatOfPoint2f curve, MatOfPoint2f approxCurve, double epsilon, bool closed)
        {
            const string __id = "approxPolyDP.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;DZ)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args [0] = new JniArgumentValue((curve == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.MatOfPoint2f)curve).Handle);
                // The method returns void (V), so any result reaches the caller only through the
                // objects passed in, such as approxCurve.
                __args [1] = new JniArgumentValue((approxCurve == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.MatOfPoint2f)approxCurve).Handle);
                __args [2] = new JniArgumentValue(epsilon);
                __args [3] = new JniArgumentValue(closed);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(curve);
                GC.KeepAlive(approxCurve);
            }
        }

        /// <summary>
        /// This is the only wrapper here with a primitive result. The descriptor ends in D, so it
        /// calls InvokeDoubleMethod and returns that double directly, with no wrapper object
        /// involved.
        /// </summary>
        [Register ("arcLength", "(Lorg/opencv/core/MatOfPoint2f;Z)D", "")]
        public static unsafe double ArcLength(MatOfPoint2f curve, bool closed)
        {
            const string __id = "arcLength.(Lorg/opencv/core/MatOfPoint2f;Z)D";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue((curve == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.MatOfPoint2f)curve).Handle);
                __args [1] = new JniArgumentValue(closed);
                // The return value is computed before the finally block runs, so curve stays
                // reachable through the whole Java call and becomes collectable only after the
                // double has been obtained.
                return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
            } finally {
                GC.KeepAlive(curve);
            }
        }

        /// <summary>
        /// Shortest of the five ArrowedLine overloads. Each longer overload appends one primitive
        /// (thickness, line_type, shift, then tipLength) to both the C# parameters and the
        /// descriptor (I, II, III, IIID), and the buffer grows from 4 to 8 slots to match.
        /// </summary>
        [Register ("arrowedLine", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;)V", "")]
        public static unsafe void ArrowedLine(Mat img, Point pt1, Point pt2, Scalar color)
        {
            const string __id = "arrowedLine.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args [0] = new JniArgumentValue((img == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)img).Handle);
                // Point and Scalar are Java-backed wrappers too. They are passed by Handle like
                // Mat and need the same null handling and KeepAlive as the image.
                __args [1] = new JniArgumentValue((pt1 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)pt1).Handle);
                __args [2] = new JniArgumentValue((pt2 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)pt2).Handle);
                __args [3] = new JniArgumentValue((color == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Scalar)color).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // All four reference arguments are kept alive. Any reference-typed parameter added
                // to an overload needs its own KeepAlive line here.
                GC.KeepAlive(img);
                GC.KeepAlive(pt1);
                GC.KeepAlive(pt2);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Adds thickness as the descriptor's trailing I. Otherwise this is identical to the
        /// four-argument form.
        /// </summary>
        [Register ("arrowedLine", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;I)V", "")]
        public static unsafe void ArrowedLine(Mat img, Point pt1, Point pt2, Scalar color, int thickness)
        {
            const string __id = "arrowedLine.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args [0] = new JniArgumentValue((img == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)img).Handle);
                __args [1] = new JniArgumentValue((pt1 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)pt1).Handle);
                __args [2] = new JniArgumentValue((pt2 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)pt2).Handle);
                __args [3] = new JniArgumentValue((color == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Scalar)color).Handle);
                // Slot 4 follows the four object slots, mirroring the descriptor order. Swapping
                // slots would pass values to the wrong Java parameters.
                __args [4] = new JniArgumentValue(thickness);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(img);
                GC.KeepAlive(pt1);
                GC.KeepAlive(pt2);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Adds line_type as a second trailing int, giving the descriptor tail "II".
        /// </summary>
        [Register ("arrowedLine", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;II)V", "")]
        public static unsafe void ArrowedLine(Mat img, Point pt1, Point pt2, Scalar color, int thickness, int line_type)
        {
            const string __id = "arrowedLine.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args [0] = new JniArgumentValue((img == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)img).Handle);
                __args [1] = new JniArgumentValue((pt1 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)pt1).Handle);
                __args [2] = new JniArgumentValue((pt2 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)pt2).Handle);
                __args [3] = new JniArgumentValue((color == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Scalar)color).Handle);
                __args [4] = new JniArgumentValue(thickness);
                __args [5] = new JniArgumentValue(line_type);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(img);
                GC.KeepAlive(pt1);
                GC.KeepAlive(pt2);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Adds shift as a third trailing int. The descriptor tail "III" requires three consecutive
        /// int slots at indices 4 to 6.
        /// </summary>
        [Register ("arrowedLine", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;III)V", "")]
        public static unsafe void ArrowedLine(Mat img, Point pt1, Point pt2, Scalar color, int thickness, int line_type, int shift)
        {
            const string __id = "arrowedLine.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;III)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args [0] = new JniArgumentValue((img == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)img).Handle);
                __args [1] = new JniArgumentValue((pt1 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)pt1).Handle);
                __args [2] = new JniArgumentValue((pt2 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)pt2).Handle);
                __args [3] = new JniArgumentValue((color == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Scalar)color).Handle);
                __args [4] = new JniArgumentValue(thickness);
                __args [5] = new JniArgumentValue(line_type);
                __args [6] = new JniArgumentValue(shift);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(img);
                GC.KeepAlive(pt1);
                GC.KeepAlive(pt2);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Longest overload. tipLength is the descriptor's final D, so slot 7 must hold a
        /// double-typed JniArgumentValue.
        /// </summary>
        [Register ("arrowedLine", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;IIID)V", "")]
        public static unsafe void ArrowedLine(Mat img, Point pt1, Point pt2, Scalar color, int thickness, int line_type, int shift, double tipLength)
        {
            const string __id = "arrowedLine.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;IIID)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args [0] = new JniArgumentValue((img == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)img).Handle);
                __args [1] = new JniArgumentValue((pt1 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)pt1).Handle);
                __args [2] = new JniArgumentValue((pt2 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)pt2).Handle);
                __args [3] = new JniArgumentValue((color == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Scalar)color).Handle);
                __args [4] = new JniArgumentValue(thickness);
                __args [5] = new JniArgumentValue(line_type);
                __args [6] = new JniArgumentValue(shift);
                __args [7] = new JniArgumentValue(tipLength);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(img);
                GC.KeepAlive(pt1);
                GC.KeepAlive(pt2);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// The descriptor part "IDD" maps d to a Java int and sigmaColor and sigmaSpace to Java
        /// doubles, in that order, after the two Mat handles.
        /// </summary>
        [Register ("bilateralFilter", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDD)V", "")]
        public static unsafe void BilateralFilter(Mat src, Mat dst, int d, double sigmaColor, double sigmaSpace)
        {
            const string __id = "bilateralFilter.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDD)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args [0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                __args [2] = new JniArgumentValue(d);
                __args [3] = new JniArgumentValue(sigmaColor);
                __args [4] = new JniArgumentValue(sigmaSpace);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Same as the five-argument form plus borderType as a trailing int, making the descriptor
        /// tail "IDDI" and the buffer six slots long.
        /// </summary>
        [Register ("bilateralFilter", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDI)V", "")]
        public static unsafe void BilateralFilter(Mat src, Mat dst, int d, double sigmaColor, double sigmaSpace, int borderType)
        {
            const string __id = "bilateralFilter.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDI)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args [0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                __args [2] = new JniArgumentValue(d);
                __args [3] = new JniArgumentValue(sigmaColor);
                __args [4] = new JniArgumentValue(sigmaSpace);
                __args [5] = new JniArgumentValue(borderType);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Passes five Mat handles and no primitives. Here dst comes last in both the C# parameter
        /// list and the descriptor, whereas the filter wrappers in this class take dst second.
        /// </summary>
        [Register ("blendLinear", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void BlendLinear(Mat src1, Mat src2, Mat weights1, Mat weights2, Mat dst)
        {
            const string __id = "blendLinear.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args [0] = new JniArgumentValue((src1 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src1).Handle);
                __args [1] = new JniArgumentValue((src2 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src2).Handle);
                __args [2] = new JniArgumentValue((weights1 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)weights1).Handle);
                __args [3] = new JniArgumentValue((weights2 == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)weights2).Handle);
                __args [4] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Each of the five Mats is kept alive until the Java call ends, the output dst
                // included.
                GC.KeepAlive(src1);
                GC.KeepAlive(src2);
                GC.KeepAlive(weights1);
                GC.KeepAlive(weights2);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// ksize is a Size wrapper passed by its handle, not as separate width and height values,
        /// so it needs null handling and a KeepAlive like the Mats.
        /// </summary>
        [Register ("blur", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)V", "")]
        public static unsafe void Blur(Mat src, Mat dst, Size ksize)
        {
            const string __id = "blur.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                __args [2] = new JniArgumentValue((ksize == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Size)ksize).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(ksize);
            }
        }

        /// <summary>
        /// Adds an anchor Point as a fourth object argument, so the buffer grows to four slots and
        /// anchor gets its own KeepAlive.
        /// </summary>
        [Register ("blur", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Point;)V", "")]
        public static unsafe void Blur(Mat src, Mat dst, Size ksize, Point anchor)
        {
            const string __id = "blur.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Point;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args [0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                __args [2] = new JniArgumentValue((ksize == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Size)ksize).Handle);
                __args [3] = new JniArgumentValue((anchor == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(ksize);
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Adds borderType as a trailing int after the anchor, giving five slots with the int last.
        /// </summary>
        [Register ("blur", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Point;I)V", "")]
        public static unsafe void Blur(Mat src, Mat dst, Size ksize, Point anchor, int borderType)
        {
            const string __id = "blur.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Point;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args [0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                __args [2] = new JniArgumentValue((ksize == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Size)ksize).Handle);
                __args [3] = new JniArgumentValue((anchor == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)anchor).Handle);
                __args [4] = new JniArgumentValue(borderType);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(ksize);
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Returns a Java object, since the descriptor ends in Lorg/opencv/core/Rect;. It therefore
        /// uses InvokeObjectMethod and wraps the result as a C# Rect instead of returning a
        /// primitive.
        /// </summary>
        [Register ("boundingRect", "(Lorg/opencv/core/Mat;)Lorg/opencv/core/Rect;", "")]
        public static unsafe Rect BoundingRect(Mat array)
        {
            const string __id = "boundingRect.(Lorg/opencv/core/Mat;)Lorg/opencv/core/Rect;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue((array == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)array).Handle);
                // __rm holds a JNI local reference to the Rect returned by the Java method.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands that local reference to the wrapper that GetObject
                // returns, so this method must not delete it as well. Deleting it here too would
                // release the same reference twice.
                return global::Java.Lang.Object.GetObject<Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(array);
            }
        }

        /// <summary>
        /// ddepth is an int slot placed between dst and ksize, as the descriptor fragment
        /// "ILorg/opencv/core/Size;" requires.
        /// </summary>
        [Register ("boxFilter", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;)V", "")]
        public static unsafe void BoxFilter(Mat src, Mat dst, int ddepth, Size ksize)
        {
            const string __id = "boxFilter.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args [0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                __args [2] = new JniArgumentValue(ddepth);
                __args [3] = new JniArgumentValue((ksize == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Size)ksize).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(ksize);
            }
        }

        /// <summary>
        /// Adds an anchor Point after ksize, making five slots with two object handles following
        /// the int.
        /// </summary>
        [Register ("boxFilter", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;Lorg/opencv/core/Point;)V", "")]
        public static unsafe void BoxFilter(Mat src, Mat dst, int ddepth, Size ksize, Point anchor)
        {
            const string __id = "boxFilter.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;Lorg/opencv/core/Point;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args [0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                __args [2] = new JniArgumentValue(ddepth);
                __args [3] = new JniArgumentValue((ksize == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Size)ksize).Handle);
                __args [4] = new JniArgumentValue((anchor == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)anchor).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(ksize);
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Adds normalize as a Java boolean (Z), passed through the bool constructor of
        /// JniArgumentValue.
        /// </summary>
        [Register ("boxFilter", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;Lorg/opencv/core/Point;Z)V", "")]
        public static unsafe void BoxFilter(Mat src, Mat dst, int ddepth, Size ksize, Point anchor, bool normalize)
        {
            const string __id = "boxFilter.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;Lorg/opencv/core/Point;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args [0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                __args [2] = new JniArgumentValue(ddepth);
                __args [3] = new JniArgumentValue((ksize == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Size)ksize).Handle);
                __args [4] = new JniArgumentValue((anchor == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)anchor).Handle);
                __args [5] = new JniArgumentValue(normalize);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(ksize);
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Adds borderType after normalize, giving the descriptor tail "ZI" and seven slots in
        /// total.
        /// </summary>
        [Register ("boxFilter", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;Lorg/opencv/core/Point;ZI)V", "")]
        public static unsafe void BoxFilter(Mat src, Mat dst, int ddepth, Size ksize, Point anchor, bool normalize, int borderType)
        {
            const string __id = "boxFilter.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;Lorg/opencv/core/Point;ZI)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args [0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)src).Handle);
                __args [1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                __args [2] = new JniArgumentValue(ddepth);
                __args [3] = new JniArgumentValue((ksize == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Size)ksize).Handle);
                __args [4] = new JniArgumentValue((anchor == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Point)anchor).Handle);
                __args [5] = new JniArgumentValue(normalize);
                __args [6] = new JniArgumentValue(borderType);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(ksize);
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Passes a RotatedRect handle and a Mat handle and returns void, so the Mat argument is
        /// the only way any result reaches the caller.
        /// </summary>
        [Register ("boxPoints", "(Lorg/opencv/core/RotatedRect;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void BoxPoints(RotatedRect box, Mat points)
        {
            const string __id = "boxPoints.(Lorg/opencv/core/RotatedRect;Lorg/opencv/core/Mat;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue((box == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.RotatedRect)box).Handle);
                __args [1] = new JniArgumentValue((points == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)points).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive(box);
                GC.KeepAlive(points);
            }
        }

        /// <summary>
        /// This is the only wrapper here that converts a managed collection. The IList&lt;Mat&gt;
        /// becomes a java.util.List through JavaList&lt;Mat&gt;.ToLocalJniHandle, and this method
        /// owns and must delete the local reference that call returns.
        /// </summary>
        [Register ("calcBackProject", "(Ljava/util/List;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfFloat;D)V", "")]
        public static unsafe void CalcBackProject(IList<Mat> images, MatOfInt channels, Mat hist, Mat dst, MatOfFloat ranges, double scale)
        {
            const string __id = "calcBackProject.(Ljava/util/List;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfFloat;D)V";
            // The conversion runs before the try block, so if it throws there is no handle to
            // delete. Once it succeeds, the finally block releases the local reference even when
            // the Java call fails, since JNI local references are a limited per-thread resource.
            IntPtr native_images = JavaList<Mat>.ToLocalJniHandle(images);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                // The list is passed as the raw handle returned by the conversion, not through a
                // wrapper's Handle property.
                __args [0] = new JniArgumentValue(native_images);
                __args [1] = new JniArgumentValue((channels == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.MatOfInt)channels).Handle);
                __args [2] = new JniArgumentValue((hist == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)hist).Handle);
                __args [3] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)dst).Handle);
                __args [4] = new JniArgumentValue((ranges == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.MatOfFloat)ranges).Handle);
                __args [5] = new JniArgumentValue(scale);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // The list's local reference is deleted only after the Java call has returned,
                // which is when the call no longer needs it.
                JNIEnv.DeleteLocalRef (native_images);
                // images and the other wrapper arguments stay reachable until here, so none of
                // them can be collected while the Java call is running.
                GC.KeepAlive(images);
                GC.KeepAlive(channels);
                GC.KeepAlive(hist);
                GC.KeepAlive(dst);
                GC.KeepAlive(ranges);
            }
        }
    }
}

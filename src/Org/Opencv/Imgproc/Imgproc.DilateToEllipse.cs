/*
 * Forwards a set of OpenCV image-processing and drawing calls from managed code to static methods
 * of the Java Imgproc class through JNI. Each method packs its arguments into a stack-allocated
 * JniArgumentValue array in the exact order of the Java signature. Object parameters become their
 * Java handles, with null becoming a zero handle, and numbers are passed by value. The call goes
 * to the static-method invoker on _members, keyed by a "name.descriptor" string that must match
 * the Register attribute on the method. A finally block then keeps every object argument reachable
 * until the Java call has returned, and the contour overloads also release the temporary Java list
 * they create. The methods share no state besides _members, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Imgproc
{
    public partial class Imgproc : Java.Lang.Object
    {
        [Register("dilate", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;I)V", "")]
        public static unsafe void Dilate(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat kernel, Org.Opencv.Core.Point anchor, int iterations)
        {
            // The try covers only packing and the call, so the finally runs whether the Java
            // method returns or throws, and any exception still reaches the caller after it.
            try
            {
                // stackalloc puts the argument slots on the stack with no heap allocation, which
                // is why the method is marked unsafe. The count must equal the number of
                // descriptor parameters: 3 Mat + 1 Point + 1 int = 5.
                var args = stackalloc JniArgumentValue[5];
                // An object argument is passed as its JNI handle. A null managed argument becomes
                // IntPtr.Zero, which Java receives as null, and this wrapper does no checking of
                // its own.
                args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new JniArgumentValue(kernel == null ? IntPtr.Zero : kernel.Handle);
                args[3] = new JniArgumentValue(anchor == null ? IntPtr.Zero : anchor.Handle);
                // The int goes by value and matches the trailing I. Slot order must follow the
                // Java parameter order, because JNI matches arguments by position, not by name.
                args[4] = new JniArgumentValue(iterations);
                // The lookup key is the Java name, a dot, then the full descriptor. It must stay
                // identical to the Register signature above, or the method lookup fails at run
                // time.
                _members.StaticMethods.InvokeVoidMethod("dilate.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;I)V", args);
            }
            finally
            {
                // Handle was read from src before the call, so without this the managed wrapper
                // could be collected and finalized during the call and release the Java peer still
                // in use. KeepAlive extends its lifetime to this point, after the call returns.
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(kernel);
                // Every object argument gets a KeepAlive. The int iterations needs none because
                // its value was copied into the array.
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Adds borderType as a second trailing int, so the descriptor ends in II and the array
        /// grows from 5 to 6 slots.
        /// </summary>
        [Register("dilate", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;II)V", "")]
        public static unsafe void Dilate(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat kernel, Org.Opencv.Core.Point anchor, int iterations, int borderType)
        {
            try
            {
                // Slots 0 to 3 carry the object handles and slots 4 and 5 carry the two ints, in
                // the order of the II suffix.
                var args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new JniArgumentValue(kernel == null ? IntPtr.Zero : kernel.Handle);
                args[3] = new JniArgumentValue(anchor == null ? IntPtr.Zero : anchor.Handle);
                args[4] = new JniArgumentValue(iterations);
                // borderType comes after iterations. Both are int, so swapping them would still
                // match the descriptor and would pass wrong values without any error.
                args[5] = new JniArgumentValue(borderType);
                _members.StaticMethods.InvokeVoidMethod("dilate.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;II)V", args);
            }
            finally
            {
                // The guard is the same as in the shorter overload; the two int arguments need
                // none.
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(kernel);
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// This is the widest dilate overload. It appends a Scalar after the two ints, so an object
        /// follows the primitives in the descriptor and the array holds 7 entries.
        /// </summary>
        [Register("dilate", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;IILorg/opencv/core/Scalar;)V", "")]
        public static unsafe void Dilate(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat kernel, Org.Opencv.Core.Point anchor, int iterations, int borderType, Org.Opencv.Core.Scalar borderValue)
        {
            try
            {
                var args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new JniArgumentValue(kernel == null ? IntPtr.Zero : kernel.Handle);
                args[3] = new JniArgumentValue(anchor == null ? IntPtr.Zero : anchor.Handle);
                args[4] = new JniArgumentValue(iterations);
                args[5] = new JniArgumentValue(borderType);
                // borderValue is the only object argument placed after primitives, and it gets the
                // same null-to-zero conversion as the leading ones.
                args[6] = new JniArgumentValue(borderValue == null ? IntPtr.Zero : borderValue.Handle);
                _members.StaticMethods.InvokeVoidMethod("dilate.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;IILorg/opencv/core/Scalar;)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(kernel);
                GC.KeepAlive(anchor);
                // borderValue joins the guarded set because its handle is in slot 6 and must stay
                // valid through the call.
                GC.KeepAlive(borderValue);
            }
        }

        /// <summary>
        /// Binds distanceTransform with two Mat objects and two ints, so only src and dst need
        /// handle conversion and lifetime guarding.
        /// </summary>
        [Register("distanceTransform", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", "")]
        public static unsafe void DistanceTransform(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, int distanceType, int maskSize)
        {
            try
            {
                // Four slots hold the two Mat handles, then distanceType and maskSize in the order
                // of the II suffix.
                var args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new JniArgumentValue(distanceType);
                args[3] = new JniArgumentValue(maskSize);
                _members.StaticMethods.InvokeVoidMethod("distanceTransform.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", args);
            }
            finally
            {
                // Only the two Mat arguments are guarded, because distanceType and maskSize were
                // copied into the array by value.
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Same as the four-argument overload plus dstType, which gives the descriptor suffix III
        /// and a 5-slot array.
        /// </summary>
        [Register("distanceTransform", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V", "")]
        public static unsafe void DistanceTransform(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, int distanceType, int maskSize, int dstType)
        {
            try
            {
                var args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new JniArgumentValue(distanceType);
                args[3] = new JniArgumentValue(maskSize);
                // dstType is the third int. All three ints share type I, so only their position
                // keeps them in the right order.
                args[4] = new JniArgumentValue(dstType);
                _members.StaticMethods.InvokeVoidMethod("distanceTransform.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Adds a third Mat, labels, between dst and the ints. Its handle goes in slot 2, which
        /// moves the ints to slots 3 and 4.
        /// </summary>
        [Register("distanceTransformWithLabels", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", "")]
        public static unsafe void DistanceTransformWithLabels(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat labels, int distanceType, int maskSize)
        {
            try
            {
                var args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new JniArgumentValue(labels == null ? IntPtr.Zero : labels.Handle);
                args[3] = new JniArgumentValue(distanceType);
                args[4] = new JniArgumentValue(maskSize);
                _members.StaticMethods.InvokeVoidMethod("distanceTransformWithLabels.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                // labels is guarded because its handle sits in the array during the call.
                GC.KeepAlive(labels);
            }
        }

        /// <summary>
        /// Extends the labels overload with labelType as a third int, for 6 slots in total: three
        /// handles and three ints.
        /// </summary>
        [Register("distanceTransformWithLabels", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V", "")]
        public static unsafe void DistanceTransformWithLabels(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, Org.Opencv.Core.Mat labels, int distanceType, int maskSize, int labelType)
        {
            try
            {
                var args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new JniArgumentValue(labels == null ? IntPtr.Zero : labels.Handle);
                args[3] = new JniArgumentValue(distanceType);
                args[4] = new JniArgumentValue(maskSize);
                args[5] = new JniArgumentValue(labelType);
                _members.StaticMethods.InvokeVoidMethod("distanceTransformWithLabels.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(labels);
            }
        }

        /// <summary>
        /// Binds drawContours, whose second Java parameter is java.util.List. The managed IList
        /// must therefore be turned into a Java list object before packing.
        /// </summary>
        [Register("drawContours", "(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;)V", "")]
        public static unsafe void DrawContours(Org.Opencv.Core.Mat image, IList<Org.Opencv.Core.MatOfPoint> contours, int contourIdx, Org.Opencv.Core.Scalar color)
        {
            // The conversion runs before the try and returns a JNI local reference to a Java list
            // of the contours, which this method owns. If the conversion throws, no handle exists
            // yet, so the finally never tries to delete one.
            var __contours = JavaList<Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle(contours);
            try
            {
                var args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                // The list handle is already a raw IntPtr, so it is passed directly without the
                // null test used for the wrapped objects.
                args[1] = new JniArgumentValue(__contours);
                args[2] = new JniArgumentValue(contourIdx);
                args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                _members.StaticMethods.InvokeVoidMethod("drawContours.(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;)V", args);
            }
            finally
            {
                // Deletes the local reference created above on every path, including when the Java
                // call throws. Without this, each call would leave an extra local reference
                // behind, and repeated calls could accumulate them.
                JNIEnv.DeleteLocalRef(__contours);
                GC.KeepAlive(image);
                // The managed contours list is also kept alive, even though Java received its own
                // list object. This keeps the source list and the elements it holds reachable for
                // the whole call.
                GC.KeepAlive(contours);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Adds thickness as a trailing int after color, which makes a 5-slot array.
        /// </summary>
        [Register("drawContours", "(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;I)V", "")]
        public static unsafe void DrawContours(Org.Opencv.Core.Mat image, IList<Org.Opencv.Core.MatOfPoint> contours, int contourIdx, Org.Opencv.Core.Scalar color, int thickness)
        {
            var __contours = JavaList<Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle(contours);
            try
            {
                var args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                args[1] = new JniArgumentValue(__contours);
                args[2] = new JniArgumentValue(contourIdx);
                args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                args[4] = new JniArgumentValue(thickness);
                _members.StaticMethods.InvokeVoidMethod("drawContours.(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;I)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__contours);
                GC.KeepAlive(image);
                GC.KeepAlive(contours);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Adds lineType after thickness. Both are ints, so the array has 6 slots.
        /// </summary>
        [Register("drawContours", "(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;II)V", "")]
        public static unsafe void DrawContours(Org.Opencv.Core.Mat image, IList<Org.Opencv.Core.MatOfPoint> contours, int contourIdx, Org.Opencv.Core.Scalar color, int thickness, int lineType)
        {
            var __contours = JavaList<Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle(contours);
            try
            {
                var args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                args[1] = new JniArgumentValue(__contours);
                args[2] = new JniArgumentValue(contourIdx);
                args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                args[4] = new JniArgumentValue(thickness);
                // lineType follows thickness. Both are I, so exchanging them would compile and
                // match the descriptor yet pass the wrong values.
                args[5] = new JniArgumentValue(lineType);
                _members.StaticMethods.InvokeVoidMethod("drawContours.(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;II)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__contours);
                GC.KeepAlive(image);
                GC.KeepAlive(contours);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Adds hierarchy, a Mat, after the two ints. Its handle is converted and guarded the same
        /// way as image.
        /// </summary>
        [Register("drawContours", "(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;IILorg/opencv/core/Mat;)V", "")]
        public static unsafe void DrawContours(Org.Opencv.Core.Mat image, IList<Org.Opencv.Core.MatOfPoint> contours, int contourIdx, Org.Opencv.Core.Scalar color, int thickness, int lineType, Org.Opencv.Core.Mat hierarchy)
        {
            var __contours = JavaList<Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle(contours);
            try
            {
                var args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                args[1] = new JniArgumentValue(__contours);
                args[2] = new JniArgumentValue(contourIdx);
                args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                args[4] = new JniArgumentValue(thickness);
                args[5] = new JniArgumentValue(lineType);
                args[6] = new JniArgumentValue(hierarchy == null ? IntPtr.Zero : hierarchy.Handle);
                _members.StaticMethods.InvokeVoidMethod("drawContours.(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;IILorg/opencv/core/Mat;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__contours);
                GC.KeepAlive(image);
                GC.KeepAlive(contours);
                GC.KeepAlive(color);
                // hierarchy is guarded because its handle sits in slot 6.
                GC.KeepAlive(hierarchy);
            }
        }

        /// <summary>
        /// Adds maxLevel as an int directly after hierarchy, for 8 slots.
        /// </summary>
        [Register("drawContours", "(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;IILorg/opencv/core/Mat;I)V", "")]
        public static unsafe void DrawContours(Org.Opencv.Core.Mat image, IList<Org.Opencv.Core.MatOfPoint> contours, int contourIdx, Org.Opencv.Core.Scalar color, int thickness, int lineType, Org.Opencv.Core.Mat hierarchy, int maxLevel)
        {
            var __contours = JavaList<Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle(contours);
            try
            {
                var args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                args[1] = new JniArgumentValue(__contours);
                args[2] = new JniArgumentValue(contourIdx);
                args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                args[4] = new JniArgumentValue(thickness);
                args[5] = new JniArgumentValue(lineType);
                args[6] = new JniArgumentValue(hierarchy == null ? IntPtr.Zero : hierarchy.Handle);
                args[7] = new JniArgumentValue(maxLevel);
                _members.StaticMethods.InvokeVoidMethod("drawContours.(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;IILorg/opencv/core/Mat;I)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__contours);
                GC.KeepAlive(image);
                GC.KeepAlive(contours);
                GC.KeepAlive(color);
                GC.KeepAlive(hierarchy);
            }
        }

        /// <summary>
        /// The widest drawContours overload appends offset as a Point, for 9 slots: Mat, list, int,
        /// Scalar, two ints, Mat, int, Point.
        /// </summary>
        [Register("drawContours", "(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;IILorg/opencv/core/Mat;ILorg/opencv/core/Point;)V", "")]
        public static unsafe void DrawContours(Org.Opencv.Core.Mat image, IList<Org.Opencv.Core.MatOfPoint> contours, int contourIdx, Org.Opencv.Core.Scalar color, int thickness, int lineType, Org.Opencv.Core.Mat hierarchy, int maxLevel, Org.Opencv.Core.Point offset)
        {
            var __contours = JavaList<Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle(contours);
            try
            {
                var args = stackalloc JniArgumentValue[9];
                args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                args[1] = new JniArgumentValue(__contours);
                args[2] = new JniArgumentValue(contourIdx);
                args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                args[4] = new JniArgumentValue(thickness);
                args[5] = new JniArgumentValue(lineType);
                args[6] = new JniArgumentValue(hierarchy == null ? IntPtr.Zero : hierarchy.Handle);
                args[7] = new JniArgumentValue(maxLevel);
                // offset is converted like the other objects, so a null Point reaches Java as
                // null.
                args[8] = new JniArgumentValue(offset == null ? IntPtr.Zero : offset.Handle);
                _members.StaticMethods.InvokeVoidMethod("drawContours.(Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Scalar;IILorg/opencv/core/Mat;ILorg/opencv/core/Point;)V", args);
            }
            finally
            {
                // The local reference is released first. The KeepAlive calls after it only extend
                // object lifetimes to the end of the finally.
                JNIEnv.DeleteLocalRef(__contours);
                GC.KeepAlive(image);
                GC.KeepAlive(contours);
                GC.KeepAlive(color);
                GC.KeepAlive(hierarchy);
                GC.KeepAlive(offset);
            }
        }

        /// <summary>
        /// Binds drawMarker with only image, position and color. All three are objects, so every
        /// slot goes through the null-to-zero conversion.
        /// </summary>
        [Register("drawMarker", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;)V", "")]
        public static unsafe void DrawMarker(Org.Opencv.Core.Mat img, Org.Opencv.Core.Point position, Org.Opencv.Core.Scalar color)
        {
            try
            {
                // Three slots, one for each object parameter in the descriptor.
                var args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                args[1] = new JniArgumentValue(position == null ? IntPtr.Zero : position.Handle);
                args[2] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                _members.StaticMethods.InvokeVoidMethod("drawMarker.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;)V", args);
            }
            finally
            {
                GC.KeepAlive(img);
                GC.KeepAlive(position);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Adds markerType as a trailing int, for 4 slots.
        /// </summary>
        [Register("drawMarker", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;I)V", "")]
        public static unsafe void DrawMarker(Org.Opencv.Core.Mat img, Org.Opencv.Core.Point position, Org.Opencv.Core.Scalar color, int markerType)
        {
            try
            {
                var args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                args[1] = new JniArgumentValue(position == null ? IntPtr.Zero : position.Handle);
                args[2] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                args[3] = new JniArgumentValue(markerType);
                _members.StaticMethods.InvokeVoidMethod("drawMarker.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;I)V", args);
            }
            finally
            {
                GC.KeepAlive(img);
                GC.KeepAlive(position);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Adds markerSize after markerType, for 5 slots.
        /// </summary>
        [Register("drawMarker", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;II)V", "")]
        public static unsafe void DrawMarker(Org.Opencv.Core.Mat img, Org.Opencv.Core.Point position, Org.Opencv.Core.Scalar color, int markerType, int markerSize)
        {
            try
            {
                var args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                args[1] = new JniArgumentValue(position == null ? IntPtr.Zero : position.Handle);
                args[2] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                args[3] = new JniArgumentValue(markerType);
                args[4] = new JniArgumentValue(markerSize);
                _members.StaticMethods.InvokeVoidMethod("drawMarker.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;II)V", args);
            }
            finally
            {
                GC.KeepAlive(img);
                GC.KeepAlive(position);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Adds thickness as the third trailing int, for 6 slots.
        /// </summary>
        [Register("drawMarker", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;III)V", "")]
        public static unsafe void DrawMarker(Org.Opencv.Core.Mat img, Org.Opencv.Core.Point position, Org.Opencv.Core.Scalar color, int markerType, int markerSize, int thickness)
        {
            try
            {
                var args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                args[1] = new JniArgumentValue(position == null ? IntPtr.Zero : position.Handle);
                args[2] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                args[3] = new JniArgumentValue(markerType);
                args[4] = new JniArgumentValue(markerSize);
                args[5] = new JniArgumentValue(thickness);
                _members.StaticMethods.InvokeVoidMethod("drawMarker.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;III)V", args);
            }
            finally
            {
                GC.KeepAlive(img);
                GC.KeepAlive(position);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// The widest drawMarker overload has four trailing ints: markerType, markerSize, thickness
        /// and line_type. Their order is fixed by the IIII suffix and by position alone.
        /// </summary>
        [Register("drawMarker", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;IIII)V", "")]
        public static unsafe void DrawMarker(Org.Opencv.Core.Mat img, Org.Opencv.Core.Point position, Org.Opencv.Core.Scalar color, int markerType, int markerSize, int thickness, int line_type)
        {
            try
            {
                var args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                args[1] = new JniArgumentValue(position == null ? IntPtr.Zero : position.Handle);
                args[2] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                args[3] = new JniArgumentValue(markerType);
                args[4] = new JniArgumentValue(markerSize);
                args[5] = new JniArgumentValue(thickness);
                args[6] = new JniArgumentValue(line_type);
                _members.StaticMethods.InvokeVoidMethod("drawMarker.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;IIII)V", args);
            }
            finally
            {
                // In every drawMarker overload only the three object arguments are guarded; the
                // int arguments were copied.
                GC.KeepAlive(img);
                GC.KeepAlive(position);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Binds ellipse, whose descriptor has DDD for three doubles between axes and color. The
        /// array therefore mixes object handles, doubles and one more object handle.
        /// </summary>
        [Register("ellipse", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Size;DDDLorg/opencv/core/Scalar;)V", "")]
        public static unsafe void Ellipse(Org.Opencv.Core.Mat img, Org.Opencv.Core.Point center, Org.Opencv.Core.Size axes, double angle, double startAngle, double endAngle, Org.Opencv.Core.Scalar color)
        {
            try
            {
                var args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                args[1] = new JniArgumentValue(center == null ? IntPtr.Zero : center.Handle);
                args[2] = new JniArgumentValue(axes == null ? IntPtr.Zero : axes.Handle);
                // The three angles are declared double, so the double form of JniArgumentValue is
                // chosen. This matches the D entries of the descriptor.
                args[3] = new JniArgumentValue(angle);
                args[4] = new JniArgumentValue(startAngle);
                args[5] = new JniArgumentValue(endAngle);
                // color follows the three doubles in slot 6, after the slots for img, center, axes
                // and the angles.
                args[6] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                _members.StaticMethods.InvokeVoidMethod("ellipse.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Size;DDDLorg/opencv/core/Scalar;)V", args);
            }
            finally
            {
                // Four objects are guarded: img, center, axes and color. The three angles were
                // copied by value.
                GC.KeepAlive(img);
                GC.KeepAlive(center);
                GC.KeepAlive(axes);
                GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Adds thickness as a trailing int, for 8 slots: three objects, three doubles, a Scalar
        /// and an int.
        /// </summary>
        [Register("ellipse", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Size;DDDLorg/opencv/core/Scalar;I)V", "")]
        public static unsafe void Ellipse(Org.Opencv.Core.Mat img, Org.Opencv.Core.Point center, Org.Opencv.Core.Size axes, double angle, double startAngle, double endAngle, Org.Opencv.Core.Scalar color, int thickness)
        {
            try
            {
                var args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                args[1] = new JniArgumentValue(center == null ? IntPtr.Zero : center.Handle);
                args[2] = new JniArgumentValue(axes == null ? IntPtr.Zero : axes.Handle);
                args[3] = new JniArgumentValue(angle);
                args[4] = new JniArgumentValue(startAngle);
                args[5] = new JniArgumentValue(endAngle);
                args[6] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                args[7] = new JniArgumentValue(thickness);
                _members.StaticMethods.InvokeVoidMethod("ellipse.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Size;DDDLorg/opencv/core/Scalar;I)V", args);
            }
            finally
            {
                // The guard set is the same as in the shorter ellipse overload, because thickness
                // is an int passed by value.
                GC.KeepAlive(img);
                GC.KeepAlive(center);
                GC.KeepAlive(axes);
                GC.KeepAlive(color);
            }
        }
    }
}

/*
 * Exposes a set of static Java image-processing methods as C# static methods by marshalling
 * arguments over JNI. Each wrapper packs its arguments into a stack-allocated JniArgumentValue
 * array in the exact order of the Java descriptor. Wrapped objects become their JNI handle, or a
 * null handle when the C# reference is null. The Java static method is then invoked by a key made
 * of the Java name, a dot and the descriptor. Wrappers that take objects call GC.KeepAlive on them
 * in a finally block, and object results are wrapped in managed peers that take over the returned
 * local reference. No C# overload forwards to another; each one calls its own Java overload with
 * its own descriptor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Opencv.Core;

namespace Org.Opencv.Imgproc
{
    public partial class Imgproc : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this wrapper to the Java static method filter2D, whose descriptor takes two Mats,
        /// an int, a Mat, a Point and a double and returns void (V). The descriptor here must match
        /// the one in the invoke key so both name the same Java overload.
        /// </summary>
        [Register("filter2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/Point;D)V", "")]
        public static unsafe void Filter2D(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, int ddepth, Org.Opencv.Core.Mat kernel, Org.Opencv.Core.Point anchor, double delta)
        {
            // The try covers only marshalling and the call. The finally runs whether the Java call
            // returns or throws, so the keep-alives hold on both paths.
            try
            {
                // Six slots, one per Java parameter, in descriptor order. stackalloc puts them on
                // the stack, so nothing is heap-allocated or pinned. The count must equal the
                // number of parameters in the descriptor, or the Java side reads past the array or
                // gets too few values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                // A null Mat is sent as IntPtr.Zero, which JNI reads as a Java null. The cast only
                // selects the Handle of the declared type.
                __args[0] = new JniArgumentValue(src  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)src).Handle);
                __args[1] = new JniArgumentValue(dst  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)dst).Handle);
                __args[2] = new JniArgumentValue(ddepth);
                __args[3] = new JniArgumentValue(kernel  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)kernel).Handle);
                __args[4] = new JniArgumentValue(anchor  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Point)anchor).Handle);
                __args[5] = new JniArgumentValue(delta);
                // The key is the Java name, a dot and the descriptor. Changing either half without
                // the other targets a different Java overload or one that does not exist.
                _members.StaticMethods.InvokeVoidMethod("filter2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/Point;D)V", __args);
            }
            finally
            {
                // The handles were already copied into the array as raw pointers. Without these
                // calls, the GC could collect or finalize a wrapper while Java is still using its
                // reference during the call.
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(kernel);
                GC.KeepAlive(anchor);
            }
        }

        [Register("filter2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/Point;DI)V", "")]
        public static unsafe void Filter2D(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat dst, int ddepth, Org.Opencv.Core.Mat kernel, Org.Opencv.Core.Point anchor, double delta, int borderType)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(src  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)src).Handle);
                __args[1] = new JniArgumentValue(dst  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)dst).Handle);
                __args[2] = new JniArgumentValue(ddepth);
                __args[3] = new JniArgumentValue(kernel  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)kernel).Handle);
                __args[4] = new JniArgumentValue(anchor  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Point)anchor).Handle);
                __args[5] = new JniArgumentValue(delta);
                __args[6] = new JniArgumentValue(borderType);
                _members.StaticMethods.InvokeVoidMethod("filter2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/Point;DI)V", __args);
            }
            finally
            {
                // borderType is a primitive, so the keep-alive list is the same four objects as in
                // the shorter overload.
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(kernel);
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Calls the Java findContours overload taking a Mat, a java.util.List, a Mat and two ints.
        /// The C# IList is first turned into a Java list handle, because JNI cannot pass a managed
        /// collection directly.
        /// </summary>
        [Register("findContours", "(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Mat;II)V", "")]
        public static unsafe void FindContours(Org.Opencv.Core.Mat image, IList<Org.Opencv.Core.MatOfPoint> contours, Org.Opencv.Core.Mat hierarchy, int mode, int method)
        {
            // The conversion runs before the try block. If it throws, no local reference exists
            // yet and the finally is never entered. Once it succeeds, the finally is guaranteed to
            // delete the reference.
            IntPtr native_contours = JavaList<MatOfPoint>.ToLocalJniHandle(contours);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(image  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)image).Handle);
                // The converted list handle is passed as is, with no null test here, since the
                // conversion already produced a raw handle.
                __args[1] = new JniArgumentValue(native_contours);
                __args[2] = new JniArgumentValue(hierarchy  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)hierarchy).Handle);
                __args[3] = new JniArgumentValue(mode);
                __args[4] = new JniArgumentValue(method);
                _members.StaticMethods.InvokeVoidMethod("findContours.(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Mat;II)V", __args);
            }
            finally
            {
                // JNI local references are a limited per-thread resource. The one created for the
                // list is freed here instead of being left to pile up across repeated calls.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_contours);
                GC.KeepAlive(image);
                // contours is kept alive too, even though Java only sees the converted list
                // handle.
                GC.KeepAlive(contours);
                GC.KeepAlive(hierarchy);
            }
        }

        /// <summary>
        /// Same as the five-argument overload with an offset Point added at the end. The descriptor
        /// ends in a Point before the V, and six slots are used.
        /// </summary>
        [Register("findContours", "(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Mat;IILorg/opencv/core/Point;)V", "")]
        public static unsafe void FindContours(Org.Opencv.Core.Mat image, IList<Org.Opencv.Core.MatOfPoint> contours, Org.Opencv.Core.Mat hierarchy, int mode, int method, Org.Opencv.Core.Point offset)
        {
            IntPtr native_contours = JavaList<MatOfPoint>.ToLocalJniHandle(contours);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(image  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)image).Handle);
                __args[1] = new JniArgumentValue(native_contours);
                __args[2] = new JniArgumentValue(hierarchy  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)hierarchy).Handle);
                __args[3] = new JniArgumentValue(mode);
                __args[4] = new JniArgumentValue(method);
                // offset fills slot 5, and a null Point is passed as a Java null like the other
                // objects.
                __args[5] = new JniArgumentValue(offset  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Point)offset).Handle);
                _members.StaticMethods.InvokeVoidMethod("findContours.(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/Mat;IILorg/opencv/core/Point;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_contours);
                GC.KeepAlive(image);
                GC.KeepAlive(contours);
                GC.KeepAlive(hierarchy);
                // Unlike the five-argument overload, this one has one more object argument, so
                // offset is kept alive too.
                GC.KeepAlive(offset);
            }
        }

        /// <summary>
        /// Passes a single MatOfPoint2f and receives a RotatedRect object from Java, so it uses the
        /// object-returning invoke and wraps the result.
        /// </summary>
        [Register("fitEllipse", "(Lorg/opencv/core/MatOfPoint2f;)Lorg/opencv/core/RotatedRect;", "")]
        public static unsafe Org.Opencv.Core.RotatedRect FitEllipse(Org.Opencv.Core.MatOfPoint2f points)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(points  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.MatOfPoint2f)points).Handle);
                // InvokeObjectMethod returns a reference to the Java result, and only its Handle
                // is used next.
                var __rm = _members.StaticMethods.InvokeObjectMethod("fitEllipse.(Lorg/opencv/core/MatOfPoint2f;)Lorg/opencv/core/RotatedRect;", __args);
                // TransferLocalRef hands ownership of the local reference to the returned managed
                // peer, so it is not deleted here. The return value is computed before the finally
                // runs, so points stays alive through the whole call.
                return global::Java.Lang.Object.GetObject<Org.Opencv.Core.RotatedRect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(points);
            }
        }

        /// <summary>
        /// Same marshalling as FitEllipse, but the Java parameter is a plain Mat. Both the
        /// descriptor and the cast use Mat instead of MatOfPoint2f.
        /// </summary>
        [Register("fitEllipseAMS", "(Lorg/opencv/core/Mat;)Lorg/opencv/core/RotatedRect;", "")]
        public static unsafe Org.Opencv.Core.RotatedRect FitEllipseAMS(Org.Opencv.Core.Mat points)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(points  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)points).Handle);
                // The descriptor names fitEllipseAMS with a Mat parameter. A mismatch between this
                // key and the Register attribute would bind to a different overload.
                var __rm = _members.StaticMethods.InvokeObjectMethod("fitEllipseAMS.(Lorg/opencv/core/Mat;)Lorg/opencv/core/RotatedRect;", __args);
                return global::Java.Lang.Object.GetObject<Org.Opencv.Core.RotatedRect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(points);
            }
        }

        /// <summary>
        /// Identical in shape to FitEllipseAMS. Only the Java method name in the attribute and the
        /// invoke key differs.
        /// </summary>
        [Register("fitEllipseDirect", "(Lorg/opencv/core/Mat;)Lorg/opencv/core/RotatedRect;", "")]
        public static unsafe Org.Opencv.Core.RotatedRect FitEllipseDirect(Org.Opencv.Core.Mat points)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(points  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)points).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fitEllipseDirect.(Lorg/opencv/core/Mat;)Lorg/opencv/core/RotatedRect;", __args);
                // As in the other ellipse wrappers, the peer takes ownership of the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<Org.Opencv.Core.RotatedRect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(points);
            }
        }

        /// <summary>
        /// Descriptor IDDD after the two Mats: distType is an int and the next three values are
        /// doubles, placed in slots 2 through 5.
        /// </summary>
        [Register("fitLine", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDD)V", "")]
        public static unsafe void FitLine(Org.Opencv.Core.Mat points, Org.Opencv.Core.Mat line, int distType, double param, double reps, double aeps)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(points  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)points).Handle);
                __args[1] = new JniArgumentValue(line  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)line).Handle);
                __args[2] = new JniArgumentValue(distType);
                __args[3] = new JniArgumentValue(param);
                __args[4] = new JniArgumentValue(reps);
                __args[5] = new JniArgumentValue(aeps);
                // The method returns void, so nothing is wrapped and no reference is transferred.
                _members.StaticMethods.InvokeVoidMethod("fitLine.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDD)V", __args);
            }
            finally
            {
                // Only the two Mats need keeping alive. The four primitive values were copied into
                // the array by value.
                GC.KeepAlive(points);
                GC.KeepAlive(line);
            }
        }

        /// <summary>
        /// Returns the Java int result directly through InvokeInt32Method, with no object wrapping
        /// or ownership transfer.
        /// </summary>
        [Register("floodFill", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;)I", "")]
        public static unsafe int FloodFill(Org.Opencv.Core.Mat image, Org.Opencv.Core.Mat mask, Org.Opencv.Core.Point seedPoint, Org.Opencv.Core.Scalar newVal)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(image  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)image).Handle);
                __args[1] = new JniArgumentValue(mask  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)mask).Handle);
                __args[2] = new JniArgumentValue(seedPoint  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Point)seedPoint).Handle);
                // Scalar is an object on the Java side, so it goes as a handle like the Mats and
                // Point, and a null Scalar becomes a Java null.
                __args[3] = new JniArgumentValue(newVal  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Scalar)newVal).Handle);
                return _members.StaticMethods.InvokeInt32Method("floodFill.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(mask);
                GC.KeepAlive(seedPoint);
                GC.KeepAlive(newVal);
            }
        }

        [Register("floodFill", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;Lorg/opencv/core/Rect;)I", "")]
        public static unsafe int FloodFill(Org.Opencv.Core.Mat image, Org.Opencv.Core.Mat mask, Org.Opencv.Core.Point seedPoint, Org.Opencv.Core.Scalar newVal, Org.Opencv.Core.Rect rect)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(image  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)image).Handle);
                __args[1] = new JniArgumentValue(mask  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)mask).Handle);
                __args[2] = new JniArgumentValue(seedPoint  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Point)seedPoint).Handle);
                __args[3] = new JniArgumentValue(newVal  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Scalar)newVal).Handle);
                // rect takes slot 4 and is kept alive in the finally like the other objects.
                __args[4] = new JniArgumentValue(rect  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Rect)rect).Handle);
                return _members.StaticMethods.InvokeInt32Method("floodFill.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;Lorg/opencv/core/Rect;)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(mask);
                GC.KeepAlive(seedPoint);
                GC.KeepAlive(newVal);
                GC.KeepAlive(rect);
            }
        }

        /// <summary>
        /// Adds loDiff as a second Scalar after rect. The slot order must follow the descriptor
        /// exactly, since the two Scalars share a type and a swap would not be caught.
        /// </summary>
        [Register("floodFill", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;Lorg/opencv/core/Rect;Lorg/opencv/core/Scalar;)I", "")]
        public static unsafe int FloodFill(Org.Opencv.Core.Mat image, Org.Opencv.Core.Mat mask, Org.Opencv.Core.Point seedPoint, Org.Opencv.Core.Scalar newVal, Org.Opencv.Core.Rect rect, Org.Opencv.Core.Scalar loDiff)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(image  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)image).Handle);
                __args[1] = new JniArgumentValue(mask  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)mask).Handle);
                __args[2] = new JniArgumentValue(seedPoint  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Point)seedPoint).Handle);
                __args[3] = new JniArgumentValue(newVal  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Scalar)newVal).Handle);
                __args[4] = new JniArgumentValue(rect  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Rect)rect).Handle);
                __args[5] = new JniArgumentValue(loDiff  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Scalar)loDiff).Handle);
                return _members.StaticMethods.InvokeInt32Method("floodFill.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;Lorg/opencv/core/Rect;Lorg/opencv/core/Scalar;)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(mask);
                GC.KeepAlive(seedPoint);
                GC.KeepAlive(newVal);
                GC.KeepAlive(rect);
                GC.KeepAlive(loDiff);
            }
        }

        /// <summary>
        /// Adds upDiff as a third Scalar, giving seven object arguments and seven slots.
        /// </summary>
        [Register("floodFill", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;Lorg/opencv/core/Rect;Lorg/opencv/core/Scalar;Lorg/opencv/core/Scalar;)I", "")]
        public static unsafe int FloodFill(Org.Opencv.Core.Mat image, Org.Opencv.Core.Mat mask, Org.Opencv.Core.Point seedPoint, Org.Opencv.Core.Scalar newVal, Org.Opencv.Core.Rect rect, Org.Opencv.Core.Scalar loDiff, Org.Opencv.Core.Scalar upDiff)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(image  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)image).Handle);
                __args[1] = new JniArgumentValue(mask  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)mask).Handle);
                __args[2] = new JniArgumentValue(seedPoint  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Point)seedPoint).Handle);
                __args[3] = new JniArgumentValue(newVal  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Scalar)newVal).Handle);
                __args[4] = new JniArgumentValue(rect  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Rect)rect).Handle);
                __args[5] = new JniArgumentValue(loDiff  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Scalar)loDiff).Handle);
                // loDiff and upDiff are both Scalars in adjacent slots 5 and 6, so their order
                // here is the only thing that tells them apart on the Java side.
                __args[6] = new JniArgumentValue(upDiff  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Scalar)upDiff).Handle);
                return _members.StaticMethods.InvokeInt32Method("floodFill.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;Lorg/opencv/core/Rect;Lorg/opencv/core/Scalar;Lorg/opencv/core/Scalar;)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(mask);
                GC.KeepAlive(seedPoint);
                GC.KeepAlive(newVal);
                GC.KeepAlive(rect);
                GC.KeepAlive(loDiff);
                GC.KeepAlive(upDiff);
            }
        }

        [Register("floodFill", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;Lorg/opencv/core/Rect;Lorg/opencv/core/Scalar;Lorg/opencv/core/Scalar;I)I", "")]
        public static unsafe int FloodFill(Org.Opencv.Core.Mat image, Org.Opencv.Core.Mat mask, Org.Opencv.Core.Point seedPoint, Org.Opencv.Core.Scalar newVal, Org.Opencv.Core.Rect rect, Org.Opencv.Core.Scalar loDiff, Org.Opencv.Core.Scalar upDiff, int flags)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(image  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)image).Handle);
                __args[1] = new JniArgumentValue(mask  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)mask).Handle);
                __args[2] = new JniArgumentValue(seedPoint  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Point)seedPoint).Handle);
                __args[3] = new JniArgumentValue(newVal  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Scalar)newVal).Handle);
                __args[4] = new JniArgumentValue(rect  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Rect)rect).Handle);
                __args[5] = new JniArgumentValue(loDiff  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Scalar)loDiff).Handle);
                __args[6] = new JniArgumentValue(upDiff  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Scalar)upDiff).Handle);
                __args[7] = new JniArgumentValue(flags);
                return _members.StaticMethods.InvokeInt32Method("floodFill.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;Lorg/opencv/core/Rect;Lorg/opencv/core/Scalar;Lorg/opencv/core/Scalar;I)I", __args);
            }
            finally
            {
                // flags is a primitive and has no keep-alive, while all seven object arguments do.
                GC.KeepAlive(image);
                GC.KeepAlive(mask);
                GC.KeepAlive(seedPoint);
                GC.KeepAlive(newVal);
                GC.KeepAlive(rect);
                GC.KeepAlive(loDiff);
                GC.KeepAlive(upDiff);
            }
        }

        /// <summary>
        /// Takes two MatOfPoint2f and returns a new managed Mat peer over the Java Mat that the
        /// call returns.
        /// </summary>
        [Register("getAffineTransform", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;)Lorg/opencv/core/Mat;", "")]
        public static unsafe Org.Opencv.Core.Mat GetAffineTransform(Org.Opencv.Core.MatOfPoint2f src, Org.Opencv.Core.MatOfPoint2f dst)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.MatOfPoint2f)src).Handle);
                __args[1] = new JniArgumentValue(dst  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.MatOfPoint2f)dst).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getAffineTransform.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;)Lorg/opencv/core/Mat;", __args);
                // After this line the Mat peer owns the local reference returned by the call.
                return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// The single-argument form calls the Java overload that takes only a Mat. No C# value for
        /// the other parameters is supplied here.
        /// </summary>
        [Register("getDefaultNewCameraMatrix", "(Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
        public static unsafe Org.Opencv.Core.Mat GetDefaultNewCameraMatrix(Org.Opencv.Core.Mat cameraMatrix)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(cameraMatrix  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)cameraMatrix).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultNewCameraMatrix.(Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", __args);
                return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(cameraMatrix);
            }
        }

        /// <summary>
        /// Adds imgsize as a Size object handle in slot 1. A null Size is passed as a Java null.
        /// </summary>
        [Register("getDefaultNewCameraMatrix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)Lorg/opencv/core/Mat;", "")]
        public static unsafe Org.Opencv.Core.Mat GetDefaultNewCameraMatrix(Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.Size imgsize)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(cameraMatrix  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)cameraMatrix).Handle);
                __args[1] = new JniArgumentValue(imgsize  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Size)imgsize).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultNewCameraMatrix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)Lorg/opencv/core/Mat;", __args);
                return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(cameraMatrix);
                GC.KeepAlive(imgsize);
            }
        }

        /// <summary>
        /// Adds centerPrincipalPoint as a boolean. Z in the descriptor is the JNI code for boolean.
        /// </summary>
        [Register("getDefaultNewCameraMatrix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Z)Lorg/opencv/core/Mat;", "")]
        public static unsafe Org.Opencv.Core.Mat GetDefaultNewCameraMatrix(Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.Size imgsize, bool centerPrincipalPoint)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(cameraMatrix  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)cameraMatrix).Handle);
                __args[1] = new JniArgumentValue(imgsize  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Size)imgsize).Handle);
                // The bool goes by value, so unlike cameraMatrix and imgsize it needs no
                // keep-alive.
                __args[2] = new JniArgumentValue(centerPrincipalPoint);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultNewCameraMatrix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Z)Lorg/opencv/core/Mat;", __args);
                return global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(cameraMatrix);
                GC.KeepAlive(imgsize);
            }
        }

        /// <summary>
        /// Passes two Mats followed by three ints (III) for dx, dy and ksize, in slots 2 to 4.
        /// </summary>
        [Register("getDerivKernels", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V", "")]
        public static unsafe void GetDerivKernels(Org.Opencv.Core.Mat kx, Org.Opencv.Core.Mat ky, int dx, int dy, int ksize)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(kx  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)kx).Handle);
                __args[1] = new JniArgumentValue(ky  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)ky).Handle);
                __args[2] = new JniArgumentValue(dx);
                __args[3] = new JniArgumentValue(dy);
                __args[4] = new JniArgumentValue(ksize);
                _members.StaticMethods.InvokeVoidMethod("getDerivKernels.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V", __args);
            }
            finally
            {
                // Only kx and ky are objects. The three ints need no keep-alive.
                GC.KeepAlive(kx);
                GC.KeepAlive(ky);
            }
        }

        /// <summary>
        /// Adds normalize as a trailing boolean, so the descriptor becomes IIIZ and six slots are
        /// used.
        /// </summary>
        [Register("getDerivKernels", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IIIZ)V", "")]
        public static unsafe void GetDerivKernels(Org.Opencv.Core.Mat kx, Org.Opencv.Core.Mat ky, int dx, int dy, int ksize, bool normalize)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(kx  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)kx).Handle);
                __args[1] = new JniArgumentValue(ky  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)ky).Handle);
                __args[2] = new JniArgumentValue(dx);
                __args[3] = new JniArgumentValue(dy);
                __args[4] = new JniArgumentValue(ksize);
                __args[5] = new JniArgumentValue(normalize);
                _members.StaticMethods.InvokeVoidMethod("getDerivKernels.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IIIZ)V", __args);
            }
            finally
            {
                GC.KeepAlive(kx);
                GC.KeepAlive(ky);
            }
        }

        /// <summary>
        /// Adds ktype as an int after normalize. The descriptor is IIIZI, and the seven slots must
        /// keep that exact order.
        /// </summary>
        [Register("getDerivKernels", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IIIZI)V", "")]
        public static unsafe void GetDerivKernels(Org.Opencv.Core.Mat kx, Org.Opencv.Core.Mat ky, int dx, int dy, int ksize, bool normalize, int ktype)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(kx  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)kx).Handle);
                __args[1] = new JniArgumentValue(ky  ==  null ? IntPtr.Zero : ((Org.Opencv.Core.Mat)ky).Handle);
                __args[2] = new JniArgumentValue(dx);
                __args[3] = new JniArgumentValue(dy);
                __args[4] = new JniArgumentValue(ksize);
                __args[5] = new JniArgumentValue(normalize);
                __args[6] = new JniArgumentValue(ktype);
                _members.StaticMethods.InvokeVoidMethod("getDerivKernels.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IIIZI)V", __args);
            }
            finally
            {
                GC.KeepAlive(kx);
                GC.KeepAlive(ky);
            }
        }

        /// <summary>
        /// Only primitives are passed, so there is no try/finally. No managed object handle must
        /// outlive the call, and no local reference is created here.
        /// </summary>
        [Register("getFontScaleFromHeight", "(II)D", "")]
        public static unsafe double GetFontScaleFromHeight(int fontFace, int pixelHeight)
        {
            // Descriptor (II)D means two ints in and a double out: fontFace goes to slot 0 and
            // pixelHeight to slot 1.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(fontFace);
            __args[1] = new JniArgumentValue(pixelHeight);
            // InvokeDoubleMethod returns the Java double as a C# double, with nothing to wrap or
            // release.
            return _members.StaticMethods.InvokeDoubleMethod("getFontScaleFromHeight.(II)D", __args);
        }

        /// <summary>
        /// Adds thickness as a third int, giving descriptor (III)D and a three-slot array.
        /// </summary>
        [Register("getFontScaleFromHeight", "(III)D", "")]
        public static unsafe double GetFontScaleFromHeight(int fontFace, int pixelHeight, int thickness)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(fontFace);
            __args[1] = new JniArgumentValue(pixelHeight);
            __args[2] = new JniArgumentValue(thickness);
            // The key must name (III)D. Reusing the two-int key would call the other overload with
            // an extra unread slot.
            return _members.StaticMethods.InvokeDoubleMethod("getFontScaleFromHeight.(III)D", __args);
        }
    }
}

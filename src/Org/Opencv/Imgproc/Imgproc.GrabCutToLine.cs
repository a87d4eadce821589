/*
 * Exposes a group of static OpenCV image-processing calls to C#: GrabCut segmentation, building
 * remap tables, integral images, convex-polygon intersection and convexity tests, affine inversion
 * and line drawing. Each wrapper calls the matching static Java method through JNI. Every wrapper
 * takes the same path: a constant id joins the Java method name to its JNI signature, the
 * arguments are packed in signature order into a stack-allocated JniArgumentValue array, and the
 * class's _members peer invokes the static method by that id. The invoke call is chosen by the
 * signature's return letter: Void for V, Single for F, Boolean for Z. Reference arguments travel
 * as Java handles, with null sent as IntPtr.Zero, and a finally block keeps each of them reachable
 * until the Java call has returned or thrown.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Imgproc
{
    public partial class Imgproc : Java.Lang.Object
    {
        /// <summary>
        /// Binds this wrapper to the Java static grabCut whose JNI signature takes five object
        /// references (four Mat and a Rect), then two ints (II), and returns void (V). Keep this
        /// text in step with the signature inside __id below, since the invoke uses __id.
        /// </summary>
        [Register("grabCut", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Rect;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", "")]
        public static unsafe void GrabCut(Org.Opencv.Core.Mat img, Org.Opencv.Core.Mat mask, Org.Opencv.Core.Rect rect, Org.Opencv.Core.Mat bgdModel, Org.Opencv.Core.Mat fgdModel, int iterCount, int mode)
        {
            const string __id = "grabCut.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Rect;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V";
            // The try is here so that the finally below runs its KeepAlive calls whether the Java
            // call returns normally or throws.
            try
            {
                // Seven slots, one per Java parameter in signature order: five handles, then
                // iterCount and mode. Because stackalloc places them in this frame, the pointer is
                // valid only until the method returns and must not be kept.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // A null Mat is not rejected here; it goes to Java as IntPtr.Zero, a null
                // reference, and the Java side decides what happens. The cast to Java.Lang.Object
                // reads the wrapper's JNI handle.
                __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
                __args [1] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
                __args [2] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
                __args [3] = new JniArgumentValue ((bgdModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bgdModel).Handle);
                __args [4] = new JniArgumentValue ((fgdModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fgdModel).Handle);
                // Primitive values are copied into their slots, so iterCount and mode need no
                // KeepAlive later.
                __args [5] = new JniArgumentValue (iterCount);
                __args [6] = new JniArgumentValue (mode);
                // Calls the static Java method with the seven packed values. Because it returns
                // void, any output reaches the caller only through the Mat objects passed in.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // Keeps each wrapper reachable until after the call, so the GC cannot finalize a
                // Mat or Rect whose handle is still sitting in __args while Java uses it. Only the
                // five reference arguments need this.
                GC.KeepAlive (img);
                GC.KeepAlive (mask);
                GC.KeepAlive (rect);
                GC.KeepAlive (bgdModel);
                GC.KeepAlive (fgdModel);
            }
        }

        /// <summary>
        /// Signature: four Mat, a Size, an int (m1type), then two Mat, returning void. The int sits
        /// between object arguments, so slot 5 below must hold m1type and not a handle.
        /// </summary>
        [Register("initUndistortRectifyMap", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;ILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void InitUndistortRectifyMap(Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.Mat distCoeffs, Org.Opencv.Core.Mat R, Org.Opencv.Core.Mat newCameraMatrix, Org.Opencv.Core.Size size, int m1type, Org.Opencv.Core.Mat map1, Org.Opencv.Core.Mat map2)
        {
            const string __id = "initUndistortRectifyMap.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;ILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try
            {
                // Eight slots, matching the eight parameters in the JNI signature; the array
                // length and the number of assignments must both equal that count.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [1] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                // R is passed through like every other Mat, and a null R goes to Java as a null
                // reference.
                __args [2] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
                __args [3] = new JniArgumentValue ((newCameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newCameraMatrix).Handle);
                // Size is a Java object in this binding (Lorg/opencv/core/Size;), so it is passed
                // by handle and kept alive like the Mats rather than copied as a value.
                __args [4] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
                __args [5] = new JniArgumentValue (m1type);
                __args [6] = new JniArgumentValue ((map1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map1).Handle);
                __args [7] = new JniArgumentValue ((map2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map2).Handle);
                // Void call: map1 and map2 are the Java objects the caller gets results through.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // Seven KeepAlive calls cover every reference argument. m1type is left out because
                // its value already lives in slot 5.
                GC.KeepAlive (cameraMatrix);
                GC.KeepAlive (distCoeffs);
                GC.KeepAlive (R);
                GC.KeepAlive (newCameraMatrix);
                GC.KeepAlive (size);
                GC.KeepAlive (map1);
                GC.KeepAlive (map2);
            }
        }

        /// <summary>
        /// The shortest of three InitWideAngleProjMap overloads. The trailing F in the signature
        /// means Java returns a float, which is why this wrapper returns float and uses
        /// InvokeSingleMethod.
        /// </summary>
        [Register("initWideAngleProjMap", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;IILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)F", "")]
        public static unsafe float InitWideAngleProjMap(Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.Mat distCoeffs, Org.Opencv.Core.Size imageSize, int destImageWidth, int m1type, Org.Opencv.Core.Mat map1, Org.Opencv.Core.Mat map2)
        {
            const string __id = "initWideAngleProjMap.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;IILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)F";
            try
            {
                // Seven slots: three handles, the two ints destImageWidth and m1type, then two
                // handles. This follows the signature's order Mat, Mat, Size, I, I, Mat, Mat.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [1] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [2] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
                __args [3] = new JniArgumentValue (destImageWidth);
                __args [4] = new JniArgumentValue (m1type);
                __args [5] = new JniArgumentValue ((map1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map1).Handle);
                __args [6] = new JniArgumentValue ((map2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map2).Handle);
                // InvokeSingleMethod is the JNI float call, and its result is returned unchanged.
                // Because the return sits inside try, the finally runs after the value is produced
                // but before control leaves the method.
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
                return __rm;
            }
            finally
            {
                // Five reference arguments are kept alive; destImageWidth and m1type are plain
                // ints and need none.
                GC.KeepAlive (cameraMatrix);
                GC.KeepAlive (distCoeffs);
                GC.KeepAlive (imageSize);
                GC.KeepAlive (map1);
                GC.KeepAlive (map2);
            }
        }

        [Register("initWideAngleProjMap", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;IILorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)F", "")]
        public static unsafe float InitWideAngleProjMap(Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.Mat distCoeffs, Org.Opencv.Core.Size imageSize, int destImageWidth, int m1type, Org.Opencv.Core.Mat map1, Org.Opencv.Core.Mat map2, int projType)
        {
            const string __id = "initWideAngleProjMap.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;IILorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)F";
            try
            {
                // Eight slots: the same seven as the shorter overload plus projType at index 7.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [1] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [2] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
                __args [3] = new JniArgumentValue (destImageWidth);
                __args [4] = new JniArgumentValue (m1type);
                __args [5] = new JniArgumentValue ((map1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map1).Handle);
                __args [6] = new JniArgumentValue ((map2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map2).Handle);
                __args [7] = new JniArgumentValue (projType);
                // Float result, returned as received from Java.
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
                return __rm;
            }
            finally
            {
                // The same five references as the other overloads; projType is a copied int.
                GC.KeepAlive (cameraMatrix);
                GC.KeepAlive (distCoeffs);
                GC.KeepAlive (imageSize);
                GC.KeepAlive (map1);
                GC.KeepAlive (map2);
            }
        }

        /// <summary>
        /// Signature ends in ID)F: an int projType, then a double alpha, returning float. A C#
        /// double and a Java double are both 64-bit IEEE values, so alpha passes without
        /// conversion.
        /// </summary>
        [Register("initWideAngleProjMap", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;IILorg/opencv/core/Mat;Lorg/opencv/core/Mat;ID)F", "")]
        public static unsafe float InitWideAngleProjMap(Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.Mat distCoeffs, Org.Opencv.Core.Size imageSize, int destImageWidth, int m1type, Org.Opencv.Core.Mat map1, Org.Opencv.Core.Mat map2, int projType, double alpha)
        {
            const string __id = "initWideAngleProjMap.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;IILorg/opencv/core/Mat;Lorg/opencv/core/Mat;ID)F";
            try
            {
                // Nine slots: the eight of the projType overload plus alpha at index 8.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [1] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [2] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
                __args [3] = new JniArgumentValue (destImageWidth);
                __args [4] = new JniArgumentValue (m1type);
                __args [5] = new JniArgumentValue ((map1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map1).Handle);
                __args [6] = new JniArgumentValue ((map2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map2).Handle);
                __args [7] = new JniArgumentValue (projType);
                // alpha is stored as a JNI double in the last slot; a different type here would
                // not match the D in the signature.
                __args [8] = new JniArgumentValue (alpha);
                // Same float path as the other two overloads.
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
                return __rm;
            }
            finally
            {
                // Only the five object arguments need KeepAlive; projType and alpha travel by
                // value.
                GC.KeepAlive (cameraMatrix);
                GC.KeepAlive (distCoeffs);
                GC.KeepAlive (imageSize);
                GC.KeepAlive (map1);
                GC.KeepAlive (map2);
            }
        }

        /// <summary>
        /// Two Mat references and a void return: src, and sum, which receives the result. The
        /// sdepth overload below reaches a different Java method.
        /// </summary>
        [Register("integral", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void Integral(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat sum)
        {
            const string __id = "integral.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try
            {
                // Two slots, matching the two Mat parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [1] = new JniArgumentValue ((sum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
                // Void call, so the result reaches the caller through the sum object.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // Both wrappers stay reachable until Java has finished with their handles.
                GC.KeepAlive (src);
                GC.KeepAlive (sum);
            }
        }

        [Register("integral", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
        public static unsafe void Integral(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat sum, int sdepth)
        {
            const string __id = "integral.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [1] = new JniArgumentValue ((sum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
                // sdepth is copied into the third slot; a Java overload with a different parameter
                // list would not match this id.
                __args [2] = new JniArgumentValue (sdepth);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // sdepth is not listed because it is a value, not a Java object.
                GC.KeepAlive (src);
                GC.KeepAlive (sum);
            }
        }

        /// <summary>
        /// Three Mat references (src, sum, sqsum) and a void return; the depth arguments are absent
        /// in this overload.
        /// </summary>
        [Register("integral2", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void Integral2(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat sum, Org.Opencv.Core.Mat sqsum)
        {
            const string __id = "integral2.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try
            {
                // Three slots, one per Mat in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [1] = new JniArgumentValue ((sum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
                __args [2] = new JniArgumentValue ((sqsum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sqsum).Handle);
                // Void call; sum and sqsum are the objects that carry results back.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // All three references are kept alive across the call, including when it throws.
                GC.KeepAlive (src);
                GC.KeepAlive (sum);
                GC.KeepAlive (sqsum);
            }
        }

        /// <summary>
        /// Adds one int sdepth after the three Mats, giving the signature ...Mat;I)V.
        /// </summary>
        [Register("integral2", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
        public static unsafe void Integral2(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat sum, Org.Opencv.Core.Mat sqsum, int sdepth)
        {
            const string __id = "integral2.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
            try
            {
                // Four slots: three handles, then sdepth.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [1] = new JniArgumentValue ((sum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
                __args [2] = new JniArgumentValue ((sqsum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sqsum).Handle);
                __args [3] = new JniArgumentValue (sdepth);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // The three Mats are kept alive; sdepth needs no KeepAlive.
                GC.KeepAlive (src);
                GC.KeepAlive (sum);
                GC.KeepAlive (sqsum);
            }
        }

        /// <summary>
        /// Two trailing ints, sdepth then sqdepth (II). Order matters: both are ints, so swapping
        /// slots 3 and 4 would still compile and still match the signature, but it would hand each
        /// value to the other parameter.
        /// </summary>
        [Register("integral2", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", "")]
        public static unsafe void Integral2(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat sum, Org.Opencv.Core.Mat sqsum, int sdepth, int sqdepth)
        {
            const string __id = "integral2.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V";
            try
            {
                // Five slots: three handles, then the two depth ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [1] = new JniArgumentValue ((sum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
                __args [2] = new JniArgumentValue ((sqsum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sqsum).Handle);
                __args [3] = new JniArgumentValue (sdepth);
                // sqdepth goes in slot 4, directly after sdepth, in the order of the C#
                // parameters.
                __args [4] = new JniArgumentValue (sqdepth);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // Same three references as the other Integral2 overloads.
                GC.KeepAlive (src);
                GC.KeepAlive (sum);
                GC.KeepAlive (sqsum);
            }
        }

        /// <summary>
        /// Four Mat references (src, sum, sqsum, tilted) and a void return; no depth values are
        /// passed.
        /// </summary>
        [Register("integral3", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void Integral3(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat sum, Org.Opencv.Core.Mat sqsum, Org.Opencv.Core.Mat tilted)
        {
            const string __id = "integral3.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try
            {
                // Four slots, one handle per Mat.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [1] = new JniArgumentValue ((sum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
                __args [2] = new JniArgumentValue ((sqsum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sqsum).Handle);
                __args [3] = new JniArgumentValue ((tilted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tilted).Handle);
                // Void call; results come back through sum, sqsum and tilted.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // All four Mats are kept alive, since their handles are in use during the call.
                GC.KeepAlive (src);
                GC.KeepAlive (sum);
                GC.KeepAlive (sqsum);
                GC.KeepAlive (tilted);
            }
        }

        /// <summary>
        /// Adds one int sdepth after the four Mats.
        /// </summary>
        [Register("integral3", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
        public static unsafe void Integral3(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat sum, Org.Opencv.Core.Mat sqsum, Org.Opencv.Core.Mat tilted, int sdepth)
        {
            const string __id = "integral3.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
            try
            {
                // Five slots: four handles plus sdepth.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [1] = new JniArgumentValue ((sum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
                __args [2] = new JniArgumentValue ((sqsum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sqsum).Handle);
                __args [3] = new JniArgumentValue ((tilted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tilted).Handle);
                // sdepth fills slot 4, matching the single trailing I.
                __args [4] = new JniArgumentValue (sdepth);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // The four references are protected; sdepth is a copied int.
                GC.KeepAlive (src);
                GC.KeepAlive (sum);
                GC.KeepAlive (sqsum);
                GC.KeepAlive (tilted);
            }
        }

        /// <summary>
        /// Two trailing ints: sdepth, then sqdepth. As with Integral2, the slot order alone decides
        /// which Java parameter gets which value.
        /// </summary>
        [Register("integral3", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", "")]
        public static unsafe void Integral3(Org.Opencv.Core.Mat src, Org.Opencv.Core.Mat sum, Org.Opencv.Core.Mat sqsum, Org.Opencv.Core.Mat tilted, int sdepth, int sqdepth)
        {
            const string __id = "integral3.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V";
            try
            {
                // Six slots: four handles and two ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [1] = new JniArgumentValue ((sum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sum).Handle);
                __args [2] = new JniArgumentValue ((sqsum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sqsum).Handle);
                __args [3] = new JniArgumentValue ((tilted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tilted).Handle);
                // sdepth goes in slot 4 and sqdepth in slot 5, following the II order in the
                // signature.
                __args [4] = new JniArgumentValue (sdepth);
                __args [5] = new JniArgumentValue (sqdepth);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // Four references are kept alive; the two depth ints are not objects.
                GC.KeepAlive (src);
                GC.KeepAlive (sum);
                GC.KeepAlive (sqsum);
                GC.KeepAlive (tilted);
            }
        }

        /// <summary>
        /// Three Mat references returning float (F): _p1 and _p2 are inputs and _p12 receives
        /// output. The float result comes straight from Java.
        /// </summary>
        [Register("intersectConvexConvex", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)F", "")]
        public static unsafe float IntersectConvexConvex(Org.Opencv.Core.Mat _p1, Org.Opencv.Core.Mat _p2, Org.Opencv.Core.Mat _p12)
        {
            const string __id = "intersectConvexConvex.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)F";
            try
            {
                // Three slots, in the order _p1, _p2, _p12.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((_p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _p1).Handle);
                __args [1] = new JniArgumentValue ((_p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _p2).Handle);
                __args [2] = new JniArgumentValue ((_p12 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _p12).Handle);
                // InvokeSingleMethod matches the F return type; a different invoke variant would
                // read the wrong JNI return kind.
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
                return __rm;
            }
            finally
            {
                // All three Mats stay reachable until after the float has been returned.
                GC.KeepAlive (_p1);
                GC.KeepAlive (_p2);
                GC.KeepAlive (_p12);
            }
        }

        /// <summary>
        /// Adds a boolean (Z) handleNested before the float return, which selects the Java overload
        /// with four parameters.
        /// </summary>
        [Register("intersectConvexConvex", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Z)F", "")]
        public static unsafe float IntersectConvexConvex(Org.Opencv.Core.Mat _p1, Org.Opencv.Core.Mat _p2, Org.Opencv.Core.Mat _p12, bool handleNested)
        {
            const string __id = "intersectConvexConvex.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Z)F";
            try
            {
                // Four slots: three handles and the boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((_p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _p1).Handle);
                __args [1] = new JniArgumentValue ((_p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _p2).Handle);
                __args [2] = new JniArgumentValue ((_p12 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _p12).Handle);
                // The C# bool is packed as a JNI boolean, the Z in the signature.
                __args [3] = new JniArgumentValue (handleNested);
                // Same float path as the three-argument overload.
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
                return __rm;
            }
            finally
            {
                // handleNested is a value and needs no KeepAlive; the three Mats do.
                GC.KeepAlive (_p1);
                GC.KeepAlive (_p2);
                GC.KeepAlive (_p12);
            }
        }

        /// <summary>
        /// Two Mat references, M and iM, and a void return; iM is where Java writes the inverted
        /// transform.
        /// </summary>
        [Register("invertAffineTransform", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void InvertAffineTransform(Org.Opencv.Core.Mat M, Org.Opencv.Core.Mat iM)
        {
            const string __id = "invertAffineTransform.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try
            {
                // Two slots, M first, then iM.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((M == null) ? IntPtr.Zero : ((global::Java.Lang.Object) M).Handle);
                __args [1] = new JniArgumentValue ((iM == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iM).Handle);
                // Void call; the result reaches the caller only through iM.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // Both Mats are kept alive through the call.
                GC.KeepAlive (M);
                GC.KeepAlive (iM);
            }
        }

        /// <summary>
        /// The parameter type in the signature is MatOfPoint, not Mat, so this id names only the
        /// Java overload that takes a MatOfPoint. The Z return maps to a C# bool.
        /// </summary>
        [Register("isContourConvex", "(Lorg/opencv/core/MatOfPoint;)Z", "")]
        public static unsafe bool IsContourConvex(Org.Opencv.Core.MatOfPoint contour)
        {
            const string __id = "isContourConvex.(Lorg/opencv/core/MatOfPoint;)Z";
            try
            {
                // A single slot, holding the contour handle or IntPtr.Zero for null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((contour == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contour).Handle);
                // InvokeBooleanMethod matches the Z return, and its bool result is returned
                // unchanged from inside the try.
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            }
            finally
            {
                // The contour wrapper stays reachable until Java has returned its answer.
                GC.KeepAlive (contour);
            }
        }

        /// <summary>
        /// Four object references: an image Mat, two Points and a Scalar. Point and Scalar are Java
        /// objects here (Lorg/opencv/core/Point; and Scalar;), so they pass by handle rather than
        /// by value.
        /// </summary>
        [Register("line", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;)V", "")]
        public static unsafe void Line(Org.Opencv.Core.Mat img, Org.Opencv.Core.Point pt1, Org.Opencv.Core.Point pt2, Org.Opencv.Core.Scalar color)
        {
            const string __id = "line.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;)V";
            try
            {
                // Four slots, in the order img, pt1, pt2, color.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
                __args [1] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
                __args [2] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
                __args [3] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
                // Void call; any drawing shows up only in the img object passed in.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // All four wrappers, including the Points and the Scalar, are kept alive, because
                // each one was passed as a handle.
                GC.KeepAlive (img);
                GC.KeepAlive (pt1);
                GC.KeepAlive (pt2);
                GC.KeepAlive (color);
            }
        }

        /// <summary>
        /// Adds an int thickness after the four references; the signature ...Scalar;I)V selects the
        /// matching Java overload.
        /// </summary>
        [Register("line", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;I)V", "")]
        public static unsafe void Line(Org.Opencv.Core.Mat img, Org.Opencv.Core.Point pt1, Org.Opencv.Core.Point pt2, Org.Opencv.Core.Scalar color, int thickness)
        {
            const string __id = "line.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;I)V";
            try
            {
                // Five slots: four handles plus thickness.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
                __args [1] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
                __args [2] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
                __args [3] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
                // thickness is copied as an int into the last slot.
                __args [4] = new JniArgumentValue (thickness);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // The same four references as the shortest Line overload; thickness needs no
                // KeepAlive.
                GC.KeepAlive (img);
                GC.KeepAlive (pt1);
                GC.KeepAlive (pt2);
                GC.KeepAlive (color);
            }
        }

        /// <summary>
        /// Two trailing ints, thickness then lineType (II). Like the other two-int overloads, the
        /// slot order is the only thing that decides which value goes where.
        /// </summary>
        [Register("line", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;II)V", "")]
        public static unsafe void Line(Org.Opencv.Core.Mat img, Org.Opencv.Core.Point pt1, Org.Opencv.Core.Point pt2, Org.Opencv.Core.Scalar color, int thickness, int lineType)
        {
            const string __id = "line.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;II)V";
            try
            {
                // Six slots: four handles and two ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
                __args [1] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
                __args [2] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
                __args [3] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
                __args [4] = new JniArgumentValue (thickness);
                // lineType goes last, in slot 5, right after thickness.
                __args [5] = new JniArgumentValue (lineType);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // The four object arguments are kept alive across the call, even when it throws.
                GC.KeepAlive (img);
                GC.KeepAlive (pt1);
                GC.KeepAlive (pt2);
                GC.KeepAlive (color);
            }
        }
    }
}

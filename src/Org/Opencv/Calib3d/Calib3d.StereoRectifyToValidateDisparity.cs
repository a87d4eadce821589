/*
 * Exposes six static methods of the Java class org/opencv/calib3d/Calib3d to .NET callers through
 * JNI; two of them are overloads of stereoRectifyUncalibrated and two are overloads of
 * validateDisparity. Each wrapper packs its arguments into a stack-allocated JniArgumentValue
 * array in the Java parameter order. Object arguments become their JNI handles, or IntPtr.Zero for
 * null. Number arguments go by value. The wrapper then calls the Java method through the shared
 * _members, using the method's name-and-signature key. A finally block keeps every object argument
 * reachable until the Java call has returned or thrown.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Opencv.Calib3d
{
    public partial class Calib3d : Java.Lang.Object
    {
        /// <summary>
        /// Binds to the Java class by its slash-separated JNI name and is shared by every wrapper
        /// here; all calls go through its StaticMethods, which look up each Java method by the key
        /// string passed to it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/opencv/calib3d/Calib3d", typeof(Calib3d));

        /// <summary>
        /// The JNI signature lists twelve Mat or Size objects, then I (int) and D (double), then a
        /// Size and two Rects, and the trailing V means no return value. The argument array and the
        /// key string at the call must follow this exact order and these exact types.
        /// </summary>
        [Register("stereoRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDLorg/opencv/core/Size;Lorg/opencv/core/Rect;Lorg/opencv/core/Rect;)V", "")]
        public static unsafe void StereoRectify(Org.Opencv.Core.Mat cameraMatrix1, Org.Opencv.Core.Mat distCoeffs1, Org.Opencv.Core.Mat cameraMatrix2, Org.Opencv.Core.Mat distCoeffs2, Org.Opencv.Core.Size imageSize, Org.Opencv.Core.Mat R, Org.Opencv.Core.Mat T, Org.Opencv.Core.Mat R1, Org.Opencv.Core.Mat R2, Org.Opencv.Core.Mat P1, Org.Opencv.Core.Mat P2, Org.Opencv.Core.Mat Q, int flags, double alpha, Org.Opencv.Core.Size newImageSize, Org.Opencv.Core.Rect validPixROI1, Org.Opencv.Core.Rect validPixROI2)
        {
            // The try/finally makes the keep-alive calls below run whether the Java call returns
            // normally or throws.
            try
            {
                // There are 17 slots, one for each Java parameter. Slot i must hold the value for
                // the i-th parameter in the signature, or Java will read values of the wrong type.
                // Because of stackalloc, the array lives only for this call and puts nothing on
                // the heap.
                JniArgumentValue* __args = stackalloc JniArgumentValue[17];
                // A null managed argument becomes IntPtr.Zero, which JNI passes as a null
                // reference. This wrapper does not check for null, so any null handling is left to
                // the Java side.
                __args[0] = new JniArgumentValue((cameraMatrix1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix1).Handle);
                __args[1] = new JniArgumentValue((distCoeffs1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs1).Handle);
                __args[2] = new JniArgumentValue((cameraMatrix2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix2).Handle);
                __args[3] = new JniArgumentValue((distCoeffs2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs2).Handle);
                __args[4] = new JniArgumentValue((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imageSize).Handle);
                __args[5] = new JniArgumentValue((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object)R).Handle);
                __args[6] = new JniArgumentValue((T == null) ? IntPtr.Zero : ((global::Java.Lang.Object)T).Handle);
                __args[7] = new JniArgumentValue((R1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)R1).Handle);
                __args[8] = new JniArgumentValue((R2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)R2).Handle);
                __args[9] = new JniArgumentValue((P1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)P1).Handle);
                __args[10] = new JniArgumentValue((P2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)P2).Handle);
                __args[11] = new JniArgumentValue((Q == null) ? IntPtr.Zero : ((global::Java.Lang.Object)Q).Handle);
                __args[12] = new JniArgumentValue(flags);
                __args[13] = new JniArgumentValue(alpha);
                __args[14] = new JniArgumentValue((newImageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object)newImageSize).Handle);
                __args[15] = new JniArgumentValue((validPixROI1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)validPixROI1).Handle);
                __args[16] = new JniArgumentValue((validPixROI2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)validPixROI2).Handle);
                // The key is the Java method name, a dot, then the descriptor. It must match the
                // Register signature character for character, or the static method lookup cannot
                // find the Java method.
                _members.StaticMethods.InvokeVoidMethod("stereoRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDLorg/opencv/core/Size;Lorg/opencv/core/Rect;Lorg/opencv/core/Rect;)V", __args);
            }
            finally
            {
                // Each object's Handle was read into the argument array before the call. Without
                // these calls the garbage collector could treat a wrapper as unreachable and
                // finalize it, releasing its handle while Java is still using it. The cast through
                // object only makes the type fit Java.Lang.Object.
                GC.KeepAlive((global::Java.Lang.Object)(object)cameraMatrix1);
                GC.KeepAlive((global::Java.Lang.Object)(object)distCoeffs1);
                GC.KeepAlive((global::Java.Lang.Object)(object)cameraMatrix2);
                GC.KeepAlive((global::Java.Lang.Object)(object)distCoeffs2);
                GC.KeepAlive((global::Java.Lang.Object)(object)imageSize);
                GC.KeepAlive((global::Java.Lang.Object)(object)R);
                GC.KeepAlive((global::Java.Lang.Object)(object)T);
                GC.KeepAlive((global::Java.Lang.Object)(object)R1);
                GC.KeepAlive((global::Java.Lang.Object)(object)R2);
                GC.KeepAlive((global::Java.Lang.Object)(object)P1);
                GC.KeepAlive((global::Java.Lang.Object)(object)P2);
                GC.KeepAlive((global::Java.Lang.Object)(object)Q);
                GC.KeepAlive((global::Java.Lang.Object)(object)newImageSize);
                GC.KeepAlive((global::Java.Lang.Object)(object)validPixROI1);
                GC.KeepAlive((global::Java.Lang.Object)(object)validPixROI2);
            }
        }

        /// <summary>
        /// This overload has no threshold. It maps to the Java overload whose descriptor has six
        /// object parameters and returns Z (boolean).
        /// </summary>
        [Register("stereoRectifyUncalibrated", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Z", "")]
        public static unsafe bool StereoRectifyUncalibrated(Org.Opencv.Core.Mat points1, Org.Opencv.Core.Mat points2, Org.Opencv.Core.Mat F, Org.Opencv.Core.Size imgSize, Org.Opencv.Core.Mat H1, Org.Opencv.Core.Mat H2)
        {
            try
            {
                // Six slots, in descriptor order: two point Mats, F, the Size, H1 and H2.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue((F == null) ? IntPtr.Zero : ((global::Java.Lang.Object)F).Handle);
                __args[3] = new JniArgumentValue((imgSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imgSize).Handle);
                __args[4] = new JniArgumentValue((H1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)H1).Handle);
                __args[5] = new JniArgumentValue((H2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)H2).Handle);
                // The Java boolean is returned as is. The finally block still runs after the value
                // is computed and before control leaves the method.
                return _members.StaticMethods.InvokeBooleanMethod("stereoRectifyUncalibrated.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Z", __args);
            }
            finally
            {
                // All six arguments are objects, so all six are kept alive. The set is the same as
                // in the seven-argument overload, because threshold is a value type.
                GC.KeepAlive((global::Java.Lang.Object)(object)points1);
                GC.KeepAlive((global::Java.Lang.Object)(object)points2);
                GC.KeepAlive((global::Java.Lang.Object)(object)F);
                GC.KeepAlive((global::Java.Lang.Object)(object)imgSize);
                GC.KeepAlive((global::Java.Lang.Object)(object)H1);
                GC.KeepAlive((global::Java.Lang.Object)(object)H2);
            }
        }

        /// <summary>
        /// Same as the overload above, plus a trailing D. The double is a separate Java overload
        /// with its own descriptor, not an optional parameter.
        /// </summary>
        [Register("stereoRectifyUncalibrated", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)Z", "")]
        public static unsafe bool StereoRectifyUncalibrated(Org.Opencv.Core.Mat points1, Org.Opencv.Core.Mat points2, Org.Opencv.Core.Mat F, Org.Opencv.Core.Size imgSize, Org.Opencv.Core.Mat H1, Org.Opencv.Core.Mat H2, double threshold)
        {
            try
            {
                // Seven slots: the six object handles, then the threshold.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue((F == null) ? IntPtr.Zero : ((global::Java.Lang.Object)F).Handle);
                __args[3] = new JniArgumentValue((imgSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imgSize).Handle);
                __args[4] = new JniArgumentValue((H1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)H1).Handle);
                __args[5] = new JniArgumentValue((H2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)H2).Handle);
                // threshold goes last to match the D that comes just before the closing
                // parenthesis of the descriptor.
                __args[6] = new JniArgumentValue(threshold);
                // The key string here differs from the six-argument one only by the D. Using the
                // wrong key would look up the other Java overload with a mismatched argument
                // array.
                return _members.StaticMethods.InvokeBooleanMethod("stereoRectifyUncalibrated.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)Z", __args);
            }
            finally
            {
                GC.KeepAlive((global::Java.Lang.Object)(object)points1);
                GC.KeepAlive((global::Java.Lang.Object)(object)points2);
                GC.KeepAlive((global::Java.Lang.Object)(object)F);
                GC.KeepAlive((global::Java.Lang.Object)(object)imgSize);
                GC.KeepAlive((global::Java.Lang.Object)(object)H1);
                GC.KeepAlive((global::Java.Lang.Object)(object)H2);
            }
        }

        /// <summary>
        /// The descriptor has five Mat parameters and a void return, so the wrapper passes object
        /// handles only.
        /// </summary>
        [Register("triangulatePoints", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void TriangulatePoints(Org.Opencv.Core.Mat projMatr1, Org.Opencv.Core.Mat projMatr2, Org.Opencv.Core.Mat projPoints1, Org.Opencv.Core.Mat projPoints2, Org.Opencv.Core.Mat points4D)
        {
            try
            {
                // Five slots, following the descriptor order: projMatr1, projMatr2, projPoints1,
                // projPoints2, points4D.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((projMatr1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)projMatr1).Handle);
                __args[1] = new JniArgumentValue((projMatr2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)projMatr2).Handle);
                __args[2] = new JniArgumentValue((projPoints1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)projPoints1).Handle);
                __args[3] = new JniArgumentValue((projPoints2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)projPoints2).Handle);
                __args[4] = new JniArgumentValue((points4D == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points4D).Handle);
                // Nothing is returned to the caller. Any result is visible only through the Mat
                // objects whose handles were passed in.
                _members.StaticMethods.InvokeVoidMethod("triangulatePoints.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
            }
            finally
            {
                // All five parameters are Java objects, so each one is kept alive past the call.
                GC.KeepAlive((global::Java.Lang.Object)(object)projMatr1);
                GC.KeepAlive((global::Java.Lang.Object)(object)projMatr2);
                GC.KeepAlive((global::Java.Lang.Object)(object)projPoints1);
                GC.KeepAlive((global::Java.Lang.Object)(object)projPoints2);
                GC.KeepAlive((global::Java.Lang.Object)(object)points4D);
            }
        }

        /// <summary>
        /// Descriptor: two Mats followed by two ints (II). This overload has no disp12MaxDisp
        /// argument and maps to its own Java method entry.
        /// </summary>
        [Register("validateDisparity", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", "")]
        public static unsafe void ValidateDisparity(Org.Opencv.Core.Mat disparity, Org.Opencv.Core.Mat cost, int minDisparity, int numberOfDisparities)
        {
            try
            {
                // Four slots: two object handles, then the two int values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((disparity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)disparity).Handle);
                __args[1] = new JniArgumentValue((cost == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cost).Handle);
                // minDisparity and numberOfDisparities go by value as JNI ints. This is why the
                // finally block below covers only disparity and cost.
                __args[2] = new JniArgumentValue(minDisparity);
                __args[3] = new JniArgumentValue(numberOfDisparities);
                _members.StaticMethods.InvokeVoidMethod("validateDisparity.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", __args);
            }
            finally
            {
                // Only the two Mat arguments hold handles that must outlive the call. The int
                // arguments were copied into the array.
                GC.KeepAlive((global::Java.Lang.Object)(object)disparity);
                GC.KeepAlive((global::Java.Lang.Object)(object)cost);
            }
        }

        /// <summary>
        /// Same as the overload above, but with a third int (III) for disp12MaxDisp. It is a
        /// separate Java overload, not a default value.
        /// </summary>
        [Register("validateDisparity", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V", "")]
        public static unsafe void ValidateDisparity(Org.Opencv.Core.Mat disparity, Org.Opencv.Core.Mat cost, int minDisparity, int numberOfDisparities, int disp12MaxDisp)
        {
            try
            {
                // Five slots: two object handles, then three ints in descriptor order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((disparity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)disparity).Handle);
                __args[1] = new JniArgumentValue((cost == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cost).Handle);
                __args[2] = new JniArgumentValue(minDisparity);
                __args[3] = new JniArgumentValue(numberOfDisparities);
                __args[4] = new JniArgumentValue(disp12MaxDisp);
                _members.StaticMethods.InvokeVoidMethod("validateDisparity.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V", __args);
            }
            finally
            {
                // Same keep-alive set as the four-argument overload, since only the two Mats carry
                // handles.
                GC.KeepAlive((global::Java.Lang.Object)(object)disparity);
                GC.KeepAlive((global::Java.Lang.Object)(object)cost);
            }
        }
    }
}

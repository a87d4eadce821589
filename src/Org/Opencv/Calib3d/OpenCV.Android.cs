/*
 * Exposes static calls from a Java camera-geometry class to managed code by forwarding each
 * overload to the Java method with the same name and JNI signature. Each method packs its
 * arguments into a stack-allocated JniArgumentValue array in signature order. Wrapped Java objects
 * become their handles and nulls become a zero handle, and the static method is then invoked
 * through the shared _members accessor. Results come back as a wrapped Mat, a double, or nothing.
 * Managed lists are turned into local JNI list references that are deleted after the call, and
 * every object argument is kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Calib3d
{
    public partial class Calib3d : global::Java.Lang.Object
    {
        /// <summary>
        /// Forwards to the Java findFundamentalMat overload that takes two point sets, an int
        /// method code, two doubles and a mask Mat. The six managed parameters map one-to-one onto
        /// the six JNI slots below, and the returned Java Mat is wrapped as a managed object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("findFundamentalMat", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDDLorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindFundamentalMat(global::Org.Opencv.Core.MatOfPoint2f? points1, global::Org.Opencv.Core.MatOfPoint2f? points2, int method, double ransacReprojThreshold, double confidence, global::Org.Opencv.Core.Mat? mask)
        {
            const string __id = "findFundamentalMat.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDDLorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
            // The try/finally makes the KeepAlive calls run on both the normal and the exception
            // path.
            try {
                // One stack slot per JNI parameter; the count must equal the number of parameters
                // in __id, since the callee reads exactly that many values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // A null point set is sent as a zero handle, which Java receives as null;
                // otherwise the wrapper's Handle refers to the same Java object the caller holds.
                __args [0] = new global::Java.Interop.JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                // Primitive values are stored directly. Slot order follows the signature, so index
                // 2 must hold the int and indices 3 and 4 the two doubles, in the order
                // ransacReprojThreshold then confidence.
                __args [2] = new global::Java.Interop.JniArgumentValue(method);
                __args [3] = new global::Java.Interop.JniArgumentValue(ransacReprojThreshold);
                __args [4] = new global::Java.Interop.JniArgumentValue(confidence);
                __args [5] = new global::Java.Interop.JniArgumentValue((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mask).Handle);
                // Calls the static Java method named by __id with the packed slots; the result is
                // a JNI object reference held only as a raw handle until the next line wraps it.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef hands ownership of the returned local reference to the wrapper,
                // so no separate DeleteLocalRef is needed. The null-forgiving operator only
                // silences the nullable warning and checks nothing at run time.
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Without these calls a wrapper could become collectable as soon as its Handle had
                // been read, while the Java call was still using that handle.
                GC.KeepAlive(points1);
                GC.KeepAlive(points2);
                GC.KeepAlive(mask);
            }
        }

        /// <summary>
        /// Two-argument findHomography: only the source and destination point sets cross the
        /// boundary, and the other settings are left to the Java overload with this shorter
        /// signature.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("findHomography", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindHomography(global::Org.Opencv.Core.MatOfPoint2f? srcPoints, global::Org.Opencv.Core.MatOfPoint2f? dstPoints)
        {
            // Each findHomography overload differs only in this signature suffix, so the id alone
            // selects which Java overload runs; this one has two object parameters and an object
            // result.
            const string __id = "findHomography.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;)Lorg/opencv/core/Mat;";
            try {
                // Two slots: index 0 is srcPoints and index 1 is dstPoints. Swapping them would
                // still match the signature but pass the point sets in opposite roles.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue((srcPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)srcPoints).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((dstPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dstPoints).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(srcPoints);
                GC.KeepAlive(dstPoints);
            }
        }

        /// <summary>
        /// Adds the int method code to the two-point-set overload.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("findHomography", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;I)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindHomography(global::Org.Opencv.Core.MatOfPoint2f? srcPoints, global::Org.Opencv.Core.MatOfPoint2f? dstPoints, int method)
        {
            const string __id = "findHomography.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;I)Lorg/opencv/core/Mat;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue((srcPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)srcPoints).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((dstPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dstPoints).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue(method);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(srcPoints);
                GC.KeepAlive(dstPoints);
            }
        }

        /// <summary>
        /// Same as the three-argument overload plus the reprojection threshold as a double.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("findHomography", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;ID)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindHomography(global::Org.Opencv.Core.MatOfPoint2f? srcPoints, global::Org.Opencv.Core.MatOfPoint2f? dstPoints, int method, double ransacReprojThreshold)
        {
            const string __id = "findHomography.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;ID)Lorg/opencv/core/Mat;";
            try {
                // Four slots: two object handles, then the int, then the double, in the order of
                // the (…ID) signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue((srcPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)srcPoints).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((dstPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dstPoints).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue(method);
                // Slot 3 carries ransacReprojThreshold as a JNI double, matching the D in __id.
                __args [3] = new global::Java.Interop.JniArgumentValue(ransacReprojThreshold);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(srcPoints);
                GC.KeepAlive(dstPoints);
            }
        }

        /// <summary>
        /// Adds a mask Mat after the threshold. The mask is passed by handle, so the Java side
        /// works with the same Java object the caller holds.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("findHomography", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDLorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindHomography(global::Org.Opencv.Core.MatOfPoint2f? srcPoints, global::Org.Opencv.Core.MatOfPoint2f? dstPoints, int method, double ransacReprojThreshold, global::Org.Opencv.Core.Mat? mask)
        {
            const string __id = "findHomography.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDLorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
            try {
                // Five slots, in signature order: srcPoints, dstPoints, method,
                // ransacReprojThreshold, mask.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue((srcPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)srcPoints).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((dstPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dstPoints).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue(method);
                __args [3] = new global::Java.Interop.JniArgumentValue(ransacReprojThreshold);
                // A null mask becomes a zero handle, so Java receives null for this parameter.
                __args [4] = new global::Java.Interop.JniArgumentValue((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mask).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(srcPoints);
                GC.KeepAlive(dstPoints);
                GC.KeepAlive(mask);
            }
        }

        /// <summary>
        /// Adds maxIters as a sixth argument after the mask.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("findHomography", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDLorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindHomography(global::Org.Opencv.Core.MatOfPoint2f? srcPoints, global::Org.Opencv.Core.MatOfPoint2f? dstPoints, int method, double ransacReprojThreshold, global::Org.Opencv.Core.Mat? mask, int maxIters)
        {
            const string __id = "findHomography.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDLorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;";
            try {
                // Six slots. For example, a call with maxIters 2000 puts 2000 in slot 5, right
                // after the mask handle in slot 4, and Java reads the values in that positional
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue((srcPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)srcPoints).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((dstPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dstPoints).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue(method);
                __args [3] = new global::Java.Interop.JniArgumentValue(ransacReprojThreshold);
                __args [4] = new global::Java.Interop.JniArgumentValue((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mask).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue(maxIters);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(srcPoints);
                GC.KeepAlive(dstPoints);
                GC.KeepAlive(mask);
            }
        }

        /// <summary>
        /// The widest findHomography overload, ending with confidence as a double.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("findHomography", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDLorg/opencv/core/Mat;ID)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindHomography(global::Org.Opencv.Core.MatOfPoint2f? srcPoints, global::Org.Opencv.Core.MatOfPoint2f? dstPoints, int method, double ransacReprojThreshold, global::Org.Opencv.Core.Mat? mask, int maxIters, double confidence)
        {
            const string __id = "findHomography.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDLorg/opencv/core/Mat;ID)Lorg/opencv/core/Mat;";
            try {
                // Seven slots for (object, object, int, double, object, int, double). For example,
                // a threshold of 3.0 goes to slot 3, maxIters 2000 to slot 5 and confidence 0.995
                // to slot 6.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue((srcPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)srcPoints).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((dstPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dstPoints).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue(method);
                __args [3] = new global::Java.Interop.JniArgumentValue(ransacReprojThreshold);
                __args [4] = new global::Java.Interop.JniArgumentValue((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mask).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue(maxIters);
                // confidence comes last, matching the trailing D. The doubles in slots 3 and 6 are
                // distinct parameters, so swapping them would still fit the signature but pass
                // each value in the other's role.
                __args [6] = new global::Java.Interop.JniArgumentValue(confidence);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Only the three object arguments are kept alive; the int and double values were
                // already copied into the slots.
                GC.KeepAlive(srcPoints);
                GC.KeepAlive(dstPoints);
                GC.KeepAlive(mask);
            }
        }

        /// <summary>
        /// Forwards fisheye_calibrate and returns the double produced by the Java method. The four
        /// list parameters are managed IList&lt;Mat&gt; values that must become Java list
        /// references before they can go through JNI.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("fisheye_calibrate", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;)D", "")]
        public static unsafe double Fisheye_calibrate(global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints, global::Org.Opencv.Core.Size image_size, global::Org.Opencv.Core.Mat? K, global::Org.Opencv.Core.Mat? D, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> rvecs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> tvecs)
        {
            // The signature uses java.util.List for the four lists, Size for image_size and Mat
            // for K and D, and declares a double return.
            const string __id = "fisheye_calibrate.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;)D";
            // Each list is converted to a local JNI reference before the try block. These handles
            // are owned by this method and are deleted in the finally block, because local
            // references take entries in a limited per-thread table.
            IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(objectPoints);
            IntPtr native_imagePoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(imagePoints);
            IntPtr native_rvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(rvecs);
            IntPtr native_tvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(tvecs);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue(native_objectPoints);
                __args [1] = new JniArgumentValue(native_imagePoints);
                // image_size is typed as non-nullable but is still null-checked, so a null Size is
                // sent as a zero handle.
                __args [2] = new JniArgumentValue((image_size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image_size).Handle);
                __args [3] = new JniArgumentValue((K == null) ? IntPtr.Zero : ((global::Java.Lang.Object) K).Handle);
                __args [4] = new JniArgumentValue((D == null) ? IntPtr.Zero : ((global::Java.Lang.Object) D).Handle);
                __args [5] = new JniArgumentValue(native_rvecs);
                __args [6] = new JniArgumentValue(native_tvecs);
                // InvokeDoubleMethod returns the Java double directly, so the result has no
                // reference to wrap or release.
                var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
                return __rm;
            } finally {
                // Releases the four list references created above. This runs whether the call
                // returns or throws, and it must follow the call because Java reads the lists
                // through these handles.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rvecs);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tvecs);
                // Keeps the managed lists and wrappers reachable until after the call, including
                // image_size, K and D, whose handles were read into slots.
                GC.KeepAlive (objectPoints);
                GC.KeepAlive (imagePoints);
                GC.KeepAlive (image_size);
                GC.KeepAlive (K);
                GC.KeepAlive (D);
                GC.KeepAlive (rvecs);
                GC.KeepAlive (tvecs);
            }
        }

        /// <summary>
        /// Same as the seven-argument fisheye_calibrate with an int flags value appended.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("fisheye_calibrate", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;I)D", "")]
        public static unsafe double Fisheye_calibrate(global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints, global::Org.Opencv.Core.Size image_size, global::Org.Opencv.Core.Mat? K, global::Org.Opencv.Core.Mat? D, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> rvecs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> tvecs, int flags)
        {
            const string __id = "fisheye_calibrate.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;I)D";
            IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(objectPoints);
            IntPtr native_imagePoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(imagePoints);
            IntPtr native_rvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(rvecs);
            IntPtr native_tvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(tvecs);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue(native_objectPoints);
                __args [1] = new JniArgumentValue(native_imagePoints);
                __args [2] = new JniArgumentValue((image_size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image_size).Handle);
                __args [3] = new JniArgumentValue((K == null) ? IntPtr.Zero : ((global::Java.Lang.Object) K).Handle);
                __args [4] = new JniArgumentValue((D == null) ? IntPtr.Zero : ((global::Java.Lang.Object) D).Handle);
                __args [5] = new JniArgumentValue(native_rvecs);
                __args [6] = new JniArgumentValue(native_tvecs);
                __args [7] = new JniArgumentValue(flags);
                var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rvecs);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tvecs);
                GC.KeepAlive (objectPoints);
                GC.KeepAlive (imagePoints);
                GC.KeepAlive (image_size);
                GC.KeepAlive (K);
                GC.KeepAlive (D);
                GC.KeepAlive (rvecs);
                GC.KeepAlive (tvecs);
            }
        }

        /// <summary>
        /// Adds a TermCriteria after flags, for nine JNI arguments in all.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("fisheye_calibrate", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ILorg/opencv/core/TermCriteria;)D", "")]
        public static unsafe double Fisheye_calibrate(global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints, global::Org.Opencv.Core.Size image_size, global::Org.Opencv.Core.Mat? K, global::Org.Opencv.Core.Mat? D, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> rvecs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> tvecs, int flags, global::Org.Opencv.Core.TermCriteria criteria)
        {
            const string __id = "fisheye_calibrate.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ILorg/opencv/core/TermCriteria;)D";
            IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(objectPoints);
            IntPtr native_imagePoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(imagePoints);
            IntPtr native_rvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(rvecs);
            IntPtr native_tvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(tvecs);
            try {
                // Nine slots: list handles at 0, 1, 5 and 6, the Size at 2, K and D at 3 and 4,
                // flags at 7 and criteria at 8.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue(native_objectPoints);
                __args [1] = new JniArgumentValue(native_imagePoints);
                __args [2] = new JniArgumentValue((image_size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image_size).Handle);
                __args [3] = new JniArgumentValue((K == null) ? IntPtr.Zero : ((global::Java.Lang.Object) K).Handle);
                __args [4] = new JniArgumentValue((D == null) ? IntPtr.Zero : ((global::Java.Lang.Object) D).Handle);
                __args [5] = new JniArgumentValue(native_rvecs);
                __args [6] = new JniArgumentValue(native_tvecs);
                __args [7] = new JniArgumentValue(flags);
                // criteria is a wrapped Java object, so it is passed by handle; a null value
                // becomes a zero handle.
                __args [8] = new JniArgumentValue((criteria == null) ? IntPtr.Zero : ((global::Java.Lang.Object) criteria).Handle);
                var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rvecs);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tvecs);
                GC.KeepAlive (objectPoints);
                GC.KeepAlive (imagePoints);
                GC.KeepAlive (image_size);
                GC.KeepAlive (K);
                GC.KeepAlive (D);
                GC.KeepAlive (rvecs);
                GC.KeepAlive (tvecs);
                // Compared with the shorter overloads, criteria is the only addition to the
                // kept-alive set.
                GC.KeepAlive (criteria);
            }
        }

        /// <summary>
        /// Forwards fisheye_distortPoints with four Mat arguments and no result. Because nothing is
        /// returned, any output of the Java method can reach the caller only through the Mat
        /// objects passed by handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("fisheye_distortPoints", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void Fisheye_distortPoints(global::Org.Opencv.Core.Mat? undistorted, global::Org.Opencv.Core.Mat? distorted, global::Org.Opencv.Core.Mat? K, global::Org.Opencv.Core.Mat? D)
        {
            const string __id = "fisheye_distortPoints.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try {
                // Four slots in the order undistorted, distorted, K, D. K and D are both Mat
                // parameters, so swapping them would still match the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue((undistorted == null) ? IntPtr.Zero : ((global::Java.Lang.Object)undistorted).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((distorted == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distorted).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue((K == null) ? IntPtr.Zero : ((global::Java.Lang.Object)K).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue((D == null) ? IntPtr.Zero : ((global::Java.Lang.Object)D).Handle);
                // InvokeVoidMethod returns nothing, so there is no local reference to take
                // ownership of afterwards.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // All four Mat wrappers stay reachable until the void call has returned.
                GC.KeepAlive(undistorted);
                GC.KeepAlive(distorted);
                GC.KeepAlive(K);
                GC.KeepAlive(D);
            }
        }

        /// <summary>
        /// The same four Mats plus alpha as a double.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("fisheye_distortPoints", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)V", "")]
        public static unsafe void Fisheye_distortPoints(global::Org.Opencv.Core.Mat? undistorted, global::Org.Opencv.Core.Mat? distorted, global::Org.Opencv.Core.Mat? K, global::Org.Opencv.Core.Mat? D, double alpha)
        {
            const string __id = "fisheye_distortPoints.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue((undistorted == null) ? IntPtr.Zero : ((global::Java.Lang.Object)undistorted).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((distorted == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distorted).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue((K == null) ? IntPtr.Zero : ((global::Java.Lang.Object)K).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue((D == null) ? IntPtr.Zero : ((global::Java.Lang.Object)D).Handle);
                // alpha fills slot 4, matching the trailing D in __id.
                __args [4] = new global::Java.Interop.JniArgumentValue(alpha);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                GC.KeepAlive(undistorted);
                GC.KeepAlive(distorted);
                GC.KeepAlive(K);
                GC.KeepAlive(D);
            }
        }

        /// <summary>
        /// Forwards fisheye_estimateNewCameraMatrixForUndistortRectify with K, D, image_size, R and
        /// P, and returns nothing. All five arguments travel as object handles.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("fisheye_estimateNewCameraMatrixForUndistortRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void Fisheye_estimateNewCameraMatrixForUndistortRectify(global::Org.Opencv.Core.Mat? K, global::Org.Opencv.Core.Mat? D, global::Org.Opencv.Core.Size image_size, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? P)
        {
            const string __id = "fisheye_estimateNewCameraMatrixForUndistortRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue((K == null) ? IntPtr.Zero : ((global::Java.Lang.Object)K).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((D == null) ? IntPtr.Zero : ((global::Java.Lang.Object)D).Handle);
                // image_size is a Size object, not a pair of ints, so it is passed as a single
                // object handle in slot 2.
                __args [2] = new global::Java.Interop.JniArgumentValue((image_size == null) ? IntPtr.Zero : ((global::Java.Lang.Object)image_size).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object)R).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue((P == null) ? IntPtr.Zero : ((global::Java.Lang.Object)P).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                GC.KeepAlive(K);
                GC.KeepAlive(D);
                GC.KeepAlive(image_size);
                GC.KeepAlive(R);
                GC.KeepAlive(P);
            }
        }

        /// <summary>
        /// Adds balance as a double after P.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("fisheye_estimateNewCameraMatrixForUndistortRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)V", "")]
        public static unsafe void Fisheye_estimateNewCameraMatrixForUndistortRectify(global::Org.Opencv.Core.Mat? K, global::Org.Opencv.Core.Mat? D, global::Org.Opencv.Core.Size image_size, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? P, double balance)
        {
            const string __id = "fisheye_estimateNewCameraMatrixForUndistortRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue((K == null) ? IntPtr.Zero : ((global::Java.Lang.Object)K).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((D == null) ? IntPtr.Zero : ((global::Java.Lang.Object)D).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue((image_size == null) ? IntPtr.Zero : ((global::Java.Lang.Object)image_size).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object)R).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue((P == null) ? IntPtr.Zero : ((global::Java.Lang.Object)P).Handle);
                // balance occupies slot 5, right after the P handle.
                __args [5] = new global::Java.Interop.JniArgumentValue(balance);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                GC.KeepAlive(K);
                GC.KeepAlive(D);
                GC.KeepAlive(image_size);
                GC.KeepAlive(R);
                GC.KeepAlive(P);
            }
        }

        /// <summary>
        /// Adds new_size after balance. image_size and new_size are both Size objects, so the
        /// signature holds Size types at positions 2 and 6.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("fisheye_estimateNewCameraMatrixForUndistortRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Size;)V", "")]
        public static unsafe void Fisheye_estimateNewCameraMatrixForUndistortRectify(global::Org.Opencv.Core.Mat? K, global::Org.Opencv.Core.Mat? D, global::Org.Opencv.Core.Size image_size, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? P, double balance, global::Org.Opencv.Core.Size new_size)
        {
            const string __id = "fisheye_estimateNewCameraMatrixForUndistortRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Size;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue((K == null) ? IntPtr.Zero : ((global::Java.Lang.Object)K).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((D == null) ? IntPtr.Zero : ((global::Java.Lang.Object)D).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue((image_size == null) ? IntPtr.Zero : ((global::Java.Lang.Object)image_size).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object)R).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue((P == null) ? IntPtr.Zero : ((global::Java.Lang.Object)P).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue(balance);
                // new_size goes last in slot 6; a null new_size is sent as a zero handle.
                __args [6] = new global::Java.Interop.JniArgumentValue((new_size == null) ? IntPtr.Zero : ((global::Java.Lang.Object)new_size).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                GC.KeepAlive(K);
                GC.KeepAlive(D);
                GC.KeepAlive(image_size);
                GC.KeepAlive(R);
                GC.KeepAlive(P);
                // new_size is kept alive as well because its handle was read into slot 6.
                GC.KeepAlive(new_size);
            }
        }
    }
}

/*
 * Forwards pose-estimation calls from .NET to static methods of the Java OpenCV Calib3d class
 * through JNI. Each method turns every managed Mat into its raw JNI handle, or a null handle when
 * the argument is null. It packs the values into a stack-allocated JniArgumentValue array in the
 * exact order of the Java signature and invokes the static Java method through
 * _members.StaticMethods with a "name.descriptor" key. The finally blocks keep every managed
 * wrapper reachable until the call has returned. The SolvePnPGeneric overloads also turn their two
 * IList<Mat> arguments into local JNI list references, which they release after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Opencv.Core;
using System.Collections.Generic;

namespace Org.Opencv.Calib3d
{
    public partial class Calib3d : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("solvePnPGeneric", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ZILorg/opencv/core/Mat;)I", "")]
        public static unsafe int SolvePnPGeneric(global::Org.Opencv.Core.Mat objectPoints, global::Org.Opencv.Core.Mat imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> rvecs, global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> tvecs, bool useExtrinsicGuess, int flags, global::Org.Opencv.Core.Mat rvec)
        {
            // Converts the managed list into a JNI local reference to a Java list object. That raw
            // handle is passed as-is at index 4. It must be released with DeleteLocalRef in the
            // finally block, because JNI local references hold slots in the current native frame
            // until they are deleted.
            IntPtr native_rvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle(rvecs);
            IntPtr native_tvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle(tvecs);
            try {
                // The argument buffer lives on the stack only for this call, which is why the
                // method is unsafe. Its length and slot order must match the descriptor exactly:
                // nine values here, in the order the Java method declares them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                // A null Mat is passed as IntPtr.Zero, which JNI reads as a Java null. Otherwise
                // the wrapper's Handle, a JNI reference to its peer Java object, is passed.
                __args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
                __args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
                __args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                // The list slots take the handles created before the try block instead of going
                // through the per-argument null check used for the Mats.
                __args [4] = new JniArgumentValue (native_rvecs);
                __args [5] = new JniArgumentValue (native_tvecs);
                __args [6] = new JniArgumentValue (useExtrinsicGuess);
                __args [7] = new JniArgumentValue (flags);
                __args [8] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
                // Dispatches a static call by the "name.descriptor" key and returns the Java
                // method's int result unchanged. The managed side does no conversion or validation
                // of it.
                var __rm = _members.StaticMethods.InvokeInt32Method ("solvePnPGeneric.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ZILorg/opencv/core/Mat;)I", __args);
                return __rm;
            } finally {
                // Only IntPtr handles were given to JNI, so nothing else keeps these wrappers
                // reachable after their last use above. KeepAlive holds each one until the call
                // has finished, so a finalizer cannot release a handle the Java method is still
                // using. It runs even when the call throws.
                global::System.GC.KeepAlive(objectPoints);
                global::System.GC.KeepAlive(imagePoints);
                global::System.GC.KeepAlive(cameraMatrix);
                global::System.GC.KeepAlive(distCoeffs);
                global::System.GC.KeepAlive(rvecs);
                global::System.GC.KeepAlive(tvecs);
                global::System.GC.KeepAlive(rvec);
                // The local list references are deleted only after the Java call has returned,
                // since the Java method may use the lists until then.
                JNIEnv.DeleteLocalRef(native_rvecs);
                JNIEnv.DeleteLocalRef(native_tvecs);
            }
        }

        /// <summary>
        /// Same as the nine-argument overload with one more Mat, tvec, appended. The descriptor
        /// gains a Mat entry before the closing parenthesis, so the argument buffer grows to ten
        /// slots.
        /// </summary>
        [global::Android.Runtime.Register("solvePnPGeneric", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ZILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I", "")]
        public static unsafe int SolvePnPGeneric(global::Org.Opencv.Core.Mat objectPoints, global::Org.Opencv.Core.Mat imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> rvecs, global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> tvecs, bool useExtrinsicGuess, int flags, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec)
        {
            IntPtr native_rvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle(rvecs);
            IntPtr native_tvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle(tvecs);
            try {
                // Ten slots: four input Mats at indices 0 to 3, the two list handles at 4 and 5,
                // the bool and int at 6 and 7, then rvec and tvec at 8 and 9.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
                __args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
                __args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [4] = new JniArgumentValue (native_rvecs);
                __args [5] = new JniArgumentValue (native_tvecs);
                __args [6] = new JniArgumentValue (useExtrinsicGuess);
                __args [7] = new JniArgumentValue (flags);
                __args [8] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
                __args [9] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
                // The key repeats the Register descriptor verbatim. Editing one without the other
                // would point the lookup at a different Java overload or at none.
                var __rm = _members.StaticMethods.InvokeInt32Method ("solvePnPGeneric.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ZILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive(objectPoints);
                global::System.GC.KeepAlive(imagePoints);
                global::System.GC.KeepAlive(cameraMatrix);
                global::System.GC.KeepAlive(distCoeffs);
                global::System.GC.KeepAlive(rvecs);
                global::System.GC.KeepAlive(tvecs);
                global::System.GC.KeepAlive(rvec);
                // tvec is kept alive here because it is now passed by handle like the other Mats.
                global::System.GC.KeepAlive(tvec);
                JNIEnv.DeleteLocalRef(native_rvecs);
                JNIEnv.DeleteLocalRef(native_tvecs);
            }
        }

        /// <summary>
        /// The largest SolvePnPGeneric overload has eleven arguments, and the last three are all
        /// Mats: rvec, tvec and reprojectionError. Here reprojectionError is a Mat passed by
        /// handle, whereas in the SolvePnPRansac overloads a parameter with that name is a float.
        /// </summary>
        [global::Android.Runtime.Register("solvePnPGeneric", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ZILorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I", "")]
        public static unsafe int SolvePnPGeneric(global::Org.Opencv.Core.Mat objectPoints, global::Org.Opencv.Core.Mat imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> rvecs, global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> tvecs, bool useExtrinsicGuess, int flags, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, global::Org.Opencv.Core.Mat reprojectionError)
        {
            IntPtr native_rvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle(rvecs);
            IntPtr native_tvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle(tvecs);
            try {
                // Worked count: 4 input Mats + 2 lists + 1 bool + 1 int + 3 trailing Mats = 11
                // slots, indices 0 through 10.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
                __args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
                __args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [4] = new JniArgumentValue (native_rvecs);
                __args [5] = new JniArgumentValue (native_tvecs);
                __args [6] = new JniArgumentValue (useExtrinsicGuess);
                __args [7] = new JniArgumentValue (flags);
                __args [8] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
                __args [9] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
                // This is the last slot. A null reprojectionError becomes a Java null like every
                // other Mat argument.
                __args [10] = new JniArgumentValue ((reprojectionError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reprojectionError).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("solvePnPGeneric.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ZILorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive(objectPoints);
                global::System.GC.KeepAlive(imagePoints);
                global::System.GC.KeepAlive(cameraMatrix);
                global::System.GC.KeepAlive(distCoeffs);
                global::System.GC.KeepAlive(rvecs);
                global::System.GC.KeepAlive(tvecs);
                global::System.GC.KeepAlive(rvec);
                global::System.GC.KeepAlive(tvec);
                // Every Mat argument, including reprojectionError, is kept alive. The two managed
                // lists are kept alive too, even though only their converted handles were passed.
                global::System.GC.KeepAlive(reprojectionError);
                JNIEnv.DeleteLocalRef(native_rvecs);
                JNIEnv.DeleteLocalRef(native_tvecs);
            }
        }

        /// <summary>
        /// These overloads take typed Mats: MatOfPoint3f for object points, MatOfPoint2f for image
        /// points and MatOfDouble for distortion coefficients. The descriptor names those exact
        /// Java classes, so a descriptor written with plain Mat there would not match. The return
        /// type Z is a Java boolean, read back with InvokeBooleanMethod.
        /// </summary>
        [global::Android.Runtime.Register("solvePnPRansac", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Z", "")]
        public static unsafe bool SolvePnPRansac(global::Org.Opencv.Core.MatOfPoint3f objectPoints, global::Org.Opencv.Core.MatOfPoint2f imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.MatOfDouble distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec)
        {
            // No list conversion happens in this method, so the finally block only keeps wrappers
            // alive and has no JNI local reference to delete.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
                __args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
                __args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                // distCoeffs is declared as MatOfDouble but goes through the same Handle path as
                // any Mat. The narrower type is enforced only by the C# signature and the
                // descriptor.
                __args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
                __args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
                // The Java boolean comes back as a C# bool and is returned with no further checks.
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("solvePnPRansac.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Z", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive(objectPoints);
                global::System.GC.KeepAlive(imagePoints);
                global::System.GC.KeepAlive(cameraMatrix);
                global::System.GC.KeepAlive(distCoeffs);
                global::System.GC.KeepAlive(rvec);
                global::System.GC.KeepAlive(tvec);
            }
        }

        /// <summary>
        /// Adds useExtrinsicGuess as a trailing Z in the argument list, for seven arguments in all.
        /// </summary>
        [global::Android.Runtime.Register("solvePnPRansac", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Z)Z", "")]
        public static unsafe bool SolvePnPRansac(global::Org.Opencv.Core.MatOfPoint3f objectPoints, global::Org.Opencv.Core.MatOfPoint2f imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.MatOfDouble distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, bool useExtrinsicGuess)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
                __args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
                __args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
                __args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
                // The bool goes after tvec at index 6, matching the position of Z in the
                // descriptor just before the closing parenthesis.
                __args [6] = new JniArgumentValue (useExtrinsicGuess);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("solvePnPRansac.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Z)Z", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive(objectPoints);
                global::System.GC.KeepAlive(imagePoints);
                global::System.GC.KeepAlive(cameraMatrix);
                global::System.GC.KeepAlive(distCoeffs);
                global::System.GC.KeepAlive(rvec);
                global::System.GC.KeepAlive(tvec);
            }
        }

        /// <summary>
        /// Extends the previous overload with iterationsCount, an int appended as I. The argument
        /// suffix becomes ZI, for eight arguments.
        /// </summary>
        [global::Android.Runtime.Register("solvePnPRansac", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZI)Z", "")]
        public static unsafe bool SolvePnPRansac(global::Org.Opencv.Core.MatOfPoint3f objectPoints, global::Org.Opencv.Core.MatOfPoint2f imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.MatOfDouble distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, bool useExtrinsicGuess, int iterationsCount)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
                __args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
                __args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
                __args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
                __args [6] = new JniArgumentValue (useExtrinsicGuess);
                // iterationsCount is passed unchanged. No check on its value, zero or negative
                // included, happens on this side of the call.
                __args [7] = new JniArgumentValue (iterationsCount);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("solvePnPRansac.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZI)Z", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive(objectPoints);
                global::System.GC.KeepAlive(imagePoints);
                global::System.GC.KeepAlive(cameraMatrix);
                global::System.GC.KeepAlive(distCoeffs);
                global::System.GC.KeepAlive(rvec);
                global::System.GC.KeepAlive(tvec);
            }
        }

        /// <summary>
        /// Adds reprojectionError as a Java float (F). The argument suffix becomes ZIF and the
        /// buffer holds nine values.
        /// </summary>
        [global::Android.Runtime.Register("solvePnPRansac", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZIF)Z", "")]
        public static unsafe bool SolvePnPRansac(global::Org.Opencv.Core.MatOfPoint3f objectPoints, global::Org.Opencv.Core.MatOfPoint2f imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.MatOfDouble distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, bool useExtrinsicGuess, int iterationsCount, float reprojectionError)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
                __args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
                __args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
                __args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
                __args [6] = new JniArgumentValue (useExtrinsicGuess);
                __args [7] = new JniArgumentValue (iterationsCount);
                // The float parameter selects the float JniArgumentValue constructor, which
                // matches the F in the descriptor. A double argument here would select the double
                // constructor and no longer match.
                __args [8] = new JniArgumentValue (reprojectionError);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("solvePnPRansac.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZIF)Z", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive(objectPoints);
                global::System.GC.KeepAlive(imagePoints);
                global::System.GC.KeepAlive(cameraMatrix);
                global::System.GC.KeepAlive(distCoeffs);
                global::System.GC.KeepAlive(rvec);
                global::System.GC.KeepAlive(tvec);
            }
        }

        /// <summary>
        /// Adds confidence as a Java double (D) after the float. The suffix becomes ZIFD, for ten
        /// arguments.
        /// </summary>
        [global::Android.Runtime.Register("solvePnPRansac", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZIFD)Z", "")]
        public static unsafe bool SolvePnPRansac(global::Org.Opencv.Core.MatOfPoint3f objectPoints, global::Org.Opencv.Core.MatOfPoint2f imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.MatOfDouble distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, bool useExtrinsicGuess, int iterationsCount, float reprojectionError, double confidence)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
                __args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
                __args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
                __args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
                __args [6] = new JniArgumentValue (useExtrinsicGuess);
                __args [7] = new JniArgumentValue (iterationsCount);
                __args [8] = new JniArgumentValue (reprojectionError);
                // Order matters here. reprojectionError (float) sits at index 8 and confidence
                // (double) at index 9, matching F then D in the descriptor. Swapping them would
                // pass each value under the wrong JNI type.
                __args [9] = new JniArgumentValue (confidence);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("solvePnPRansac.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZIFD)Z", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive(objectPoints);
                global::System.GC.KeepAlive(imagePoints);
                global::System.GC.KeepAlive(cameraMatrix);
                global::System.GC.KeepAlive(distCoeffs);
                global::System.GC.KeepAlive(rvec);
                global::System.GC.KeepAlive(tvec);
            }
        }

        /// <summary>
        /// Appends an inliers Mat after the four primitives, so the suffix becomes
        /// ZIFDLorg/opencv/core/Mat; with eleven arguments. The Java method receives a reference to
        /// the peer object of the caller's inliers wrapper.
        /// </summary>
        [global::Android.Runtime.Register("solvePnPRansac", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZIFDLorg/opencv/core/Mat;)Z", "")]
        public static unsafe bool SolvePnPRansac(global::Org.Opencv.Core.MatOfPoint3f objectPoints, global::Org.Opencv.Core.MatOfPoint2f imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.MatOfDouble distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, bool useExtrinsicGuess, int iterationsCount, float reprojectionError, double confidence, global::Org.Opencv.Core.Mat inliers)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
                __args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
                __args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
                __args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
                __args [6] = new JniArgumentValue (useExtrinsicGuess);
                __args [7] = new JniArgumentValue (iterationsCount);
                __args [8] = new JniArgumentValue (reprojectionError);
                __args [9] = new JniArgumentValue (confidence);
                // A null inliers is passed as a Java null, as with the other Mats.
                __args [10] = new JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("solvePnPRansac.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZIFDLorg/opencv/core/Mat;)Z", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive(objectPoints);
                global::System.GC.KeepAlive(imagePoints);
                global::System.GC.KeepAlive(cameraMatrix);
                global::System.GC.KeepAlive(distCoeffs);
                global::System.GC.KeepAlive(rvec);
                global::System.GC.KeepAlive(tvec);
                // inliers joins the kept-alive wrappers because its handle was passed to the call.
                global::System.GC.KeepAlive(inliers);
            }
        }

        [global::Android.Runtime.Register("solvePnPRansac", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZIFDLorg/opencv/core/Mat;I)Z", "")]
        public static unsafe bool SolvePnPRansac(global::Org.Opencv.Core.MatOfPoint3f objectPoints, global::Org.Opencv.Core.MatOfPoint2f imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.MatOfDouble distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, bool useExtrinsicGuess, int iterationsCount, float reprojectionError, double confidence, global::Org.Opencv.Core.Mat inliers, int flags)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                __args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
                __args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
                __args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
                __args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
                __args [6] = new JniArgumentValue (useExtrinsicGuess);
                __args [7] = new JniArgumentValue (iterationsCount);
                __args [8] = new JniArgumentValue (reprojectionError);
                __args [9] = new JniArgumentValue (confidence);
                __args [10] = new JniArgumentValue ((inliers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inliers).Handle);
                // flags goes last, at index 11, after the inliers handle, and is passed through
                // untouched.
                __args [11] = new JniArgumentValue (flags);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("solvePnPRansac.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZIFDLorg/opencv/core/Mat;I)Z", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive(objectPoints);
                global::System.GC.KeepAlive(imagePoints);
                global::System.GC.KeepAlive(cameraMatrix);
                global::System.GC.KeepAlive(distCoeffs);
                global::System.GC.KeepAlive(rvec);
                global::System.GC.KeepAlive(tvec);
                // Primitive arguments need no KeepAlive, because JniArgumentValue is a struct and
                // their values were stored in the buffer. Only the seven Mat wrappers are listed.
                global::System.GC.KeepAlive(inliers);
            }
        }

        /// <summary>
        /// Binds to a Java method with a V (void) return and six Mat arguments. Nothing is
        /// returned, so any result reaches the caller only through the Mat objects whose handles
        /// are passed, such as rvec and tvec.
        /// </summary>
        [global::Android.Runtime.Register("solvePnPRefineLM", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public static unsafe void SolvePnPRefineLM(global::Org.Opencv.Core.Mat objectPoints, global::Org.Opencv.Core.Mat imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
                __args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
                __args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
                __args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
                __args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
                __args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
                // Uses InvokeVoidMethod because the descriptor ends in V. An Int32 or Boolean
                // invoker would not match the Java method's return type.
                _members.StaticMethods.InvokeVoidMethod ("solvePnPRefineLM.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
            } finally {
                // As in the other methods, each wrapper stays reachable until the void call has
                // returned, whether or not it threw.
                global::System.GC.KeepAlive(objectPoints);
                global::System.GC.KeepAlive(imagePoints);
                global::System.GC.KeepAlive(cameraMatrix);
                global::System.GC.KeepAlive(distCoeffs);
                global::System.GC.KeepAlive(rvec);
                global::System.GC.KeepAlive(tvec);
            }
        }
    }
}

/*
 * Exposes Java static calibration and 3D-geometry routines to C#. Each method packs its managed
 * arguments into a JNI argument array and invokes the matching Java static method by name and type
 * signature. Reference arguments become their Java object handles, or IntPtr.Zero for null.
 * Primitive arguments are stored by value, and IList arguments are first turned into local Java
 * list references. The call goes through _members.StaticMethods, using the Invoke variant that
 * matches the return code at the end of the signature. A finally block then deletes any local list
 * references and calls GC.KeepAlive on every reference argument, so the wrappers and the handles
 * read from them stay valid until Java returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Org.Opencv.Calib3d {
    public partial class Calib3d : Java.Lang.Object {

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='rectify3Collinear' and count(parameter)=26 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[8][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[9][@type='org.opencv.core.Size'] and parameter[10][@type='org.opencv.core.Mat'] and parameter[11][@type='org.opencv.core.Mat'] and parameter[12][@type='org.opencv.core.Mat'] and parameter[13][@type='org.opencv.core.Mat'] and parameter[14][@type='org.opencv.core.Mat'] and parameter[15][@type='org.opencv.core.Mat'] and parameter[16][@type='org.opencv.core.Mat'] and parameter[17][@type='org.opencv.core.Mat'] and parameter[18][@type='org.opencv.core.Mat'] and parameter[19][@type='org.opencv.core.Mat'] and parameter[20][@type='org.opencv.core.Mat'] and parameter[21][@type='org.opencv.core.Mat'] and parameter[22][@type='double'] and parameter[23][@type='org.opencv.core.Size'] and parameter[24][@type='org.opencv.core.Rect'] and parameter[25][@type='org.opencv.core.Rect'] and parameter[26][@type='int']]"
        [Register ("rectify3Collinear", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Size;Lorg/opencv/core/Rect;Lorg/opencv/core/Rect;I)F", "")]
        public unsafe static float Rectify3Collinear (Org.Opencv.Core.Mat cameraMatrix1, Org.Opencv.Core.Mat distCoeffs1, Org.Opencv.Core.Mat cameraMatrix2, Org.Opencv.Core.Mat distCoeffs2, Org.Opencv.Core.Mat cameraMatrix3, Org.Opencv.Core.Mat distCoeffs3, IList<Org.Opencv.Core.Mat> imgpt1, IList<Org.Opencv.Core.Mat> imgpt3, Org.Opencv.Core.Size imageSize, Org.Opencv.Core.Mat R12, Org.Opencv.Core.Mat T12, Org.Opencv.Core.Mat R13, Org.Opencv.Core.Mat T13, Org.Opencv.Core.Mat R1, Org.Opencv.Core.Mat R2, Org.Opencv.Core.Mat R3, Org.Opencv.Core.Mat P1, Org.Opencv.Core.Mat P2, Org.Opencv.Core.Mat P3, Org.Opencv.Core.Mat Q, double alpha, Org.Opencv.Core.Size newImgSize, Org.Opencv.Core.Rect roi1, Org.Opencv.Core.Rect roi2, int flags)
        {
            // Converts the managed list into a JNI local reference to a Java list, because a Java
            // parameter typed java.util.List cannot take the managed IList directly. This method
            // owns the handle and releases it in the finally block below.
            IntPtr intPtr_imgpt1 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imgpt1);
            // The second list gets its own local reference. Both handles are created before the
            // try block and are released together after the call, in the same order.
            IntPtr intPtr_imgpt3 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imgpt3);
            // The try/finally makes the cleanup run even when the Java call throws and the
            // exception propagates to the caller. Without it, a failed call would leave both local
            // references and unprotected wrappers behind.
            try {
            	// Stack-allocated argument buffer with one slot per Java parameter: 25 here,
            	// matching the 25 entries in the JNI signature string. Slot order must follow the
            	// signature exactly, because JNI reads arguments by position. An index shifted by
            	// one would pass a Mat where Java expects a List, or a handle where it expects a
            	// double.
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [25];
            	// Each reference argument is passed as its underlying Java handle. A null managed
            	// argument becomes IntPtr.Zero, which reaches Java as null instead of failing
            	// here. The cast to Java.Lang.Object only selects the Handle property used for the
            	// slot.
            	__jnienv [0] = new JniArgumentValue ((cameraMatrix1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix1).Handle);
            	__jnienv [1] = new JniArgumentValue ((distCoeffs1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs1).Handle);
            	__jnienv [2] = new JniArgumentValue ((cameraMatrix2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix2).Handle);
            	__jnienv [3] = new JniArgumentValue ((distCoeffs2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs2).Handle);
            	__jnienv [4] = new JniArgumentValue ((cameraMatrix3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix3).Handle);
            	__jnienv [5] = new JniArgumentValue ((distCoeffs3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs3).Handle);
            	// Slots 6 and 7 take the list handles created above rather than Handle properties,
            	// since the IList parameters are not Java objects themselves.
            	__jnienv [6] = new JniArgumentValue (intPtr_imgpt1);
            	__jnienv [7] = new JniArgumentValue (intPtr_imgpt3);
            	// imageSize in slot 8 corresponds to the Size entry that follows the two List
            	// entries in the signature. The Mat entries that come after it fill slots 9
            	// through 19.
            	__jnienv [8] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imageSize).Handle);
            	__jnienv [9] = new JniArgumentValue ((R12 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)R12).Handle);
            	__jnienv [10] = new JniArgumentValue ((T12 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)T12).Handle);
            	__jnienv [11] = new JniArgumentValue ((R13 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)R13).Handle);
            	__jnienv [12] = new JniArgumentValue ((T13 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)T13).Handle);
            	__jnienv [13] = new JniArgumentValue ((R1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)R1).Handle);
            	__jnienv [14] = new JniArgumentValue ((R2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)R2).Handle);
            	__jnienv [15] = new JniArgumentValue ((R3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)R3).Handle);
            	__jnienv [16] = new JniArgumentValue ((P1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)P1).Handle);
            	__jnienv [17] = new JniArgumentValue ((P2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)P2).Handle);
            	__jnienv [18] = new JniArgumentValue ((P3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)P3).Handle);
            	__jnienv [19] = new JniArgumentValue ((Q == null) ? IntPtr.Zero : ((global::Java.Lang.Object)Q).Handle);
            	// alpha is a primitive double stored by value in slot 20, matching the D in the
            	// signature. It needs no handle, no null check and no KeepAlive.
            	__jnienv [20] = new JniArgumentValue (alpha);
            	// Slots 21 to 23 return to object handles: one Size followed by two Rect values,
            	// in the order Size, Rect, Rect given by the signature.
            	__jnienv [21] = new JniArgumentValue ((newImgSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object)newImgSize).Handle);
            	__jnienv [22] = new JniArgumentValue ((roi1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)roi1).Handle);
            	__jnienv [23] = new JniArgumentValue ((roi2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)roi2).Handle);
            	__jnienv [24] = new JniArgumentValue (flags);
            	// Invokes the Java static method whose name precedes the dot, using the exact
            	// signature after it. The F return code selects the single-precision variant, and
            	// its float result is returned unchanged. If the name, the signature or the slot
            	// contents disagreed, the lookup or argument decoding would fail at run time
            	// rather than at compile time.
            	var __rm = _members.StaticMethods.InvokeSingleMethod ("rectify3Collinear.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Size;Lorg/opencv/core/Rect;Lorg/opencv/core/Rect;I)F", __jnienv);
            	return __rm;
            } finally {
            	// Deletes the local list references only after the invoke, since Java reads the
            	// lists through these handles during the call. Local references accumulate per
            	// native frame, so skipping this on repeated calls would fill the thread's bounded
            	// local reference table.
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (intPtr_imgpt1);
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (intPtr_imgpt3);
            	// KeepAlive marks each managed wrapper as reachable up to this point. Without it,
            	// the collector could finalize a wrapper after its Handle was copied into the
            	// buffer but before Java finished using it. Primitive arguments such as alpha and
            	// flags need no such call, while the IList arguments are kept alive with the rest.
            	GC.KeepAlive (cameraMatrix1);
            	GC.KeepAlive (distCoeffs1);
            	GC.KeepAlive (cameraMatrix2);
            	GC.KeepAlive (distCoeffs2);
            	GC.KeepAlive (cameraMatrix3);
            	GC.KeepAlive (distCoeffs3);
            	GC.KeepAlive (imgpt1);
            	GC.KeepAlive (imgpt3);
            	GC.KeepAlive (imageSize);
            	GC.KeepAlive (R12);
            	GC.KeepAlive (T12);
            	GC.KeepAlive (R13);
            	GC.KeepAlive (T13);
            	GC.KeepAlive (R1);
            	GC.KeepAlive (R2);
            	GC.KeepAlive (R3);
            	GC.KeepAlive (P1);
            	GC.KeepAlive (P2);
            	GC.KeepAlive (P3);
            	GC.KeepAlive (Q);
            	GC.KeepAlive (newImgSize);
            	GC.KeepAlive (roi1);
            	GC.KeepAlive (roi2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='reprojectImageTo3D' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat']]"
        [Register ("reprojectImageTo3D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public unsafe static void ReprojectImageTo3D (Org.Opencv.Core.Mat disparity, Org.Opencv.Core.Mat @_3dImage, Org.Opencv.Core.Mat Q)
        {
            // No list parameters here, so no local references are created and the finally block
            // only needs KeepAlive calls.
            try {
            	// Three slots for the three Mat arguments, in signature order: disparity,
            	// @_3dImage, then Q.
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [3];
            	__jnienv [0] = new JniArgumentValue ((disparity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)disparity).Handle);
            	__jnienv [1] = new JniArgumentValue ((@_3dImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@_3dImage).Handle);
            	__jnienv [2] = new JniArgumentValue ((Q == null) ? IntPtr.Zero : ((global::Java.Lang.Object)Q).Handle);
            	// V in the signature selects the void invoke variant, so nothing is returned. The
            	// handle passed for @_3dImage refers to the same Java object the wrapper wraps, so
            	// any change Java makes to that Mat is visible through the managed argument
            	// afterward.
            	_members.StaticMethods.InvokeVoidMethod ("reprojectImageTo3D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __jnienv);
            } finally {
            	// The wrappers are kept alive until after the void call returns, because the
            	// handles in the buffer are valid only while their wrappers live.
            	GC.KeepAlive (disparity);
            	GC.KeepAlive (@_3dImage);
            	GC.KeepAlive (Q);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='reprojectImageTo3D' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='boolean']]"
        [Register ("reprojectImageTo3D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Z)V", "")]
        public unsafe static void ReprojectImageTo3D (Org.Opencv.Core.Mat disparity, Org.Opencv.Core.Mat @_3dImage, Org.Opencv.Core.Mat Q, bool handleMissingValues)
        {
            // Follows the same path as the three-argument overload, with one extra trailing
            // primitive slot.
            try {
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [4];
            	__jnienv [0] = new JniArgumentValue ((disparity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)disparity).Handle);
            	__jnienv [1] = new JniArgumentValue ((@_3dImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@_3dImage).Handle);
            	__jnienv [2] = new JniArgumentValue ((Q == null) ? IntPtr.Zero : ((global::Java.Lang.Object)Q).Handle);
            	// The bool is stored directly in slot 3 and corresponds to the Z in the signature.
            	// It is a value, so it appears in no KeepAlive call.
            	__jnienv [3] = new JniArgumentValue (handleMissingValues);
            	// Overloads are told apart only by the signature string. This call must name the Z
            	// variant, or Java would look up the three-Mat method and read one slot too few.
            	_members.StaticMethods.InvokeVoidMethod ("reprojectImageTo3D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Z)V", __jnienv);
            } finally {
            	GC.KeepAlive (disparity);
            	GC.KeepAlive (@_3dImage);
            	GC.KeepAlive (Q);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='reprojectImageTo3D' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
        [Register ("reprojectImageTo3D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZI)V", "")]
        public unsafe static void ReprojectImageTo3D (Org.Opencv.Core.Mat disparity, Org.Opencv.Core.Mat @_3dImage, Org.Opencv.Core.Mat Q, bool handleMissingValues, int ddepth)
        {
            // Follows the same path as the four-argument overload, with an int added after the
            // bool.
            try {
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [5];
            	__jnienv [0] = new JniArgumentValue ((disparity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)disparity).Handle);
            	__jnienv [1] = new JniArgumentValue ((@_3dImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@_3dImage).Handle);
            	__jnienv [2] = new JniArgumentValue ((Q == null) ? IntPtr.Zero : ((global::Java.Lang.Object)Q).Handle);
            	__jnienv [3] = new JniArgumentValue (handleMissingValues);
            	__jnienv [4] = new JniArgumentValue (ddepth);
            	// Still a void call, so any output again reaches the caller only through the Mat
            	// objects whose handles were passed.
            	_members.StaticMethods.InvokeVoidMethod ("reprojectImageTo3D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZI)V", __jnienv);
            } finally {
            	// Only the three Mat wrappers need KeepAlive, since handleMissingValues and ddepth
            	// are plain values.
            	GC.KeepAlive (disparity);
            	GC.KeepAlive (@_3dImage);
            	GC.KeepAlive (Q);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='sampsonDistance' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat']]"
        [Register ("sampsonDistance", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D", "")]
        public unsafe static double SampsonDistance (Org.Opencv.Core.Mat pt1, Org.Opencv.Core.Mat pt2, Org.Opencv.Core.Mat F)
        {
            // Takes three Mat arguments and no lists, so the finally block only keeps the wrappers
            // alive.
            try {
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [3];
            	__jnienv [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pt1).Handle);
            	__jnienv [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pt2).Handle);
            	__jnienv [2] = new JniArgumentValue ((F == null) ? IntPtr.Zero : ((global::Java.Lang.Object)F).Handle);
            	// D selects the double-returning invoke variant. The value Java returns is handed
            	// back as-is, with no checking or conversion here.
            	var __rm = _members.StaticMethods.InvokeDoubleMethod ("sampsonDistance.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D", __jnienv);
            	return __rm;
            } finally {
            	// Kept alive until the double has been returned from Java, for the same
            	// handle-lifetime reason as in every other method.
            	GC.KeepAlive (pt1);
            	GC.KeepAlive (pt2);
            	GC.KeepAlive (F);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='solveP3P' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[6][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[7][@type='int']]"
        [Register ("solveP3P", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;I)I", "")]
        public unsafe static int SolveP3P (Org.Opencv.Core.Mat objectPoints, Org.Opencv.Core.Mat imagePoints, Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.Mat distCoeffs, IList<Org.Opencv.Core.Mat> rvecs, IList<Org.Opencv.Core.Mat> tvecs, int flags)
        {
            // Both list arguments are converted to Java list local references before the try, in
            // the same order they are placed into slots 4 and 5.
            IntPtr intPtr_rvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (rvecs);
            IntPtr intPtr_tvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (tvecs);
            try {
            	// Seven slots in signature order: four Mat handles, two list handles, then one
            	// int.
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [7];
            	__jnienv [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)objectPoints).Handle);
            	__jnienv [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imagePoints).Handle);
            	__jnienv [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
            	__jnienv [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs).Handle);
            	// The rvecs and tvecs slots hold the converted list handles, not the IList
            	// objects, which JNI could not read.
            	__jnienv [4] = new JniArgumentValue (intPtr_rvecs);
            	__jnienv [5] = new JniArgumentValue (intPtr_tvecs);
            	__jnienv [6] = new JniArgumentValue (flags);
            	var __rm = _members.StaticMethods.InvokeInt32Method ("solveP3P.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;I)I", __jnienv);
            	return __rm;
            } finally {
            	// Deletes both local list references after the invoke has completed. Doing this
            	// any earlier would hand Java invalid list handles.
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (intPtr_rvecs);
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (intPtr_tvecs);
            	GC.KeepAlive (objectPoints);
            	GC.KeepAlive (imagePoints);
            	GC.KeepAlive (cameraMatrix);
            	GC.KeepAlive (distCoeffs);
            	// rvecs and tvecs are kept alive alongside the Mat wrappers, even though Java sees
            	// them only through the converted handles.
            	GC.KeepAlive (rvecs);
            	GC.KeepAlive (tvecs);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='solvePnP' and count(parameter)=6 and parameter[1][@type='org.opencv.core.MatOfPoint3f'] and parameter[2][@type='org.opencv.core.MatOfPoint2f'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.MatOfDouble'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat']]"
        [Register ("solvePnP", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Z", "")]
        public unsafe static bool SolvePnP (Org.Opencv.Core.MatOfPoint3f objectPoints, Org.Opencv.Core.MatOfPoint2f imagePoints, Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.MatOfDouble distCoeffs, Org.Opencv.Core.Mat rvec, Org.Opencv.Core.Mat tvec)
        {
            // The first, second and fourth parameters use the MatOfPoint3f, MatOfPoint2f and
            // MatOfDouble wrappers, as named in the signature. JNI looks methods up by exact
            // descriptor, so the string must name these classes rather than plain Mat.
            try {
            	// Six object-handle slots. There are no lists here, so nothing needs explicit
            	// release afterward.
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [6];
            	__jnienv [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)objectPoints).Handle);
            	__jnienv [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imagePoints).Handle);
            	__jnienv [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
            	__jnienv [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs).Handle);
            	__jnienv [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rvec).Handle);
            	__jnienv [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tvec).Handle);
            	// Z after the closing parenthesis selects the boolean invoke variant, and the bool
            	// from Java is returned unchanged.
            	var __rm = _members.StaticMethods.InvokeBooleanMethod ("solvePnP.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Z", __jnienv);
            	return __rm;
            } finally {
            	// Each of the six wrappers, including the rvec and tvec passed for Java to use,
            	// stays reachable until the call has returned.
            	GC.KeepAlive (objectPoints);
            	GC.KeepAlive (imagePoints);
            	GC.KeepAlive (cameraMatrix);
            	GC.KeepAlive (distCoeffs);
            	GC.KeepAlive (rvec);
            	GC.KeepAlive (tvec);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='solvePnP' and count(parameter)=7 and parameter[1][@type='org.opencv.core.MatOfPoint3f'] and parameter[2][@type='org.opencv.core.MatOfPoint2f'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.MatOfDouble'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='boolean']]"
        [Register ("solvePnP", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Z)Z", "")]
        public unsafe static bool SolvePnP (Org.Opencv.Core.MatOfPoint3f objectPoints, Org.Opencv.Core.MatOfPoint2f imagePoints, Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.MatOfDouble distCoeffs, Org.Opencv.Core.Mat rvec, Org.Opencv.Core.Mat tvec, bool useExtrinsicGuess)
        {
            // Same as the six-argument SolvePnP, plus one bool slot at the end.
            try {
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [7];
            	__jnienv [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)objectPoints).Handle);
            	__jnienv [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imagePoints).Handle);
            	__jnienv [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
            	__jnienv [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs).Handle);
            	__jnienv [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rvec).Handle);
            	__jnienv [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tvec).Handle);
            	// useExtrinsicGuess in slot 6 corresponds to the Z before the closing parenthesis.
            	// The second Z, after it, is the return type.
            	__jnienv [6] = new JniArgumentValue (useExtrinsicGuess);
            	// Because the signature names the bool parameter, this call resolves to the
            	// seven-parameter Java overload, not the six-parameter one.
            	var __rm = _members.StaticMethods.InvokeBooleanMethod ("solvePnP.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Z)Z", __jnienv);
            	return __rm;
            } finally {
            	GC.KeepAlive (objectPoints);
            	GC.KeepAlive (imagePoints);
            	GC.KeepAlive (cameraMatrix);
            	GC.KeepAlive (distCoeffs);
            	GC.KeepAlive (rvec);
            	GC.KeepAlive (tvec);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='solvePnP' and count(parameter)=8 and parameter[1][@type='org.opencv.core.MatOfPoint3f'] and parameter[2][@type='org.opencv.core.MatOfPoint2f'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.MatOfDouble'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='boolean'] and parameter[8][@type='int']]"
        [Register ("solvePnP", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZI)Z", "")]
        public unsafe static bool SolvePnP (Org.Opencv.Core.MatOfPoint3f objectPoints, Org.Opencv.Core.MatOfPoint2f imagePoints, Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.MatOfDouble distCoeffs, Org.Opencv.Core.Mat rvec, Org.Opencv.Core.Mat tvec, bool useExtrinsicGuess, int flags)
        {
            // Adds an int after the bool, giving eight slots that match the parameters in the
            // signature.
            try {
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [8];
            	__jnienv [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)objectPoints).Handle);
            	__jnienv [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imagePoints).Handle);
            	__jnienv [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
            	__jnienv [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs).Handle);
            	__jnienv [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rvec).Handle);
            	__jnienv [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tvec).Handle);
            	__jnienv [6] = new JniArgumentValue (useExtrinsicGuess);
            	// flags goes into slot 7 after the bool, matching the ZI sequence. The return code
            	// is still Z.
            	__jnienv [7] = new JniArgumentValue (flags);
            	// The boolean result is returned as-is, exactly as in the shorter overloads.
            	var __rm = _members.StaticMethods.InvokeBooleanMethod ("solvePnP.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ZI)Z", __jnienv);
            	return __rm;
            } finally {
            	GC.KeepAlive (objectPoints);
            	GC.KeepAlive (imagePoints);
            	GC.KeepAlive (cameraMatrix);
            	GC.KeepAlive (distCoeffs);
            	GC.KeepAlive (rvec);
            	GC.KeepAlive (tvec);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='solvePnPGeneric' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[6][@type='java.util.List&lt;org.opencv.core.Mat&gt;']]"
        [Register ("solvePnPGeneric", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;)I", "")]
        public unsafe static int SolvePnPGeneric (Org.Opencv.Core.Mat objectPoints, Org.Opencv.Core.Mat imagePoints, Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.Mat distCoeffs, IList<Org.Opencv.Core.Mat> rvecs, IList<Org.Opencv.Core.Mat> tvecs)
        {
            // Converts both lists the same way as SolveP3P. These two handles are the only
            // resources this method frees explicitly.
            IntPtr intPtr_rvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (rvecs);
            IntPtr intPtr_tvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (tvecs);
            try {
            	// Six slots: unlike SolveP3P there is no trailing int, so the signature ends with
            	// the two List entries.
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [6];
            	__jnienv [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)objectPoints).Handle);
            	__jnienv [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imagePoints).Handle);
            	__jnienv [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
            	__jnienv [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs).Handle);
            	__jnienv [4] = new JniArgumentValue (intPtr_rvecs);
            	__jnienv [5] = new JniArgumentValue (intPtr_tvecs);
            	var __rm = _members.StaticMethods.InvokeInt32Method ("solvePnPGeneric.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;)I", __jnienv);
            	return __rm;
            } finally {
            	// Releases both list references once Java has returned or thrown, keeping local
            	// reference use bounded across repeated calls.
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (intPtr_rvecs);
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (intPtr_tvecs);
            	GC.KeepAlive (objectPoints);
            	GC.KeepAlive (imagePoints);
            	GC.KeepAlive (cameraMatrix);
            	GC.KeepAlive (distCoeffs);
            	GC.KeepAlive (rvecs);
            	GC.KeepAlive (tvecs);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='solvePnPGeneric' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[6][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[7][@type='boolean']]"
        [Register ("solvePnPGeneric", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Z)I", "")]
        public unsafe static int SolvePnPGeneric (Org.Opencv.Core.Mat objectPoints, Org.Opencv.Core.Mat imagePoints, Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.Mat distCoeffs, IList<Org.Opencv.Core.Mat> rvecs, IList<Org.Opencv.Core.Mat> tvecs, bool useExtrinsicGuess)
        {
            // Same list conversion as the six-argument overload. Both handles must exist before
            // the buffer below is filled.
            IntPtr intPtr_rvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (rvecs);
            IntPtr intPtr_tvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (tvecs);
            try {
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [7];
            	__jnienv [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)objectPoints).Handle);
            	__jnienv [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imagePoints).Handle);
            	__jnienv [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
            	__jnienv [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs).Handle);
            	__jnienv [4] = new JniArgumentValue (intPtr_rvecs);
            	__jnienv [5] = new JniArgumentValue (intPtr_tvecs);
            	// useExtrinsicGuess in slot 6 matches the Z that follows the two List entries in
            	// the signature.
            	__jnienv [6] = new JniArgumentValue (useExtrinsicGuess);
            	var __rm = _members.StaticMethods.InvokeInt32Method ("solvePnPGeneric.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Z)I", __jnienv);
            	return __rm;
            } finally {
            	// Deletes the two local references created before the try, in creation order.
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (intPtr_rvecs);
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (intPtr_tvecs);
            	GC.KeepAlive (objectPoints);
            	GC.KeepAlive (imagePoints);
            	GC.KeepAlive (cameraMatrix);
            	GC.KeepAlive (distCoeffs);
            	GC.KeepAlive (rvecs);
            	GC.KeepAlive (tvecs);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='solvePnPGeneric' and count(parameter)=8 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[6][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[7][@type='boolean'] and parameter[8][@type='int']]"
        [Register ("solvePnPGeneric", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ZI)I", "")]
        public unsafe static int SolvePnPGeneric (Org.Opencv.Core.Mat objectPoints, Org.Opencv.Core.Mat imagePoints, Org.Opencv.Core.Mat cameraMatrix, Org.Opencv.Core.Mat distCoeffs, IList<Org.Opencv.Core.Mat> rvecs, IList<Org.Opencv.Core.Mat> tvecs, bool useExtrinsicGuess, int flags)
        {
            // The eight-argument form uses the same list conversion as the shorter SolvePnPGeneric
            // overloads.
            IntPtr intPtr_rvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (rvecs);
            IntPtr intPtr_tvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (tvecs);
            try {
            	JniArgumentValue* __jnienv = stackalloc JniArgumentValue [8];
            	__jnienv [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)objectPoints).Handle);
            	__jnienv [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imagePoints).Handle);
            	__jnienv [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
            	__jnienv [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)distCoeffs).Handle);
            	__jnienv [4] = new JniArgumentValue (intPtr_rvecs);
            	__jnienv [5] = new JniArgumentValue (intPtr_tvecs);
            	__jnienv [6] = new JniArgumentValue (useExtrinsicGuess);
            	__jnienv [7] = new JniArgumentValue (flags);
            	// The exact ZI signature selects the fullest Java overload. Its int result is
            	// returned unchanged.
            	var __rm = _members.StaticMethods.InvokeInt32Method ("solvePnPGeneric.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ZI)I", __jnienv);
            	return __rm;
            } finally {
            	// Frees the local list references after the call, whether it returned normally or
            	// threw.
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (intPtr_rvecs);
            	global::Android.Runtime.JNIEnv.DeleteLocalRef (intPtr_tvecs);
            	// Keeps the Mat wrappers and both lists reachable until the Java call is done with
            	// the handles read from them.
            	GC.KeepAlive (objectPoints);
            	GC.KeepAlive (imagePoints);
            	GC.KeepAlive (cameraMatrix);
            	GC.KeepAlive (distCoeffs);
            	GC.KeepAlive (rvecs);
            	GC.KeepAlive (tvecs);
            }
        }

    }
}

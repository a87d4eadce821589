/*
 * Forwards eight static OpenCV calib3d calls from managed code to the Java Calib3d class over JNI.
 * These are one Levenberg-Marquardt pose refinement, three overloads of a VVS pose refinement, and
 * four stereo calibration entry points. Each method packs its arguments into a stack-allocated
 * JniArgumentValue buffer, turning each Java-backed argument into its JNI handle, or IntPtr.Zero
 * when null, and then invokes the static Java method named by a name-plus-descriptor id through
 * _members.StaticMethods. The stereo methods first turn their three IList<Mat> arguments into
 * local JNI list references and delete those references afterwards. A finally block keeps every
 * object argument reachable until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Calib3d {
	public partial class Calib3d {
		/// <summary>
		/// <para>Finds an object pose from 3D-2D point correspondences using the Levenberg-Marquardt algorithm.</para>
		/// <para>see: <a href="http://docs.opencv.org/modules/calib3d/doc/camera_calibration_and_3d_reconstruction.html#solvepnprefineLM(org.opencv.core.Mat, org.opencv.core.Mat, org.opencv.core.Mat, org.opencv.core.Mat, org.opencv.core.Mat, org.opencv.core.Mat, org.opencv.core.TermCriteria)">org.opencv.calib3d.Calib3d.solvePnPRefineLM(org.opencv.core.Mat objectPoints, org.opencv.core.Mat imagePoints, org.opencv.core.Mat cameraMatrix, org.opencv.core.Mat distCoeffs, org.opencv.core.Mat rvec, org.opencv.core.Mat tvec, org.opencv.core.TermCriteria criteria)</a></para>
		/// </summary>
		/// <param name="objectPoints">Array of object points in the object coordinate space, Nx3 1-channel or 1xN/Nx1 3-channel, where N is the number of points. vector&lt;Point3f&gt; can be also passed here.</param>
		/// <param name="imagePoints">Array of corresponding image points, Nx2 1-channel or 1xN/Nx1 2-channel, where N is the number of points. vector&lt;Point2f&gt; can be also passed here.</param>
		/// <param name="cameraMatrix">Input camera matrix \(A = \vecthreethree{fx}{0}{cx}{0}{fy}{cy}{0}{0}{1}\) .</param>
		/// <param name="distCoeffs">Input vector of distortion coefficients \((k_1, k_2, p_1, p_2[, k_3[, k_4, k_5, k_6 [, s_1, s_2, s_3, s_4[, \tau_1, \tau_2]]]])\) of 4, 5, 8, 12 or 14 elements. If the vector is empty, the zero distortion coefficients are assumed.</param>
		/// <param name="rvec">Input/Output rotation vector (see <see cref="global::Org.Opencv.Calib3d.Calib3d.Rodrigues(global::Org.Opencv.Core.Mat, global::Org.Opencv.Core.Mat)"/>) that (if useExtrinsicGuess is "true") contains an initial estimation of the object pose. The values are modified by the function.</param>
		/// <param name="tvec">Input/Output translation vector. The values are modified by the function.</param>
		/// <param name="criteria">Criteria when to stop the Levenberg-Marquard iterative algorithm.</param>
		///
		/// <para><para>The function refines the object pose given at least 3 object points, their corresponding image points, and the camera matrix. This function just wraps the Levenberg- Marquardt IterativeSolver.</para></para>
		///
		/// <para><para>Note that in the current implementation the cameras are assumed to be in the Z-axis pointing direction (you need thus to flip you 3D points accordingly). Back-projection error is given by:  </para></para>
		///
		/// @note
		///    <ul>
		///    <li>
		///        An example of how to use solvePnP for planar augmented reality can be found at opencv_source_code/samples/python2/plane_ar.py
		///    </li>
		///    </ul>
		/// \(error = \sum( \| \texttt{imagePoints[i]} - \texttt{projectPoints(objectPoints[i], rvec, tvec, cameraMatrix, distCoeffs)} \|^2 )\)
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='solvePnPRefineLM' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.TermCriteria']]"
		[global::Android.Runtime.RegisterAttribute ("solvePnPRefineLM", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/TermCriteria;)V", "")]
		public static unsafe void SolvePnPRefineLM (global::Org.Opencv.Core.Mat objectPoints, global::Org.Opencv.Core.Mat imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, global::Org.Opencv.Core.TermCriteria criteria)
		{
			// The id is the Java method name, a dot, then the JNI descriptor: six Mat parameters,
			// one TermCriteria, and V for a void return. It must agree exactly with the
			// RegisterAttribute signature and with the Java method. A mismatch still compiles, so
			// the mistake only shows up when the method lookup fails at call time.
			const string __id = "solvePnPRefineLM.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/TermCriteria;)V";
			try {
				// Reserves one slot per descriptor parameter, seven here, on the stack. The buffer
				// is freed when the method returns, so the pointer must not be stored or outlive
				// the call. The slot count must equal the number of parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null argument becomes IntPtr.Zero, which JNI passes to Java as a null
				// reference. Otherwise the peer's Handle is read through Java.Lang.Object. That
				// handle is only usable while the managed peer is alive, which is why the finally
				// block keeps each argument alive.
				__args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
				__args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
				__args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				// rvec and tvec are passed by handle, so Java works on the same Java Mat objects
				// the managed wrappers point to. Any values written there are visible through the
				// caller's rvec and tvec afterwards without any copy-back step in this method.
				__args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
				__args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
				// Index 6 lines up with the seventh descriptor entry,
				// Lorg/opencv/core/TermCriteria;. The slot index, the descriptor position and the
				// parameter order must all move together if any of them changes.
				__args [6] = new JniArgumentValue ((criteria == null) ? IntPtr.Zero : ((global::Java.Lang.Object) criteria).Handle);
				// InvokeVoidMethod is used because the descriptor ends in V. If the Java call
				// throws, the exception leaves this method only after the finally block has run.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive stops the garbage collector from treating objectPoints as dead once
				// its Handle has been read. Otherwise its finalizer could release the Java object
				// while the native call still uses the handle. The call has to come after the
				// invoke, which the finally block guarantees.
				global::System.GC.KeepAlive (objectPoints);
				global::System.GC.KeepAlive (imagePoints);
				global::System.GC.KeepAlive (cameraMatrix);
				global::System.GC.KeepAlive (distCoeffs);
				global::System.GC.KeepAlive (rvec);
				global::System.GC.KeepAlive (tvec);
				// All seven arguments whose handles went into the buffer are listed. A new object
				// parameter needs a matching KeepAlive here too.
				global::System.GC.KeepAlive (criteria);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='solvePnPRefineVVS' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.RegisterAttribute ("solvePnPRefineVVS", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void SolvePnPRefineVVS (global::Org.Opencv.Core.Mat objectPoints, global::Org.Opencv.Core.Mat imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec)
		{
			// This overload has no TermCriteria, and its descriptor has six Mat entries followed
			// by )V. Java picks the matching overload purely by this descriptor, so it has to
			// differ from the seven- and eight-parameter VVS ids below.
			const string __id = "solvePnPRefineVVS.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				// Six slots for six Mat parameters. The slots are written in descriptor order,
				// from index 0 through 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// All six arguments share the type Mat, so swapping two indices would still
				// compile and still satisfy JNI. Java would then silently receive, for example,
				// imagePoints in place of objectPoints. The index order must follow the parameter
				// order exactly.
				__args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
				__args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
				__args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				__args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
				__args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
				// The void invoke reads the six handles from the buffer. Every handle must already
				// have been written at this point, since an unwritten stackalloc slot holds no
				// meaningful value.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The finally block keeps all six Mat peers alive until the Java call is finished,
				// whether it returned or threw.
				global::System.GC.KeepAlive (objectPoints);
				global::System.GC.KeepAlive (imagePoints);
				global::System.GC.KeepAlive (cameraMatrix);
				global::System.GC.KeepAlive (distCoeffs);
				global::System.GC.KeepAlive (rvec);
				global::System.GC.KeepAlive (tvec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='solvePnPRefineVVS' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.TermCriteria']]"
		[global::Android.Runtime.RegisterAttribute ("solvePnPRefineVVS", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/TermCriteria;)V", "")]
		public static unsafe void SolvePnPRefineVVS (global::Org.Opencv.Core.Mat objectPoints, global::Org.Opencv.Core.Mat imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, global::Org.Opencv.Core.TermCriteria criteria)
		{
			// This is the same call as the six-parameter overload above with a TermCriteria added
			// as the seventh descriptor entry. That makes it a distinct Java overload.
			const string __id = "solvePnPRefineVVS.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/TermCriteria;)V";
			try {
				// Seven slots: indices 0 to 5 for the Mats and 6 for criteria.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
				__args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
				__args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				__args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
				__args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
				// criteria takes the same null-to-IntPtr.Zero path as the Mats, because
				// TermCriteria is also a Java-backed object passed by handle.
				__args [6] = new JniArgumentValue ((criteria == null) ? IntPtr.Zero : ((global::Java.Lang.Object) criteria).Handle);
				// The invoke is void, matching the trailing V in the descriptor.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (objectPoints);
				global::System.GC.KeepAlive (imagePoints);
				global::System.GC.KeepAlive (cameraMatrix);
				global::System.GC.KeepAlive (distCoeffs);
				global::System.GC.KeepAlive (rvec);
				global::System.GC.KeepAlive (tvec);
				// criteria is kept alive here because its handle was read into slot 6.
				global::System.GC.KeepAlive (criteria);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='solvePnPRefineVVS' and count(parameter)=8 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.TermCriteria'] and parameter[8][@type='double']]"
		[global::Android.Runtime.RegisterAttribute ("solvePnPRefineVVS", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/TermCriteria;D)V", "")]
		public static unsafe void SolvePnPRefineVVS (global::Org.Opencv.Core.Mat objectPoints, global::Org.Opencv.Core.Mat imagePoints, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, global::Org.Opencv.Core.TermCriteria criteria, double VVSlambda)
		{
			// The descriptor ends in ;D)V. The D is the primitive double VVSlambda, and it follows
			// the TermCriteria entry.
			const string __id = "solvePnPRefineVVS.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/TermCriteria;D)V";
			try {
				// Eight slots: indices 0 to 5 for the Mats, 6 for criteria and 7 for the double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
				__args [1] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
				__args [2] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [3] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				__args [4] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
				__args [5] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
				__args [6] = new JniArgumentValue ((criteria == null) ? IntPtr.Zero : ((global::Java.Lang.Object) criteria).Handle);
				// The double is stored by value in the slot, so there is no handle, no null test
				// and no object to keep alive. That is why the finally block below lists seven
				// arguments and not eight.
				__args [7] = new JniArgumentValue (VVSlambda);
				// This is the only VVS overload that passes a numeric argument alongside the
				// object handles. The invoke itself is unchanged.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (objectPoints);
				global::System.GC.KeepAlive (imagePoints);
				global::System.GC.KeepAlive (cameraMatrix);
				global::System.GC.KeepAlive (distCoeffs);
				global::System.GC.KeepAlive (rvec);
				global::System.GC.KeepAlive (tvec);
				// Only the seven object arguments are kept alive here, because VVSlambda was
				// passed as a plain value.
				global::System.GC.KeepAlive (criteria);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='stereoCalibrate' and count(parameter)=12 and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[3][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Size'] and parameter[9][@type='org.opencv.core.Mat'] and parameter[10][@type='org.opencv.core.Mat'] and parameter[11][@type='org.opencv.core.Mat'] and parameter[12][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.RegisterAttribute ("stereoCalibrate", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D", "")]
		public static unsafe double StereoCalibrate (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints1, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints2, global::Org.Opencv.Core.Mat cameraMatrix1, global::Org.Opencv.Core.Mat distCoeffs1, global::Org.Opencv.Core.Mat cameraMatrix2, global::Org.Opencv.Core.Mat distCoeffs2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, global::Org.Opencv.Core.Mat E, global::Org.Opencv.Core.Mat F)
		{
			// The descriptor has three java/util/List entries, four Mats, a Size and four more
			// Mats, and ends in )D. The D means the Java method returns a double, which this
			// wrapper passes back.
			const string __id = "stereoCalibrate.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D";
			// Each IList<Mat> is turned into a local JNI reference to a java.util.List before the
			// try block. Each such reference must later be released with DeleteLocalRef, which the
			// finally block does for all three.
			IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
			IntPtr native_imagePoints1 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints1);
			IntPtr native_imagePoints2 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints2);
			// Only the Java call and the argument packing are inside try. The three list
			// references created above are released in the finally block.
			try {
				// Twelve slots, one for each descriptor entry.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				// The list handles are already IntPtr values, so they are stored directly, without
				// the null-or-Handle test used for the Mat arguments.
				__args [0] = new JniArgumentValue (native_objectPoints);
				__args [1] = new JniArgumentValue (native_imagePoints1);
				__args [2] = new JniArgumentValue (native_imagePoints2);
				__args [3] = new JniArgumentValue ((cameraMatrix1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix1).Handle);
				__args [4] = new JniArgumentValue ((distCoeffs1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs1).Handle);
				__args [5] = new JniArgumentValue ((cameraMatrix2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix2).Handle);
				__args [6] = new JniArgumentValue ((distCoeffs2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs2).Handle);
				// imageSize is a Java-backed Size object and not a value type, so it is passed by
				// handle. Index 7 lines up with the Lorg/opencv/core/Size; entry.
				__args [7] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				// Slots 8 to 11 take R, T, E and F, in the order of the last four Mat entries in
				// the descriptor. All are Mats, so a swap here would go unnoticed by JNI.
				__args [8] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [9] = new JniArgumentValue ((T == null) ? IntPtr.Zero : ((global::Java.Lang.Object) T).Handle);
				__args [10] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [11] = new JniArgumentValue ((F == null) ? IntPtr.Zero : ((global::Java.Lang.Object) F).Handle);
				// InvokeDoubleMethod matches the D return type. Returning from inside try still
				// runs the finally block before the caller receives the value.
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
				// Local references occupy a limited per-frame table in JNI. Releasing all three
				// here keeps repeated calls, for example in a loop, from filling that table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints2);
				// The three managed lists and the nine object arguments are all kept alive until
				// the Java call is over. Their handles were read above and must stay valid for it.
				global::System.GC.KeepAlive (objectPoints);
				global::System.GC.KeepAlive (imagePoints1);
				global::System.GC.KeepAlive (imagePoints2);
				global::System.GC.KeepAlive (cameraMatrix1);
				global::System.GC.KeepAlive (distCoeffs1);
				global::System.GC.KeepAlive (cameraMatrix2);
				global::System.GC.KeepAlive (distCoeffs2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (T);
				global::System.GC.KeepAlive (E);
				global::System.GC.KeepAlive (F);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='stereoCalibrate' and count(parameter)=13 and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[3][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Size'] and parameter[9][@type='org.opencv.core.Mat'] and parameter[10][@type='org.opencv.core.Mat'] and parameter[11][@type='org.opencv.core.Mat'] and parameter[12][@type='org.opencv.core.Mat'] and parameter[13][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("stereoCalibrate", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D", "")]
		public static unsafe double StereoCalibrate (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints1, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints2, global::Org.Opencv.Core.Mat cameraMatrix1, global::Org.Opencv.Core.Mat distCoeffs1, global::Org.Opencv.Core.Mat cameraMatrix2, global::Org.Opencv.Core.Mat distCoeffs2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, global::Org.Opencv.Core.Mat E, global::Org.Opencv.Core.Mat F, int flags)
		{
			const string __id = "stereoCalibrate.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D";
			IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
			IntPtr native_imagePoints1 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints1);
			IntPtr native_imagePoints2 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints2);
			try {
				// Thirteen slots: 0 to 2 for the lists, 3 to 6 for the camera and distortion Mats,
				// 7 for imageSize, 8 to 11 for R, T, E and F, and 12 for flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_objectPoints);
				__args [1] = new JniArgumentValue (native_imagePoints1);
				__args [2] = new JniArgumentValue (native_imagePoints2);
				__args [3] = new JniArgumentValue ((cameraMatrix1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix1).Handle);
				__args [4] = new JniArgumentValue ((distCoeffs1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs1).Handle);
				__args [5] = new JniArgumentValue ((cameraMatrix2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix2).Handle);
				__args [6] = new JniArgumentValue ((distCoeffs2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs2).Handle);
				__args [7] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [8] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [9] = new JniArgumentValue ((T == null) ? IntPtr.Zero : ((global::Java.Lang.Object) T).Handle);
				__args [10] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [11] = new JniArgumentValue ((F == null) ? IntPtr.Zero : ((global::Java.Lang.Object) F).Handle);
				// flags is stored as a plain jint value. There is no handle involved and nothing
				// to keep alive for it.
				__args [12] = new JniArgumentValue (flags);
				// The double from Java is returned unchanged, after the finally block has released
				// the list references.
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
				// These are the same three local list references as in the twelve-parameter
				// overload. Each one is deleted exactly once.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints2);
				global::System.GC.KeepAlive (objectPoints);
				global::System.GC.KeepAlive (imagePoints1);
				global::System.GC.KeepAlive (imagePoints2);
				global::System.GC.KeepAlive (cameraMatrix1);
				global::System.GC.KeepAlive (distCoeffs1);
				global::System.GC.KeepAlive (cameraMatrix2);
				global::System.GC.KeepAlive (distCoeffs2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (T);
				global::System.GC.KeepAlive (E);
				// flags is not listed, since an int needs no KeepAlive.
				global::System.GC.KeepAlive (F);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='stereoCalibrate' and count(parameter)=14 and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[3][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Size'] and parameter[9][@type='org.opencv.core.Mat'] and parameter[10][@type='org.opencv.core.Mat'] and parameter[11][@type='org.opencv.core.Mat'] and parameter[12][@type='org.opencv.core.Mat'] and parameter[13][@type='int'] and parameter[14][@type='org.opencv.core.TermCriteria']]"
		[global::Android.Runtime.RegisterAttribute ("stereoCalibrate", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/TermCriteria;)D", "")]
		public static unsafe double StereoCalibrate (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints1, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints2, global::Org.Opencv.Core.Mat cameraMatrix1, global::Org.Opencv.Core.Mat distCoeffs1, global::Org.Opencv.Core.Mat cameraMatrix2, global::Org.Opencv.Core.Mat distCoeffs2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, global::Org.Opencv.Core.Mat E, global::Org.Opencv.Core.Mat F, int flags, global::Org.Opencv.Core.TermCriteria criteria)
		{
			const string __id = "stereoCalibrate.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/TermCriteria;)D";
			IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
			IntPtr native_imagePoints1 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints1);
			IntPtr native_imagePoints2 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints2);
			try {
				// Fourteen slots, laid out as in the thirteen-parameter overload, with criteria
				// added at index 13.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_objectPoints);
				__args [1] = new JniArgumentValue (native_imagePoints1);
				__args [2] = new JniArgumentValue (native_imagePoints2);
				__args [3] = new JniArgumentValue ((cameraMatrix1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix1).Handle);
				__args [4] = new JniArgumentValue ((distCoeffs1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs1).Handle);
				__args [5] = new JniArgumentValue ((cameraMatrix2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix2).Handle);
				__args [6] = new JniArgumentValue ((distCoeffs2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs2).Handle);
				__args [7] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [8] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [9] = new JniArgumentValue ((T == null) ? IntPtr.Zero : ((global::Java.Lang.Object) T).Handle);
				__args [10] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [11] = new JniArgumentValue ((F == null) ? IntPtr.Zero : ((global::Java.Lang.Object) F).Handle);
				__args [12] = new JniArgumentValue (flags);
				// criteria goes through the null-or-Handle path, because it is a Java object and
				// not a value type.
				__args [13] = new JniArgumentValue ((criteria == null) ? IntPtr.Zero : ((global::Java.Lang.Object) criteria).Handle);
				// The double result goes straight back to the caller. No part of the result is
				// checked or changed here.
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
				// List references are released before the KeepAlive calls. Both run whether the
				// invoke returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints2);
				global::System.GC.KeepAlive (objectPoints);
				global::System.GC.KeepAlive (imagePoints1);
				global::System.GC.KeepAlive (imagePoints2);
				global::System.GC.KeepAlive (cameraMatrix1);
				global::System.GC.KeepAlive (distCoeffs1);
				global::System.GC.KeepAlive (cameraMatrix2);
				global::System.GC.KeepAlive (distCoeffs2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (T);
				global::System.GC.KeepAlive (E);
				global::System.GC.KeepAlive (F);
				// criteria joins the kept-alive set because its handle was read into slot 13.
				global::System.GC.KeepAlive (criteria);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='stereoCalibrateExtended' and count(parameter)=13 and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[3][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Size'] and parameter[9][@type='org.opencv.core.Mat'] and parameter[10][@type='org.opencv.core.Mat'] and parameter[11][@type='org.opencv.core.Mat'] and parameter[12][@type='org.opencv.core.Mat'] and parameter[13][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.RegisterAttribute ("stereoCalibrateExtended", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D", "")]
		public static unsafe double StereoCalibrateExtended (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints1, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints2, global::Org.Opencv.Core.Mat cameraMatrix1, global::Org.Opencv.Core.Mat distCoeffs1, global::Org.Opencv.Core.Mat cameraMatrix2, global::Org.Opencv.Core.Mat distCoeffs2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, global::Org.Opencv.Core.Mat E, global::Org.Opencv.Core.Mat F, global::Org.Opencv.Core.Mat perViewErrors)
		{
			// This variant takes the same twelve arguments as the twelve-parameter StereoCalibrate
			// plus a thirteenth Mat, perViewErrors. It is told apart from the thirteen-parameter
			// StereoCalibrate by its Java name and by its last descriptor entry, a Mat and not I.
			const string __id = "stereoCalibrateExtended.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D";
			IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
			IntPtr native_imagePoints1 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints1);
			IntPtr native_imagePoints2 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints2);
			try {
				// Thirteen slots, with perViewErrors taking index 12 where the flags overload puts
				// its int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_objectPoints);
				__args [1] = new JniArgumentValue (native_imagePoints1);
				__args [2] = new JniArgumentValue (native_imagePoints2);
				__args [3] = new JniArgumentValue ((cameraMatrix1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix1).Handle);
				__args [4] = new JniArgumentValue ((distCoeffs1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs1).Handle);
				__args [5] = new JniArgumentValue ((cameraMatrix2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix2).Handle);
				__args [6] = new JniArgumentValue ((distCoeffs2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs2).Handle);
				__args [7] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [8] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [9] = new JniArgumentValue ((T == null) ? IntPtr.Zero : ((global::Java.Lang.Object) T).Handle);
				__args [10] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [11] = new JniArgumentValue ((F == null) ? IntPtr.Zero : ((global::Java.Lang.Object) F).Handle);
				// perViewErrors is passed by handle, like R, T, E and F. Whatever Java writes into
				// that Mat object is then visible through the caller's wrapper.
				__args [12] = new JniArgumentValue ((perViewErrors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perViewErrors).Handle);
				// The method returns the double from the Java stereoCalibrateExtended call.
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
				// Deletes the three list references made before the try block.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints2);
				global::System.GC.KeepAlive (objectPoints);
				global::System.GC.KeepAlive (imagePoints1);
				global::System.GC.KeepAlive (imagePoints2);
				global::System.GC.KeepAlive (cameraMatrix1);
				global::System.GC.KeepAlive (distCoeffs1);
				global::System.GC.KeepAlive (cameraMatrix2);
				global::System.GC.KeepAlive (distCoeffs2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (T);
				global::System.GC.KeepAlive (E);
				global::System.GC.KeepAlive (F);
				// perViewErrors is kept alive, because its handle was read into slot 12.
				global::System.GC.KeepAlive (perViewErrors);
			}
		}
	}
}

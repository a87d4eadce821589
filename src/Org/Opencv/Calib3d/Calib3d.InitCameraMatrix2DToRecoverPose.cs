/*
 * Exposes static Java methods of the org.opencv.calib3d.Calib3d class to C# through JNI. These are
 * initCameraMatrix2D, matMulDeriv, projectPoints and recoverPose, with one C# overload for each
 * Java overload. Every method takes the same path: it names the target Java method by name and JNI
 * signature, packs each argument into a stack-allocated JniArgumentValue array in Java parameter
 * order, and turns each wrapper into its Java handle or a null handle. It then invokes the static
 * method through the class's shared _members table and converts the result back. Mat arguments
 * pass references to the same Java objects, so anything the Java method writes into them is
 * visible through the caller's wrappers afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Calib3d {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']"
	public partial class Calib3d : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='initCameraMatrix2D' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;org.opencv.core.MatOfPoint3f&gt;'] and parameter[2][@type='java.util.List&lt;org.opencv.core.MatOfPoint2f&gt;'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("initCameraMatrix2D", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;D)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat InitCameraMatrix2D (global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfPoint3f>? objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfPoint2f>? imagePoints, global::Org.Opencv.Core.Size? imageSize, double aspectRatio)
		{
			// The id is the Java method name, a dot, then the JNI signature, and it must match the
			// signature in the Register attribute above. Reading the signature: two java/util/List
			// parameters, an org/opencv/core/Size, a D (double), and a return type of
			// org/opencv/core/Mat. Java erases the generic element types, so both lists look alike
			// to JNI and only their position tells them apart.
			const string __id = "initCameraMatrix2D.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;D)Lorg/opencv/core/Mat;";
			// Converts the managed list into a local JNI reference to a Java list. This local
			// reference is owned by this method and is released in the finally block below.
			IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfPoint3f>.ToLocalJniHandle (objectPoints);
			// The second list is converted the same way, before the try block is entered.
			IntPtr native_imagePoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfPoint2f>.ToLocalJniHandle (imagePoints);
			try {
				// The array lives on the stack and disappears when the method returns. Its length,
				// 4, must equal the parameter count in the signature, and each slot index must
				// follow the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_objectPoints);
				__args [1] = new JniArgumentValue (native_imagePoints);
				// A null Size becomes IntPtr.Zero, which JNI passes to Java as null. Otherwise the
				// wrapper is cast to Java.Lang.Object only to read its Handle.
				__args [2] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				// The double is copied into the slot by value, matching the D in the signature, so
				// it needs no handle and no KeepAlive.
				__args [3] = new JniArgumentValue (aspectRatio);
				// The id string selects the static method to invoke. The result comes back as a
				// JNI object reference, not yet a C# wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the resulting Mat
				// wrapper, which then owns it, so nothing here deletes it. The trailing ! only
				// silences nullability analysis and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Local references occupy a limited per-thread table. Deleting them here, on both
				// normal return and exception, keeps repeated calls from filling that table. This
				// matters most in loops that never return control to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints);
				// Keeps the managed lists, and through them their element wrappers, reachable
				// until the Java call has finished.
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (imagePoints);
				// imageSize's handle was read when building the arguments, and nothing touches
				// imageSize afterward. Without KeepAlive the collector could finalize the wrapper
				// and release its Java reference while the call is still running.
				GC.KeepAlive (imageSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='matMulDeriv' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("matMulDeriv", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void MatMulDeriv (global::Org.Opencv.Core.Mat? A, global::Org.Opencv.Core.Mat? B, global::Org.Opencv.Core.Mat? dABdA, global::Org.Opencv.Core.Mat? dABdB)
		{
			// The signature takes four org/opencv/core/Mat parameters and returns V (void). The
			// order of A, B, dABdA and dABdB in the argument array must follow it.
			const string __id = "matMulDeriv.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			// No local references are created in this method, so the finally block only has to
			// keep the arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The same null-to-IntPtr.Zero pattern is used for each of the four Mats. Passing
				// null for any of them hands Java a null reference in that position.
				__args [0] = new JniArgumentValue ((A == null) ? IntPtr.Zero : ((global::Java.Lang.Object) A).Handle);
				__args [1] = new JniArgumentValue ((B == null) ? IntPtr.Zero : ((global::Java.Lang.Object) B).Handle);
				__args [2] = new JniArgumentValue ((dABdA == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dABdA).Handle);
				__args [3] = new JniArgumentValue ((dABdB == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dABdB).Handle);
				// The call returns nothing. Any output the Java method produces can only reach the
				// caller through the Java objects behind the Mat arguments, such as dABdA and
				// dABdB.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All four wrappers are kept alive, including the two that receive results,
				// because their handles were read before the call.
				GC.KeepAlive (A);
				GC.KeepAlive (B);
				GC.KeepAlive (dABdA);
				GC.KeepAlive (dABdB);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='projectPoints' and count(parameter)=6 and parameter[1][@type='org.opencv.core.MatOfPoint3f'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.MatOfDouble'] and parameter[6][@type='org.opencv.core.MatOfPoint2f']]"
		[global::Android.Runtime.Register ("projectPoints", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/MatOfPoint2f;)V", "")]
		public static unsafe void ProjectPoints (global::Org.Opencv.Core.MatOfPoint3f? objectPoints, global::Org.Opencv.Core.Mat? rvec, global::Org.Opencv.Core.Mat? tvec, global::Org.Opencv.Core.Mat? cameraMatrix, global::Org.Opencv.Core.MatOfDouble? distCoeffs, global::Org.Opencv.Core.MatOfPoint2f? imagePoints)
		{
			// Six parameters: MatOfPoint3f, three Mats, a MatOfDouble and a MatOfPoint2f,
			// returning V. This is the shortest of the three projectPoints overloads in this
			// class.
			const string __id = "projectPoints.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/MatOfPoint2f;)V";
			try {
				// The array holds exactly six slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Typed subclasses such as MatOfPoint3f are passed as plain object handles. Only
				// the signature string distinguishes their Java types.
				__args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
				__args [1] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
				__args [2] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
				__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				// distCoeffs is a MatOfDouble, which matches the Lorg/opencv/core/MatOfDouble;
				// entry in the signature. Passing a differently typed Mat is prevented here by the
				// C# parameter type.
				__args [4] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				__args [5] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
				// No return value, so the projected points can reach the caller only through the
				// imagePoints Java object.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each of the six wrappers stays reachable until the call completes, in the same
				// order the arguments were packed.
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (rvec);
				GC.KeepAlive (tvec);
				GC.KeepAlive (cameraMatrix);
				GC.KeepAlive (distCoeffs);
				GC.KeepAlive (imagePoints);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='projectPoints' and count(parameter)=7 and parameter[1][@type='org.opencv.core.MatOfPoint3f'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.MatOfDouble'] and parameter[6][@type='org.opencv.core.MatOfPoint2f'] and parameter[7][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("projectPoints", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void ProjectPoints (global::Org.Opencv.Core.MatOfPoint3f? objectPoints, global::Org.Opencv.Core.Mat? rvec, global::Org.Opencv.Core.Mat? tvec, global::Org.Opencv.Core.Mat? cameraMatrix, global::Org.Opencv.Core.MatOfDouble? distCoeffs, global::Org.Opencv.Core.MatOfPoint2f? imagePoints, global::Org.Opencv.Core.Mat? jacobian)
		{
			// The signature adds a trailing Mat parameter for the jacobian. A call with seven
			// arguments resolves to this overload, and a call with six resolves to the previous
			// one.
			const string __id = "projectPoints.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;)V";
			try {
				// Seven slots; the jacobian goes in the last one, index 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
				__args [1] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
				__args [2] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
				__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [4] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				__args [5] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
				// A null jacobian is sent to Java as a null reference, just like the other Mat
				// arguments.
				__args [6] = new JniArgumentValue ((jacobian == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jacobian).Handle);
				// The jacobian Mat, when supplied, is another Java object the method can write
				// into, since nothing is returned.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All seven object arguments are held alive, the jacobian included.
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (rvec);
				GC.KeepAlive (tvec);
				GC.KeepAlive (cameraMatrix);
				GC.KeepAlive (distCoeffs);
				GC.KeepAlive (imagePoints);
				GC.KeepAlive (jacobian);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='projectPoints' and count(parameter)=8 and parameter[1][@type='org.opencv.core.MatOfPoint3f'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.MatOfDouble'] and parameter[6][@type='org.opencv.core.MatOfPoint2f'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='double']]"
		[global::Android.Runtime.Register ("projectPoints", "(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;D)V", "")]
		public static unsafe void ProjectPoints (global::Org.Opencv.Core.MatOfPoint3f? objectPoints, global::Org.Opencv.Core.Mat? rvec, global::Org.Opencv.Core.Mat? tvec, global::Org.Opencv.Core.Mat? cameraMatrix, global::Org.Opencv.Core.MatOfDouble? distCoeffs, global::Org.Opencv.Core.MatOfPoint2f? imagePoints, global::Org.Opencv.Core.Mat? jacobian, double aspectRatio)
		{
			// The signature ends in D, adding a double aspectRatio after the jacobian Mat. This is
			// the only projectPoints overload taking eight arguments.
			const string __id = "projectPoints.(Lorg/opencv/core/MatOfPoint3f;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDouble;Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/Mat;D)V";
			try {
				// Eight slots, matching the eight Java parameters in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((objectPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectPoints).Handle);
				__args [1] = new JniArgumentValue ((rvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rvec).Handle);
				__args [2] = new JniArgumentValue ((tvec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tvec).Handle);
				__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [4] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				__args [5] = new JniArgumentValue ((imagePoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePoints).Handle);
				__args [6] = new JniArgumentValue ((jacobian == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jacobian).Handle);
				// aspectRatio is copied by value into the last slot, index 7.
				__args [7] = new JniArgumentValue (aspectRatio);
				// Same void invocation as the shorter overloads, keyed by this overload's own id
				// string.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the seven object arguments are kept alive. The double is already copied
				// into the argument array, so it has no managed object to protect.
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (rvec);
				GC.KeepAlive (tvec);
				GC.KeepAlive (cameraMatrix);
				GC.KeepAlive (distCoeffs);
				GC.KeepAlive (imagePoints);
				GC.KeepAlive (jacobian);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='recoverPose' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("recoverPose", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I", "")]
		public static unsafe int RecoverPose (global::Org.Opencv.Core.Mat? E, global::Org.Opencv.Core.Mat? points1, global::Org.Opencv.Core.Mat? points2, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? t)
		{
			// The signature takes five Mats and returns I (int). The int result is the only value
			// returned. R and t are passed as Java objects the method can write into.
			const string __id = "recoverPose.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I";
			try {
				// Five slots, in the order E, points1, points2, R, t.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [1] = new JniArgumentValue ((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points1).Handle);
				__args [2] = new JniArgumentValue ((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points2).Handle);
				__args [3] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [4] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				// InvokeInt32Method yields a plain int, so no reference is created and nothing
				// needs freeing afterward.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps all five Mat wrappers alive until the int has come back.
				GC.KeepAlive (E);
				GC.KeepAlive (points1);
				GC.KeepAlive (points2);
				GC.KeepAlive (R);
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='recoverPose' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='double']]"
		[global::Android.Runtime.Register ("recoverPose", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)I", "")]
		public static unsafe int RecoverPose (global::Org.Opencv.Core.Mat? E, global::Org.Opencv.Core.Mat? points1, global::Org.Opencv.Core.Mat? points2, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? t, double focal)
		{
			// The signature adds a D, a double focal, as the sixth parameter. Another RecoverPose
			// also takes six arguments but has a Mat sixth. C# picks between them by the sixth
			// argument's type. For example, RecoverPose(E, p1, p2, R, t, 1.0) lands here, and the
			// int literal 1 also converts to double. A Mat or a null sixth argument selects the
			// cameraMatrix overload instead, because null cannot convert to double.
			const string __id = "recoverPose.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)I";
			try {
				// Six slots, with the double in the last one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [1] = new JniArgumentValue ((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points1).Handle);
				__args [2] = new JniArgumentValue ((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points2).Handle);
				__args [3] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [4] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				// focal is copied by value and has no matching KeepAlive below.
				__args [5] = new JniArgumentValue (focal);
				// The int from Java is returned as is.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (E);
				GC.KeepAlive (points1);
				GC.KeepAlive (points2);
				GC.KeepAlive (R);
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='recoverPose' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='double'] and parameter[7][@type='org.opencv.core.Point']]"
		[global::Android.Runtime.Register ("recoverPose", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;)I", "")]
		public static unsafe int RecoverPose (global::Org.Opencv.Core.Mat? E, global::Org.Opencv.Core.Mat? points1, global::Org.Opencv.Core.Mat? points2, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? t, double focal, global::Org.Opencv.Core.Point? pp)
		{
			// The signature adds an org/opencv/core/Point after the double, so pp is passed as a
			// Java object rather than as two numbers. This overload's seventh parameter is a
			// Point. That lets a Point argument pick it over the other seven-argument overloads,
			// whose seventh parameter is a double or a Mat.
			const string __id = "recoverPose.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;)I";
			try {
				// Seven slots: five Mats, the double, then the Point.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [1] = new JniArgumentValue ((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points1).Handle);
				__args [2] = new JniArgumentValue ((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points2).Handle);
				__args [3] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [4] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [5] = new JniArgumentValue (focal);
				// A null pp becomes a null Java reference, like the Mat arguments.
				__args [6] = new JniArgumentValue ((pp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pp).Handle);
				// Same int-returning invocation, keyed by the Point-bearing id.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// pp joins the Mats in being kept alive, since its handle was read before the
				// call.
				GC.KeepAlive (E);
				GC.KeepAlive (points1);
				GC.KeepAlive (points2);
				GC.KeepAlive (R);
				GC.KeepAlive (t);
				GC.KeepAlive (pp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='recoverPose' and count(parameter)=8 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='double'] and parameter[7][@type='org.opencv.core.Point'] and parameter[8][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("recoverPose", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;Lorg/opencv/core/Mat;)I", "")]
		public static unsafe int RecoverPose (global::Org.Opencv.Core.Mat? E, global::Org.Opencv.Core.Mat? points1, global::Org.Opencv.Core.Mat? points2, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? t, double focal, global::Org.Opencv.Core.Point? pp, global::Org.Opencv.Core.Mat? mask)
		{
			// The signature extends the Point overload with a trailing Mat for mask. Eight slots
			// follow the order E, points1, points2, R, t, focal, pp, mask.
			const string __id = "recoverPose.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;Lorg/opencv/core/Mat;)I";
			try {
				// Eight slots, matching the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [1] = new JniArgumentValue ((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points1).Handle);
				__args [2] = new JniArgumentValue ((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points2).Handle);
				__args [3] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [4] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [5] = new JniArgumentValue (focal);
				__args [6] = new JniArgumentValue ((pp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pp).Handle);
				// mask is passed like the other Mats. Any values written into it by Java are
				// visible through the same wrapper.
				__args [7] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				// The id here must differ from the seven-parameter Point overload only by the
				// added mask Mat.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// All seven object arguments, mask included, are held until the call ends; focal
				// needs no KeepAlive.
				GC.KeepAlive (E);
				GC.KeepAlive (points1);
				GC.KeepAlive (points2);
				GC.KeepAlive (R);
				GC.KeepAlive (t);
				GC.KeepAlive (pp);
				GC.KeepAlive (mask);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='recoverPose' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("recoverPose", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I", "")]
		public static unsafe int RecoverPose (global::Org.Opencv.Core.Mat? E, global::Org.Opencv.Core.Mat? points1, global::Org.Opencv.Core.Mat? points2, global::Org.Opencv.Core.Mat? cameraMatrix, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? t)
		{
			// cameraMatrix is fourth here, which shifts R and t to fifth and sixth. In the focal
			// overloads R and t are fourth and fifth. Switching a call between these families
			// without reordering its arguments hands each Java parameter a different Mat than
			// intended.
			const string __id = "recoverPose.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I";
			try {
				// Six slots, all of them object handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [1] = new JniArgumentValue ((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points1).Handle);
				__args [2] = new JniArgumentValue ((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points2).Handle);
				// The camera matrix goes in slot 3, ahead of R and t.
				__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [4] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [5] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				// The int result comes back unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// All six Mat arguments stay reachable through the call.
				GC.KeepAlive (E);
				GC.KeepAlive (points1);
				GC.KeepAlive (points2);
				GC.KeepAlive (cameraMatrix);
				GC.KeepAlive (R);
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='recoverPose' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='double']]"
		[global::Android.Runtime.Register ("recoverPose", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)I", "")]
		public static unsafe int RecoverPose (global::Org.Opencv.Core.Mat? E, global::Org.Opencv.Core.Mat? points1, global::Org.Opencv.Core.Mat? points2, global::Org.Opencv.Core.Mat? cameraMatrix, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? t, double distanceThresh)
		{
			// The signature adds a trailing D, distanceThresh, after the cameraMatrix, R and t
			// group. Three RecoverPose overloads take seven arguments, and C# separates them by
			// argument types. A double seventh argument lands here; a Mat or a null seventh
			// argument picks the mask overload, provided the sixth argument is a Mat.
			const string __id = "recoverPose.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)I";
			try {
				// Seven slots; the double sits last, at index 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [1] = new JniArgumentValue ((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points1).Handle);
				__args [2] = new JniArgumentValue ((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points2).Handle);
				__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [4] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [5] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				// distanceThresh is copied by value and so is absent from the KeepAlive list.
				__args [6] = new JniArgumentValue (distanceThresh);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Only the six Mat arguments are kept alive.
				GC.KeepAlive (E);
				GC.KeepAlive (points1);
				GC.KeepAlive (points2);
				GC.KeepAlive (cameraMatrix);
				GC.KeepAlive (R);
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='recoverPose' and count(parameter)=8 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='double'] and parameter[8][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("recoverPose", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Mat;)I", "")]
		public static unsafe int RecoverPose (global::Org.Opencv.Core.Mat? E, global::Org.Opencv.Core.Mat? points1, global::Org.Opencv.Core.Mat? points2, global::Org.Opencv.Core.Mat? cameraMatrix, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? t, double distanceThresh, global::Org.Opencv.Core.Mat? mask)
		{
			// The signature adds a Mat mask after distanceThresh, which gives eight parameters
			// with the double in the seventh position.
			const string __id = "recoverPose.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Mat;)I";
			try {
				// Eight slots, in the order E, points1, points2, cameraMatrix, R, t,
				// distanceThresh, mask.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [1] = new JniArgumentValue ((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points1).Handle);
				__args [2] = new JniArgumentValue ((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points2).Handle);
				__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [4] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [5] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [6] = new JniArgumentValue (distanceThresh);
				// mask occupies the last slot. A null mask is sent as a null Java reference.
				__args [7] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				// The id string alone tells the lookup apart from the eight-parameter focal and
				// Point overload with the same name.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Seven object arguments are kept alive here; the double is not among them.
				GC.KeepAlive (E);
				GC.KeepAlive (points1);
				GC.KeepAlive (points2);
				GC.KeepAlive (cameraMatrix);
				GC.KeepAlive (R);
				GC.KeepAlive (t);
				GC.KeepAlive (mask);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='recoverPose' and count(parameter)=9 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='double'] and parameter[8][@type='org.opencv.core.Mat'] and parameter[9][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("recoverPose", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I", "")]
		public static unsafe int RecoverPose (global::Org.Opencv.Core.Mat? E, global::Org.Opencv.Core.Mat? points1, global::Org.Opencv.Core.Mat? points2, global::Org.Opencv.Core.Mat? cameraMatrix, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? t, double distanceThresh, global::Org.Opencv.Core.Mat? mask, global::Org.Opencv.Core.Mat? triangulatedPoints)
		{
			// This is the longest overload, with nine parameters. A second trailing Mat,
			// triangulatedPoints, follows mask, and the method still returns an int.
			const string __id = "recoverPose.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I";
			try {
				// Nine slots, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [1] = new JniArgumentValue ((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points1).Handle);
				__args [2] = new JniArgumentValue ((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points2).Handle);
				__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [4] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [5] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [6] = new JniArgumentValue (distanceThresh);
				__args [7] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				// triangulatedPoints is passed by handle, so anything the Java method stores in it
				// reaches the caller through this wrapper.
				__args [8] = new JniArgumentValue ((triangulatedPoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) triangulatedPoints).Handle);
				// Invoked like the other overloads. Only the count returned as an int travels back
				// directly.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Eight Mat wrappers are held alive until the call returns.
				GC.KeepAlive (E);
				GC.KeepAlive (points1);
				GC.KeepAlive (points2);
				GC.KeepAlive (cameraMatrix);
				GC.KeepAlive (R);
				GC.KeepAlive (t);
				GC.KeepAlive (mask);
				GC.KeepAlive (triangulatedPoints);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='recoverPose' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("recoverPose", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I", "")]
		public static unsafe int RecoverPose (global::Org.Opencv.Core.Mat? E, global::Org.Opencv.Core.Mat? points1, global::Org.Opencv.Core.Mat? points2, global::Org.Opencv.Core.Mat? cameraMatrix, global::Org.Opencv.Core.Mat? R, global::Org.Opencv.Core.Mat? t, global::Org.Opencv.Core.Mat? mask)
		{
			// Seven Mats: cameraMatrix, R and t followed directly by mask, with no distanceThresh.
			// A call passing null as the seventh argument after six Mats resolves here, because
			// the other seven-argument overloads need a double or a Point in a position a Mat or
			// null cannot fill.
			const string __id = "recoverPose.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I";
			try {
				// Seven slots, all of them object handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((E == null) ? IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [1] = new JniArgumentValue ((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points1).Handle);
				__args [2] = new JniArgumentValue ((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) points2).Handle);
				__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [4] = new JniArgumentValue ((R == null) ? IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [5] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				// mask goes in slot 6, the position distanceThresh takes in the overload with a
				// double.
				__args [6] = new JniArgumentValue ((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				// The same int-returning call as the other overloads, keyed by this all-Mat
				// signature.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Every one of the seven Mat arguments stays reachable until the Java method has
				// returned.
				GC.KeepAlive (E);
				GC.KeepAlive (points1);
				GC.KeepAlive (points2);
				GC.KeepAlive (cameraMatrix);
				GC.KeepAlive (R);
				GC.KeepAlive (t);
				GC.KeepAlive (mask);
			}
		}
	}
}

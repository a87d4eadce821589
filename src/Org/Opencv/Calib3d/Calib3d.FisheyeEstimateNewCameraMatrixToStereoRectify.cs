/*
 * Exposes OpenCV's fisheye calibration and rectification routines from the Java binding as static
 * C# methods. Each method packs its arguments into a stack-allocated JNI argument array and
 * invokes the matching static Java method. Reference arguments travel as their JNI handles, with
 * null sent as a null reference, while int and double values are passed directly. Methods taking
 * IList parameters first turn each list into a local Java list reference and release it after the
 * call. Every reference argument is kept reachable until the Java call returns, and overloads
 * sharing a name differ only in trailing parameters, each tied to its own Java signature.
 */
using Android.Runtime;

using Java.Interop;

using System;
using System.Collections.Generic;

namespace Org.Opencv.Calib3d {
	public partial class Calib3d : Java.Lang.Object {

		/// <summary>
		/// The attribute pairs this C# method with the Java method name and JNI signature; its
		/// signature text must stay identical to the one in the id constant below, since both
		/// describe the same Java method.
		/// </summary>
		[Register("fisheye_estimateNewCameraMatrixForUndistortRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Size;D)V", "")]
		public static unsafe void Fisheye_estimateNewCameraMatrixForUndistortRectify(global::Org.Opencv.Core.Mat K, global::Org.Opencv.Core.Mat D, global::Org.Opencv.Core.Size image_size, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat P, double balance, global::Org.Opencv.Core.Size new_size, double fov_scale) {
			// The lookup key is the Java method name, a dot, then its JNI signature. Mat and Size
			// map to L...; object types, D to double, and V to a void return. If a parameter is
			// added, removed or reordered without changing this string, the runtime lookup will
			// not find a matching Java method.
			const string id = "fisheye_estimateNewCameraMatrixForUndistortRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Size;D)V";
			try {
				// The eight slots live on the stack, so no heap allocation is made per call. The
				// count and the order of the slots must match the signature's parameter list
				// exactly, because JNI reads them purely by position.
				JniArgumentValue* args = stackalloc JniArgumentValue [8];
				// A null managed argument becomes IntPtr.Zero, which the Java side sees as a null
				// reference; any null checks happen in Java, not here. The cast to object makes
				// the comparison a plain reference test, so an overloaded == on the wrapper type
				// cannot change the result.
				args [0] = new JniArgumentValue (((object) K == null) ? IntPtr.Zero : K.Handle);
				args [1] = new JniArgumentValue (((object) D == null) ? IntPtr.Zero : D.Handle);
				args [2] = new JniArgumentValue (((object) image_size == null) ? IntPtr.Zero : image_size.Handle);
				args [3] = new JniArgumentValue (((object) R == null) ? IntPtr.Zero : R.Handle);
				args [4] = new JniArgumentValue (((object) P == null) ? IntPtr.Zero : P.Handle);
				// Primitive doubles are copied into the slot by value. That matches the D entries
				// in the signature and means they need no KeepAlive in the finally block.
				args [5] = new JniArgumentValue (balance);
				args [6] = new JniArgumentValue (((object) new_size == null) ? IntPtr.Zero : new_size.Handle);
				args [7] = new JniArgumentValue (fov_scale);
				// P, like the other Mat arguments, is passed by handle rather than copied.
				// Whatever the Java method writes into it is therefore visible through the
				// caller's own Mat object after this returns.
				_members.StaticMethods.InvokeVoidMethod (id, args);
			} finally {
				// Once Handle has been read, nothing else in the method refers to K. Without
				// KeepAlive the collector could finalize the wrapper, and release its Java peer,
				// while the call is still running. Placing the calls in finally keeps every
				// reference argument alive on both the normal and the exception path.
				GC.KeepAlive (K);
				GC.KeepAlive (D);
				GC.KeepAlive (image_size);
				GC.KeepAlive (R);
				GC.KeepAlive (P);
				GC.KeepAlive (new_size);
			}
		}
		

		/// <summary>
		/// The mapping overload takes the same K, D, R, P camera data as the method above, plus an
		/// output size, an int map type and two output Mats. The result P of the method above can
		/// be passed in here as P.
		/// </summary>
		[Register("fisheye_initUndistortRectifyMap", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;ILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Fisheye_initUndistortRectifyMap(global::Org.Opencv.Core.Mat K, global::Org.Opencv.Core.Mat D, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat P, global::Org.Opencv.Core.Size size, int m1type, global::Org.Opencv.Core.Mat map1, global::Org.Opencv.Core.Mat map2) {
			const string id = "fisheye_initUndistortRectifyMap.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;ILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				// Slot order follows the signature: four Mats, a Size, an int, then two Mats.
				// Swapping any two slots would hand the wrong object to the Java method without
				// any error being raised here.
				JniArgumentValue* args = stackalloc JniArgumentValue [8];
				args [0] = new JniArgumentValue (((object) K == null) ? IntPtr.Zero : K.Handle);
				args [1] = new JniArgumentValue (((object) D == null) ? IntPtr.Zero : D.Handle);
				args [2] = new JniArgumentValue (((object) R == null) ? IntPtr.Zero : R.Handle);
				args [3] = new JniArgumentValue (((object) P == null) ? IntPtr.Zero : P.Handle);
				args [4] = new JniArgumentValue (((object) size == null) ? IntPtr.Zero : size.Handle);
				args [5] = new JniArgumentValue (m1type);
				args [6] = new JniArgumentValue (((object) map1 == null) ? IntPtr.Zero : map1.Handle);
				args [7] = new JniArgumentValue (((object) map2 == null) ? IntPtr.Zero : map2.Handle);
				// map1 and map2 are outputs written on the Java side through their handles.
				// Callers read the results from the same Mat instances they passed in.
				_members.StaticMethods.InvokeVoidMethod (id, args);
			} finally {
				GC.KeepAlive (K);
				GC.KeepAlive (D);
				GC.KeepAlive (R);
				GC.KeepAlive (P);
				GC.KeepAlive (size);
				// map1 and map2 are kept alive as well, even though they only receive output.
				GC.KeepAlive (map1);
				GC.KeepAlive (map2);
			}
		}
		

		/// <summary>
		/// This is the shortest of three overloads that share one Java name. It sends no alpha and
		/// no jacobian, so whatever defaults the Java side uses for those apply.
		/// </summary>
		[Register("fisheye_projectPoints", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Fisheye_projectPoints(global::Org.Opencv.Core.Mat objectPoints, global::Org.Opencv.Core.Mat imagePoints, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, global::Org.Opencv.Core.Mat K, global::Org.Opencv.Core.Mat D) {
			const string id = "fisheye_projectPoints.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				// The array has six slots for six Mat handles. The signature here has no primitive
				// parameters at all.
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (((object) objectPoints == null) ? IntPtr.Zero : objectPoints.Handle);
				args [1] = new JniArgumentValue (((object) imagePoints == null) ? IntPtr.Zero : imagePoints.Handle);
				args [2] = new JniArgumentValue (((object) rvec == null) ? IntPtr.Zero : rvec.Handle);
				args [3] = new JniArgumentValue (((object) tvec == null) ? IntPtr.Zero : tvec.Handle);
				args [4] = new JniArgumentValue (((object) K == null) ? IntPtr.Zero : K.Handle);
				args [5] = new JniArgumentValue (((object) D == null) ? IntPtr.Zero : D.Handle);
				// imagePoints is filled on the Java side and is read back by the caller through
				// the same Mat object.
				_members.StaticMethods.InvokeVoidMethod (id, args);
			} finally {
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (imagePoints);
				GC.KeepAlive (rvec);
				GC.KeepAlive (tvec);
				GC.KeepAlive (K);
				GC.KeepAlive (D);
			}
		}
		

		/// <summary>
		/// Same as the six-argument form, plus alpha. The signature gains a trailing D, and that is
		/// what makes this method a separate Java overload.
		/// </summary>
		[Register("fisheye_projectPoints", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)V", "")]
		public static unsafe void Fisheye_projectPoints(global::Org.Opencv.Core.Mat objectPoints, global::Org.Opencv.Core.Mat imagePoints, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, global::Org.Opencv.Core.Mat K, global::Org.Opencv.Core.Mat D, double alpha) {
			const string id = "fisheye_projectPoints.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [7];
				args [0] = new JniArgumentValue (((object) objectPoints == null) ? IntPtr.Zero : objectPoints.Handle);
				args [1] = new JniArgumentValue (((object) imagePoints == null) ? IntPtr.Zero : imagePoints.Handle);
				args [2] = new JniArgumentValue (((object) rvec == null) ? IntPtr.Zero : rvec.Handle);
				args [3] = new JniArgumentValue (((object) tvec == null) ? IntPtr.Zero : tvec.Handle);
				args [4] = new JniArgumentValue (((object) K == null) ? IntPtr.Zero : K.Handle);
				args [5] = new JniArgumentValue (((object) D == null) ? IntPtr.Zero : D.Handle);
				// alpha takes the seventh slot, after all six Mat handles, just as the D sits last
				// in the signature.
				args [6] = new JniArgumentValue (alpha);
				_members.StaticMethods.InvokeVoidMethod (id, args);
			} finally {
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (imagePoints);
				GC.KeepAlive (rvec);
				GC.KeepAlive (tvec);
				GC.KeepAlive (K);
				GC.KeepAlive (D);
			}
		}
		

		/// <summary>
		/// This is the longest form, adding a jacobian Mat after alpha. Passing null for jacobian
		/// sends a null reference rather than choosing another overload.
		/// </summary>
		[Register("fisheye_projectPoints", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Mat;)V", "")]
		public static unsafe void Fisheye_projectPoints(global::Org.Opencv.Core.Mat objectPoints, global::Org.Opencv.Core.Mat imagePoints, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, global::Org.Opencv.Core.Mat K, global::Org.Opencv.Core.Mat D, double alpha, global::Org.Opencv.Core.Mat jacobian) {
			const string id = "fisheye_projectPoints.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [8];
				args [0] = new JniArgumentValue (((object) objectPoints == null) ? IntPtr.Zero : objectPoints.Handle);
				args [1] = new JniArgumentValue (((object) imagePoints == null) ? IntPtr.Zero : imagePoints.Handle);
				args [2] = new JniArgumentValue (((object) rvec == null) ? IntPtr.Zero : rvec.Handle);
				args [3] = new JniArgumentValue (((object) tvec == null) ? IntPtr.Zero : tvec.Handle);
				args [4] = new JniArgumentValue (((object) K == null) ? IntPtr.Zero : K.Handle);
				args [5] = new JniArgumentValue (((object) D == null) ? IntPtr.Zero : D.Handle);
				args [6] = new JniArgumentValue (alpha);
				// jacobian comes after alpha in both the slot array and the signature. Reordering
				// either one on its own breaks the match between them.
				args [7] = new JniArgumentValue (((object) jacobian == null) ? IntPtr.Zero : jacobian.Handle);
				_members.StaticMethods.InvokeVoidMethod (id, args);
			} finally {
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (imagePoints);
				GC.KeepAlive (rvec);
				GC.KeepAlive (tvec);
				GC.KeepAlive (K);
				GC.KeepAlive (D);
				// jacobian joins the other Mats in being kept alive until the call has finished.
				GC.KeepAlive (jacobian);
			}
		}
		

		/// <summary>
		/// This method returns a double, and the trailing D after the closing parenthesis in the
		/// signature is why InvokeDoubleMethod is used below instead of InvokeVoidMethod.
		/// </summary>
		[Register("fisheye_stereoCalibrate", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D", "")]
		public static unsafe double Fisheye_stereoCalibrate(IList<global::Org.Opencv.Core.Mat> objectPoints, IList<global::Org.Opencv.Core.Mat> imagePoints1, IList<global::Org.Opencv.Core.Mat> imagePoints2, global::Org.Opencv.Core.Mat K1, global::Org.Opencv.Core.Mat D1, global::Org.Opencv.Core.Mat K2, global::Org.Opencv.Core.Mat D2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T) {
			const string id = "fisheye_stereoCalibrate.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D";
			// Each IList is converted into a Java list reference before the try begins. If a
			// conversion throws, no try has been entered yet, so the finally block does not run
			// for that call.
			IntPtr native_objectPoints = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
			IntPtr native_imagePoints1 = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints1);
			IntPtr native_imagePoints2 = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints2);
			try {
				// The first three slots take the local list references made above. The remaining
				// slots take Mat and Size handles, in signature order.
				JniArgumentValue* args = stackalloc JniArgumentValue [10];
				args [0] = new JniArgumentValue (native_objectPoints);
				args [1] = new JniArgumentValue (native_imagePoints1);
				args [2] = new JniArgumentValue (native_imagePoints2);
				args [3] = new JniArgumentValue (((object) K1 == null) ? IntPtr.Zero : K1.Handle);
				args [4] = new JniArgumentValue (((object) D1 == null) ? IntPtr.Zero : D1.Handle);
				args [5] = new JniArgumentValue (((object) K2 == null) ? IntPtr.Zero : K2.Handle);
				args [6] = new JniArgumentValue (((object) D2 == null) ? IntPtr.Zero : D2.Handle);
				args [7] = new JniArgumentValue (((object) imageSize == null) ? IntPtr.Zero : imageSize.Handle);
				args [8] = new JniArgumentValue (((object) R == null) ? IntPtr.Zero : R.Handle);
				args [9] = new JniArgumentValue (((object) T == null) ? IntPtr.Zero : T.Handle);
				// The double from Java is returned directly. The finally block still runs after
				// the value is produced and before control reaches the caller.
				return _members.StaticMethods.InvokeDoubleMethod (id, args);
			} finally {
				// The list references are local JNI references owned by this method. Deleting them
				// here stops them from piling up in the thread's local reference table when the
				// method is called repeatedly from a long-running managed thread.
				JNIEnv.DeleteLocalRef (native_objectPoints);
				JNIEnv.DeleteLocalRef (native_imagePoints1);
				JNIEnv.DeleteLocalRef (native_imagePoints2);
				// The source IList objects are also kept alive until after the call, alongside
				// every Mat and Size argument.
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (imagePoints1);
				GC.KeepAlive (imagePoints2);
				GC.KeepAlive (K1);
				GC.KeepAlive (D1);
				GC.KeepAlive (K2);
				GC.KeepAlive (D2);
				GC.KeepAlive (imageSize);
				GC.KeepAlive (R);
				GC.KeepAlive (T);
			}
		}
		

		[Register("fisheye_stereoCalibrate", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D", "")]
		public static unsafe double Fisheye_stereoCalibrate(IList<global::Org.Opencv.Core.Mat> objectPoints, IList<global::Org.Opencv.Core.Mat> imagePoints1, IList<global::Org.Opencv.Core.Mat> imagePoints2, global::Org.Opencv.Core.Mat K1, global::Org.Opencv.Core.Mat D1, global::Org.Opencv.Core.Mat K2, global::Org.Opencv.Core.Mat D2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, int flags) {
			const string id = "fisheye_stereoCalibrate.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D";
			IntPtr native_objectPoints = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
			IntPtr native_imagePoints1 = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints1);
			IntPtr native_imagePoints2 = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [11];
				args [0] = new JniArgumentValue (native_objectPoints);
				args [1] = new JniArgumentValue (native_imagePoints1);
				args [2] = new JniArgumentValue (native_imagePoints2);
				args [3] = new JniArgumentValue (((object) K1 == null) ? IntPtr.Zero : K1.Handle);
				args [4] = new JniArgumentValue (((object) D1 == null) ? IntPtr.Zero : D1.Handle);
				args [5] = new JniArgumentValue (((object) K2 == null) ? IntPtr.Zero : K2.Handle);
				args [6] = new JniArgumentValue (((object) D2 == null) ? IntPtr.Zero : D2.Handle);
				args [7] = new JniArgumentValue (((object) imageSize == null) ? IntPtr.Zero : imageSize.Handle);
				args [8] = new JniArgumentValue (((object) R == null) ? IntPtr.Zero : R.Handle);
				args [9] = new JniArgumentValue (((object) T == null) ? IntPtr.Zero : T.Handle);
				// flags is the last slot and is passed by value, so it needs no KeepAlive.
				args [10] = new JniArgumentValue (flags);
				return _members.StaticMethods.InvokeDoubleMethod (id, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_objectPoints);
				JNIEnv.DeleteLocalRef (native_imagePoints1);
				JNIEnv.DeleteLocalRef (native_imagePoints2);
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (imagePoints1);
				GC.KeepAlive (imagePoints2);
				GC.KeepAlive (K1);
				GC.KeepAlive (D1);
				GC.KeepAlive (K2);
				GC.KeepAlive (D2);
				GC.KeepAlive (imageSize);
				GC.KeepAlive (R);
				GC.KeepAlive (T);
			}
		}
		

		/// <summary>
		/// This is the fullest stereo calibration form, adding a TermCriteria object after flags.
		/// It follows the same list conversion and cleanup pattern as the two overloads above.
		/// </summary>
		[Register("fisheye_stereoCalibrate", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/TermCriteria;)D", "")]
		public static unsafe double Fisheye_stereoCalibrate(IList<global::Org.Opencv.Core.Mat> objectPoints, IList<global::Org.Opencv.Core.Mat> imagePoints1, IList<global::Org.Opencv.Core.Mat> imagePoints2, global::Org.Opencv.Core.Mat K1, global::Org.Opencv.Core.Mat D1, global::Org.Opencv.Core.Mat K2, global::Org.Opencv.Core.Mat D2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, int flags, global::Org.Opencv.Core.TermCriteria criteria) {
			const string id = "fisheye_stereoCalibrate.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/TermCriteria;)D";
			IntPtr native_objectPoints = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
			IntPtr native_imagePoints1 = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints1);
			IntPtr native_imagePoints2 = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [12];
				args [0] = new JniArgumentValue (native_objectPoints);
				args [1] = new JniArgumentValue (native_imagePoints1);
				args [2] = new JniArgumentValue (native_imagePoints2);
				args [3] = new JniArgumentValue (((object) K1 == null) ? IntPtr.Zero : K1.Handle);
				args [4] = new JniArgumentValue (((object) D1 == null) ? IntPtr.Zero : D1.Handle);
				args [5] = new JniArgumentValue (((object) K2 == null) ? IntPtr.Zero : K2.Handle);
				args [6] = new JniArgumentValue (((object) D2 == null) ? IntPtr.Zero : D2.Handle);
				args [7] = new JniArgumentValue (((object) imageSize == null) ? IntPtr.Zero : imageSize.Handle);
				args [8] = new JniArgumentValue (((object) R == null) ? IntPtr.Zero : R.Handle);
				args [9] = new JniArgumentValue (((object) T == null) ? IntPtr.Zero : T.Handle);
				args [10] = new JniArgumentValue (flags);
				// criteria is a Java-backed object like the Mats. It is sent by handle, and null
				// becomes a null reference.
				args [11] = new JniArgumentValue (((object) criteria == null) ? IntPtr.Zero : criteria.Handle);
				return _members.StaticMethods.InvokeDoubleMethod (id, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_objectPoints);
				JNIEnv.DeleteLocalRef (native_imagePoints1);
				JNIEnv.DeleteLocalRef (native_imagePoints2);
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (imagePoints1);
				GC.KeepAlive (imagePoints2);
				GC.KeepAlive (K1);
				GC.KeepAlive (D1);
				GC.KeepAlive (K2);
				GC.KeepAlive (D2);
				GC.KeepAlive (imageSize);
				GC.KeepAlive (R);
				GC.KeepAlive (T);
				GC.KeepAlive (criteria);
			}
		}
		

		/// <summary>
		/// Every argument except flags is a reference: four camera inputs, an image size, R and
		/// tvec, then five Mats that the Java side fills. The five are R1, R2, P1, P2 and Q.
		/// </summary>
		[Register("fisheye_stereoRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
		public static unsafe void Fisheye_stereoRectify(global::Org.Opencv.Core.Mat K1, global::Org.Opencv.Core.Mat D1, global::Org.Opencv.Core.Mat K2, global::Org.Opencv.Core.Mat D2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat tvec, global::Org.Opencv.Core.Mat R1, global::Org.Opencv.Core.Mat R2, global::Org.Opencv.Core.Mat P1, global::Org.Opencv.Core.Mat P2, global::Org.Opencv.Core.Mat Q, int flags) {
			const string id = "fisheye_stereoRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [13];
				args [0] = new JniArgumentValue (((object) K1 == null) ? IntPtr.Zero : K1.Handle);
				args [1] = new JniArgumentValue (((object) D1 == null) ? IntPtr.Zero : D1.Handle);
				args [2] = new JniArgumentValue (((object) K2 == null) ? IntPtr.Zero : K2.Handle);
				args [3] = new JniArgumentValue (((object) D2 == null) ? IntPtr.Zero : D2.Handle);
				args [4] = new JniArgumentValue (((object) imageSize == null) ? IntPtr.Zero : imageSize.Handle);
				args [5] = new JniArgumentValue (((object) R == null) ? IntPtr.Zero : R.Handle);
				args [6] = new JniArgumentValue (((object) tvec == null) ? IntPtr.Zero : tvec.Handle);
				args [7] = new JniArgumentValue (((object) R1 == null) ? IntPtr.Zero : R1.Handle);
				args [8] = new JniArgumentValue (((object) R2 == null) ? IntPtr.Zero : R2.Handle);
				args [9] = new JniArgumentValue (((object) P1 == null) ? IntPtr.Zero : P1.Handle);
				args [10] = new JniArgumentValue (((object) P2 == null) ? IntPtr.Zero : P2.Handle);
				args [11] = new JniArgumentValue (((object) Q == null) ? IntPtr.Zero : Q.Handle);
				args [12] = new JniArgumentValue (flags);
				_members.StaticMethods.InvokeVoidMethod (id, args);
			} finally {
				GC.KeepAlive (K1);
				GC.KeepAlive (D1);
				GC.KeepAlive (K2);
				GC.KeepAlive (D2);
				GC.KeepAlive (imageSize);
				GC.KeepAlive (R);
				GC.KeepAlive (tvec);
				GC.KeepAlive (R1);
				GC.KeepAlive (R2);
				GC.KeepAlive (P1);
				GC.KeepAlive (P2);
				GC.KeepAlive (Q);
			}
		}
		

		/// <summary>
		/// This overload adds a newImageSize Size after flags. Apart from that extra slot at index
		/// 13 it behaves the same as the overload above.
		/// </summary>
		[Register("fisheye_stereoRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;)V", "")]
		public static unsafe void Fisheye_stereoRectify(global::Org.Opencv.Core.Mat K1, global::Org.Opencv.Core.Mat D1, global::Org.Opencv.Core.Mat K2, global::Org.Opencv.Core.Mat D2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat tvec, global::Org.Opencv.Core.Mat R1, global::Org.Opencv.Core.Mat R2, global::Org.Opencv.Core.Mat P1, global::Org.Opencv.Core.Mat P2, global::Org.Opencv.Core.Mat Q, int flags, global::Org.Opencv.Core.Size newImageSize) {
			const string id = "fisheye_stereoRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [14];
				args [0] = new JniArgumentValue (((object) K1 == null) ? IntPtr.Zero : K1.Handle);
				args [1] = new JniArgumentValue (((object) D1 == null) ? IntPtr.Zero : D1.Handle);
				args [2] = new JniArgumentValue (((object) K2 == null) ? IntPtr.Zero : K2.Handle);
				args [3] = new JniArgumentValue (((object) D2 == null) ? IntPtr.Zero : D2.Handle);
				args [4] = new JniArgumentValue (((object) imageSize == null) ? IntPtr.Zero : imageSize.Handle);
				args [5] = new JniArgumentValue (((object) R == null) ? IntPtr.Zero : R.Handle);
				args [6] = new JniArgumentValue (((object) tvec == null) ? IntPtr.Zero : tvec.Handle);
				args [7] = new JniArgumentValue (((object) R1 == null) ? IntPtr.Zero : R1.Handle);
				args [8] = new JniArgumentValue (((object) R2 == null) ? IntPtr.Zero : R2.Handle);
				args [9] = new JniArgumentValue (((object) P1 == null) ? IntPtr.Zero : P1.Handle);
				args [10] = new JniArgumentValue (((object) P2 == null) ? IntPtr.Zero : P2.Handle);
				args [11] = new JniArgumentValue (((object) Q == null) ? IntPtr.Zero : Q.Handle);
				args [12] = new JniArgumentValue (flags);
				// newImageSize is a Size object, so it is sent by handle, unlike the int flags
				// placed just before it.
				args [13] = new JniArgumentValue (((object) newImageSize == null) ? IntPtr.Zero : newImageSize.Handle);
				_members.StaticMethods.InvokeVoidMethod (id, args);
			} finally {
				GC.KeepAlive (K1);
				GC.KeepAlive (D1);
				GC.KeepAlive (K2);
				GC.KeepAlive (D2);
				GC.KeepAlive (imageSize);
				GC.KeepAlive (R);
				GC.KeepAlive (tvec);
				GC.KeepAlive (R1);
				GC.KeepAlive (R2);
				GC.KeepAlive (P1);
				GC.KeepAlive (P2);
				GC.KeepAlive (Q);
				// newImageSize is the last reference argument to be kept alive. The method returns
				// nothing, so its results reach the caller only through the output Mats.
				GC.KeepAlive (newImageSize);
			}
		}
		
	}
}

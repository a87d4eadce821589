/*
 * Forwards OpenCV's Java calib3d static methods to C# over JNI: camera calibration, extended
 * calibration with standard deviations and per-view errors, hand-eye calibration,
 * calibration-matrix values, and rotation/translation composition. Every method follows the same
 * path. It turns list and array arguments into new local Java references, then packs all arguments
 * into a stack-allocated JniArgumentValue buffer in the order of the JNI descriptor. It invokes
 * the static Java method through _members.StaticMethods using a name-plus-descriptor key, and a
 * finally block then frees the temporary references and keeps the managed arguments reachable.
 * Mats and lists are passed by handle, so the Java side fills output Mats in place. The double[]
 * outputs of CalibrationMatrixValues are copied back explicitly after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Calib3d;

public partial class Calib3d : Java.Lang.Object {

	/// <summary>
	/// Forwards to Java calibrateCamera with flags and termination criteria and returns the double
	/// that the Java method returns. The Register descriptor and the key string passed to
	/// InvokeDoubleMethod must stay identical. The descriptor lists nine parameters, so the buffer
	/// below has nine slots in exactly that order.
	/// </summary>
	[Register ("calibrateCamera", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ILorg/opencv/core/TermCriteria;)D", "")]
	public static unsafe double CalibrateCamera (System.Collections.Generic.IList<Org.Opencv.Core.Mat>? objectPoints, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? imagePoints, Org.Opencv.Core.Size? imageSize, Org.Opencv.Core.Mat? cameraMatrix, Org.Opencv.Core.Mat? distCoeffs, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? rvecs, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? tvecs, int flags, Org.Opencv.Core.TermCriteria? criteria)
	{
		// Each managed list becomes a Java list held by a local JNI reference. All four handles
		// are freed in the finally block, whether the Java call returns or throws.
		var __objectPoints = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
		var __imagePoints = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints);
		// rvecs and tvecs are converted the same way as the inputs, so a null list is handled by
		// ToLocalJniHandle rather than by a check in this method.
		var __rvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (rvecs);
		var __tvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (tvecs);
		try {
			// The stackalloc buffer lives only for this call. Its size must equal the number of
			// descriptor entries, and indices 0 to 8 map one-to-one onto the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (__objectPoints);
			__args [1] = new JniArgumentValue (__imagePoints);
			// A null managed object is sent as IntPtr.Zero, which JNI delivers to Java as null.
			// Otherwise the peer's existing Handle is passed and no new reference is created,
			// which is why nothing is deleted for it later.
			__args [2] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((Java.Lang.Object) imageSize).Handle);
			__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((Java.Lang.Object) cameraMatrix).Handle);
			__args [4] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((Java.Lang.Object) distCoeffs).Handle);
			__args [5] = new JniArgumentValue (__rvecs);
			__args [6] = new JniArgumentValue (__tvecs);
			__args [7] = new JniArgumentValue (flags);
			__args [8] = new JniArgumentValue ((criteria == null) ? IntPtr.Zero : ((Java.Lang.Object) criteria).Handle);
			// The lookup key is the method name, a dot, and the JNI descriptor. Changing either
			// part without the other makes the call resolve to a different Java overload or to
			// none at all.
			return _members.StaticMethods.InvokeDoubleMethod ("calibrateCamera.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;ILorg/opencv/core/TermCriteria;)D", __args);
		} finally {
			// Deleting these local references stops the JNI local-reference table from filling up
			// when this method is called many times on one thread before control returns to Java.
			JNIEnv.DeleteLocalRef (__objectPoints);
			JNIEnv.DeleteLocalRef (__imagePoints);
			JNIEnv.DeleteLocalRef (__rvecs);
			JNIEnv.DeleteLocalRef (__tvecs);
			// GC.KeepAlive keeps each managed argument reachable until this point. Without it, a
			// peer whose Handle sits in the buffer could be collected, and its Java object
			// released, while the Java method is still using it.
			GC.KeepAlive (objectPoints);
			GC.KeepAlive (imagePoints);
			GC.KeepAlive (imageSize);
			GC.KeepAlive (cameraMatrix);
			GC.KeepAlive (distCoeffs);
			GC.KeepAlive (rvecs);
			GC.KeepAlive (tvecs);
			GC.KeepAlive (criteria);
		}
	}

	/// <summary>
	/// Extended calibration without flags or criteria takes ten parameters. Three extra Mats,
	/// stdDeviationsIntrinsics, stdDeviationsExtrinsics and perViewErrors, are passed by handle so
	/// the Java method can fill them.
	/// </summary>
	[Register ("calibrateCameraExtended", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D", "")]
	public static unsafe double CalibrateCameraExtended (System.Collections.Generic.IList<Org.Opencv.Core.Mat>? objectPoints, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? imagePoints, Org.Opencv.Core.Size? imageSize, Org.Opencv.Core.Mat? cameraMatrix, Org.Opencv.Core.Mat? distCoeffs, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? rvecs, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? tvecs, Org.Opencv.Core.Mat? stdDeviationsIntrinsics, Org.Opencv.Core.Mat? stdDeviationsExtrinsics, Org.Opencv.Core.Mat? perViewErrors)
	{
		var __objectPoints = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
		var __imagePoints = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints);
		var __rvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (rvecs);
		var __tvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (tvecs);
		try {
			// Ten slots: the same first seven as CalibrateCamera, then the three extra Mats at
			// indices 7 to 9.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (__objectPoints);
			__args [1] = new JniArgumentValue (__imagePoints);
			__args [2] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((Java.Lang.Object) imageSize).Handle);
			__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((Java.Lang.Object) cameraMatrix).Handle);
			__args [4] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((Java.Lang.Object) distCoeffs).Handle);
			__args [5] = new JniArgumentValue (__rvecs);
			__args [6] = new JniArgumentValue (__tvecs);
			// These three Mats are treated like any other object argument, so a null one arrives
			// in Java as null.
			__args [7] = new JniArgumentValue ((stdDeviationsIntrinsics == null) ? IntPtr.Zero : ((Java.Lang.Object) stdDeviationsIntrinsics).Handle);
			__args [8] = new JniArgumentValue ((stdDeviationsExtrinsics == null) ? IntPtr.Zero : ((Java.Lang.Object) stdDeviationsExtrinsics).Handle);
			__args [9] = new JniArgumentValue ((perViewErrors == null) ? IntPtr.Zero : ((Java.Lang.Object) perViewErrors).Handle);
			// The key must match this overload's Register descriptor, which ends in Mat;)D with no
			// int. Any mismatch would bind to one of the other calibrateCameraExtended overloads.
			return _members.StaticMethods.InvokeDoubleMethod ("calibrateCameraExtended.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)D", __args);
		} finally {
			// Only the four list handles were created in this method, so only they are deleted.
			// The Size and Mat handles belong to their peers and must not be freed here.
			JNIEnv.DeleteLocalRef (__objectPoints);
			JNIEnv.DeleteLocalRef (__imagePoints);
			JNIEnv.DeleteLocalRef (__rvecs);
			JNIEnv.DeleteLocalRef (__tvecs);
			GC.KeepAlive (objectPoints);
			GC.KeepAlive (imagePoints);
			GC.KeepAlive (imageSize);
			GC.KeepAlive (cameraMatrix);
			GC.KeepAlive (distCoeffs);
			GC.KeepAlive (rvecs);
			GC.KeepAlive (tvecs);
			GC.KeepAlive (stdDeviationsIntrinsics);
			GC.KeepAlive (stdDeviationsExtrinsics);
			GC.KeepAlive (perViewErrors);
		}
	}

	/// <summary>
	/// Adds flags as an eleventh parameter, an int. The descriptor ends in I)D, so flags sits at
	/// index 10, after perViewErrors.
	/// </summary>
	[Register ("calibrateCameraExtended", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D", "")]
	public static unsafe double CalibrateCameraExtended (System.Collections.Generic.IList<Org.Opencv.Core.Mat>? objectPoints, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? imagePoints, Org.Opencv.Core.Size? imageSize, Org.Opencv.Core.Mat? cameraMatrix, Org.Opencv.Core.Mat? distCoeffs, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? rvecs, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? tvecs, Org.Opencv.Core.Mat? stdDeviationsIntrinsics, Org.Opencv.Core.Mat? stdDeviationsExtrinsics, Org.Opencv.Core.Mat? perViewErrors, int flags)
	{
		var __objectPoints = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
		var __imagePoints = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints);
		var __rvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (rvecs);
		var __tvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (tvecs);
		try {
			// Eleven slots: indices 0 to 9 match the ten-parameter overload and index 10 holds
			// flags.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue (__objectPoints);
			__args [1] = new JniArgumentValue (__imagePoints);
			__args [2] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((Java.Lang.Object) imageSize).Handle);
			__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((Java.Lang.Object) cameraMatrix).Handle);
			__args [4] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((Java.Lang.Object) distCoeffs).Handle);
			__args [5] = new JniArgumentValue (__rvecs);
			__args [6] = new JniArgumentValue (__tvecs);
			__args [7] = new JniArgumentValue ((stdDeviationsIntrinsics == null) ? IntPtr.Zero : ((Java.Lang.Object) stdDeviationsIntrinsics).Handle);
			__args [8] = new JniArgumentValue ((stdDeviationsExtrinsics == null) ? IntPtr.Zero : ((Java.Lang.Object) stdDeviationsExtrinsics).Handle);
			__args [9] = new JniArgumentValue ((perViewErrors == null) ? IntPtr.Zero : ((Java.Lang.Object) perViewErrors).Handle);
			// flags is a primitive int, so unlike the object slots it needs neither a null check
			// nor a KeepAlive.
			__args [10] = new JniArgumentValue (flags);
			return _members.StaticMethods.InvokeDoubleMethod ("calibrateCameraExtended.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D", __args);
		} finally {
			JNIEnv.DeleteLocalRef (__objectPoints);
			JNIEnv.DeleteLocalRef (__imagePoints);
			JNIEnv.DeleteLocalRef (__rvecs);
			JNIEnv.DeleteLocalRef (__tvecs);
			GC.KeepAlive (objectPoints);
			GC.KeepAlive (imagePoints);
			GC.KeepAlive (imageSize);
			GC.KeepAlive (cameraMatrix);
			GC.KeepAlive (distCoeffs);
			GC.KeepAlive (rvecs);
			GC.KeepAlive (tvecs);
			GC.KeepAlive (stdDeviationsIntrinsics);
			GC.KeepAlive (stdDeviationsExtrinsics);
			GC.KeepAlive (perViewErrors);
		}
	}

	/// <summary>
	/// Adds both flags and criteria, for twelve parameters. flags sits at index 10 and the
	/// TermCriteria handle at index 11, matching the descriptor ending
	/// ILorg/opencv/core/TermCriteria;)D.
	/// </summary>
	[Register ("calibrateCameraExtended", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/TermCriteria;)D", "")]
	public static unsafe double CalibrateCameraExtended (System.Collections.Generic.IList<Org.Opencv.Core.Mat>? objectPoints, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? imagePoints, Org.Opencv.Core.Size? imageSize, Org.Opencv.Core.Mat? cameraMatrix, Org.Opencv.Core.Mat? distCoeffs, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? rvecs, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? tvecs, Org.Opencv.Core.Mat? stdDeviationsIntrinsics, Org.Opencv.Core.Mat? stdDeviationsExtrinsics, Org.Opencv.Core.Mat? perViewErrors, int flags, Org.Opencv.Core.TermCriteria? criteria)
	{
		var __objectPoints = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
		var __imagePoints = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints);
		var __rvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (rvecs);
		var __tvecs = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (tvecs);
		try {
			// Twelve slots, one for each descriptor entry in this overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			__args [0] = new JniArgumentValue (__objectPoints);
			__args [1] = new JniArgumentValue (__imagePoints);
			__args [2] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((Java.Lang.Object) imageSize).Handle);
			__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((Java.Lang.Object) cameraMatrix).Handle);
			__args [4] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((Java.Lang.Object) distCoeffs).Handle);
			__args [5] = new JniArgumentValue (__rvecs);
			__args [6] = new JniArgumentValue (__tvecs);
			__args [7] = new JniArgumentValue ((stdDeviationsIntrinsics == null) ? IntPtr.Zero : ((Java.Lang.Object) stdDeviationsIntrinsics).Handle);
			__args [8] = new JniArgumentValue ((stdDeviationsExtrinsics == null) ? IntPtr.Zero : ((Java.Lang.Object) stdDeviationsExtrinsics).Handle);
			__args [9] = new JniArgumentValue ((perViewErrors == null) ? IntPtr.Zero : ((Java.Lang.Object) perViewErrors).Handle);
			__args [10] = new JniArgumentValue (flags);
			// criteria follows the same null-to-IntPtr.Zero rule as the Mat arguments.
			__args [11] = new JniArgumentValue ((criteria == null) ? IntPtr.Zero : ((Java.Lang.Object) criteria).Handle);
			return _members.StaticMethods.InvokeDoubleMethod ("calibrateCameraExtended.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/TermCriteria;)D", __args);
		} finally {
			// Cleanup matches the other calibration overloads: four list references are deleted,
			// then every reference-type argument, including criteria, is kept alive to the end.
			JNIEnv.DeleteLocalRef (__objectPoints);
			JNIEnv.DeleteLocalRef (__imagePoints);
			JNIEnv.DeleteLocalRef (__rvecs);
			JNIEnv.DeleteLocalRef (__tvecs);
			GC.KeepAlive (objectPoints);
			GC.KeepAlive (imagePoints);
			GC.KeepAlive (imageSize);
			GC.KeepAlive (cameraMatrix);
			GC.KeepAlive (distCoeffs);
			GC.KeepAlive (rvecs);
			GC.KeepAlive (tvecs);
			GC.KeepAlive (stdDeviationsIntrinsics);
			GC.KeepAlive (stdDeviationsExtrinsics);
			GC.KeepAlive (perViewErrors);
			GC.KeepAlive (criteria);
		}
	}

	/// <summary>
	/// Sends four lists of rotation and translation Mats to Java calibrateHandEye. That method
	/// returns void, so InvokeVoidMethod is used, and results come back only through the
	/// R_cam2gripper and t_cam2gripper Mats.
	/// </summary>
	[Register ("calibrateHandEye", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void CalibrateHandEye (System.Collections.Generic.IList<Org.Opencv.Core.Mat>? R_gripper2base, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? t_gripper2base, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? R_target2cam, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? t_target2cam, Org.Opencv.Core.Mat? R_cam2gripper, Org.Opencv.Core.Mat? t_cam2gripper)
	{
		// All four lists are converted to local references before the try, and the finally block
		// deletes them in the same order.
		var __R_gripper2base = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (R_gripper2base);
		var __t_gripper2base = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (t_gripper2base);
		var __R_target2cam = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (R_target2cam);
		var __t_target2cam = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (t_target2cam);
		try {
			// Six slots: the four list handles first, then the two Mat handles, in descriptor
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (__R_gripper2base);
			__args [1] = new JniArgumentValue (__t_gripper2base);
			__args [2] = new JniArgumentValue (__R_target2cam);
			__args [3] = new JniArgumentValue (__t_target2cam);
			// The two Mats are passed by their existing handles, so the Java method writes into
			// the same native matrices the caller holds.
			__args [4] = new JniArgumentValue ((R_cam2gripper == null) ? IntPtr.Zero : ((Java.Lang.Object) R_cam2gripper).Handle);
			__args [5] = new JniArgumentValue ((t_cam2gripper == null) ? IntPtr.Zero : ((Java.Lang.Object) t_cam2gripper).Handle);
			_members.StaticMethods.InvokeVoidMethod ("calibrateHandEye.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			// Only the list conversions produced new local references, so only those four are
			// deleted. The Mat handles stay owned by their peers.
			JNIEnv.DeleteLocalRef (__R_gripper2base);
			JNIEnv.DeleteLocalRef (__t_gripper2base);
			JNIEnv.DeleteLocalRef (__R_target2cam);
			JNIEnv.DeleteLocalRef (__t_target2cam);
			GC.KeepAlive (R_gripper2base);
			GC.KeepAlive (t_gripper2base);
			GC.KeepAlive (R_target2cam);
			GC.KeepAlive (t_target2cam);
			GC.KeepAlive (R_cam2gripper);
			GC.KeepAlive (t_cam2gripper);
		}
	}

	/// <summary>
	/// Same as the six-parameter overload plus an int, method, in the last slot. The descriptor's
	/// trailing I)V selects this Java overload.
	/// </summary>
	[Register ("calibrateHandEye", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
	public static unsafe void CalibrateHandEye (System.Collections.Generic.IList<Org.Opencv.Core.Mat>? R_gripper2base, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? t_gripper2base, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? R_target2cam, System.Collections.Generic.IList<Org.Opencv.Core.Mat>? t_target2cam, Org.Opencv.Core.Mat? R_cam2gripper, Org.Opencv.Core.Mat? t_cam2gripper, int method)
	{
		var __R_gripper2base = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (R_gripper2base);
		var __t_gripper2base = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (t_gripper2base);
		var __R_target2cam = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (R_target2cam);
		var __t_target2cam = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (t_target2cam);
		try {
			// Seven slots: six references, then the int at index 6.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (__R_gripper2base);
			__args [1] = new JniArgumentValue (__t_gripper2base);
			__args [2] = new JniArgumentValue (__R_target2cam);
			__args [3] = new JniArgumentValue (__t_target2cam);
			__args [4] = new JniArgumentValue ((R_cam2gripper == null) ? IntPtr.Zero : ((Java.Lang.Object) R_cam2gripper).Handle);
			__args [5] = new JniArgumentValue ((t_cam2gripper == null) ? IntPtr.Zero : ((Java.Lang.Object) t_cam2gripper).Handle);
			// method is passed as a raw int, and this code does not check its range.
			__args [6] = new JniArgumentValue (method);
			_members.StaticMethods.InvokeVoidMethod ("calibrateHandEye.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", __args);
		} finally {
			JNIEnv.DeleteLocalRef (__R_gripper2base);
			JNIEnv.DeleteLocalRef (__t_gripper2base);
			JNIEnv.DeleteLocalRef (__R_target2cam);
			JNIEnv.DeleteLocalRef (__t_target2cam);
			GC.KeepAlive (R_gripper2base);
			GC.KeepAlive (t_gripper2base);
			GC.KeepAlive (R_target2cam);
			GC.KeepAlive (t_target2cam);
			GC.KeepAlive (R_cam2gripper);
			GC.KeepAlive (t_cam2gripper);
		}
	}

	/// <summary>
	/// Unlike the list-based methods, fovx, fovy, focalLength and aspectRatio are Java double
	/// arrays (the [D entries), so they must be copied in both directions. principalPoint is a
	/// Point object passed by handle.
	/// </summary>
	[Register ("calibrationMatrixValues", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DD[D[D[DLorg/opencv/core/Point;[D)V", "")]
	public static unsafe void CalibrationMatrixValues (Org.Opencv.Core.Mat? cameraMatrix, Org.Opencv.Core.Size? imageSize, double apertureWidth, double apertureHeight, double[]? fovx, double[]? fovy, double[]? focalLength, Org.Opencv.Core.Point? principalPoint, double[]? aspectRatio)
	{
		// NewArray creates a Java double[] holding a copy of the managed array, and the Java
		// method writes into that copy. For example, if fovx is new double[1], Java gets a
		// one-element array, and the value it stores at index 0 reaches fovx only through the
		// CopyArray in the finally block.
		IntPtr native_fovx = JNIEnv.NewArray (fovx);
		IntPtr native_fovy = JNIEnv.NewArray (fovy);
		IntPtr native_focalLength = JNIEnv.NewArray (focalLength);
		IntPtr native_aspectRatio = JNIEnv.NewArray (aspectRatio);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((Java.Lang.Object) cameraMatrix).Handle);
			__args [1] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((Java.Lang.Object) imageSize).Handle);
			// apertureWidth and apertureHeight are plain Java doubles, the DD in the descriptor,
			// and need no cleanup.
			__args [2] = new JniArgumentValue (apertureWidth);
			__args [3] = new JniArgumentValue (apertureHeight);
			__args [4] = new JniArgumentValue (native_fovx);
			__args [5] = new JniArgumentValue (native_fovy);
			__args [6] = new JniArgumentValue (native_focalLength);
			// principalPoint sits between focalLength and aspectRatio because the descriptor
			// orders it that way, not next to the other object arguments.
			__args [7] = new JniArgumentValue ((principalPoint == null) ? IntPtr.Zero : ((Java.Lang.Object) principalPoint).Handle);
			__args [8] = new JniArgumentValue (native_aspectRatio);
			_members.StaticMethods.InvokeVoidMethod ("calibrationMatrixValues.(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DD[D[D[DLorg/opencv/core/Point;[D)V", __args);
		} finally {
			// Results are copied back before the local reference is deleted, because the handle is
			// unusable afterwards. The copy also runs if the Java call threw, and then it carries
			// whatever the Java array held at that moment. A null managed array skips both steps.
			if (fovx != null) {
				JNIEnv.CopyArray (native_fovx, fovx);
				JNIEnv.DeleteLocalRef (native_fovx);
			}
			if (fovy != null) {
				JNIEnv.CopyArray (native_fovy, fovy);
				JNIEnv.DeleteLocalRef (native_fovy);
			}
			if (focalLength != null) {
				JNIEnv.CopyArray (native_focalLength, focalLength);
				JNIEnv.DeleteLocalRef (native_focalLength);
			}
			if (aspectRatio != null) {
				JNIEnv.CopyArray (native_aspectRatio, aspectRatio);
				JNIEnv.DeleteLocalRef (native_aspectRatio);
			}
			// The managed arrays are kept alive along with the objects, even though only copies of
			// the arrays crossed JNI.
			GC.KeepAlive (cameraMatrix);
			GC.KeepAlive (imageSize);
			GC.KeepAlive (fovx);
			GC.KeepAlive (fovy);
			GC.KeepAlive (focalLength);
			GC.KeepAlive (principalPoint);
			GC.KeepAlive (aspectRatio);
		}
	}

	/// <summary>
	/// Combines two rotation-vector and translation pairs through Java composeRT. rvec1, tvec1,
	/// rvec2 and tvec2 go in first, and rvec3 and tvec3 follow, all passed by handle.
	/// </summary>
	[Register ("composeRT", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ComposeRT (Org.Opencv.Core.Mat? rvec1, Org.Opencv.Core.Mat? tvec1, Org.Opencv.Core.Mat? rvec2, Org.Opencv.Core.Mat? tvec2, Org.Opencv.Core.Mat? rvec3, Org.Opencv.Core.Mat? tvec3)
	{
		// No list or array is converted in this method, so there are no local references to
		// delete, and the finally block only keeps the arguments alive.
		try {
			// Six slots, one for each Mat in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((rvec1 == null) ? IntPtr.Zero : ((Java.Lang.Object) rvec1).Handle);
			__args [1] = new JniArgumentValue ((tvec1 == null) ? IntPtr.Zero : ((Java.Lang.Object) tvec1).Handle);
			__args [2] = new JniArgumentValue ((rvec2 == null) ? IntPtr.Zero : ((Java.Lang.Object) rvec2).Handle);
			__args [3] = new JniArgumentValue ((tvec2 == null) ? IntPtr.Zero : ((Java.Lang.Object) tvec2).Handle);
			__args [4] = new JniArgumentValue ((rvec3 == null) ? IntPtr.Zero : ((Java.Lang.Object) rvec3).Handle);
			__args [5] = new JniArgumentValue ((tvec3 == null) ? IntPtr.Zero : ((Java.Lang.Object) tvec3).Handle);
			// The result is void, so any output reaches the caller only through the Mats whose
			// handles were passed.
			_members.StaticMethods.InvokeVoidMethod ("composeRT.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			GC.KeepAlive (rvec1);
			GC.KeepAlive (tvec1);
			GC.KeepAlive (rvec2);
			GC.KeepAlive (tvec2);
			GC.KeepAlive (rvec3);
			GC.KeepAlive (tvec3);
		}
	}

	/// <summary>
	/// Adds a seventh Mat, dr3dr1, at index 6. The descriptor gains one more Lorg/opencv/core/Mat;
	/// entry to match.
	/// </summary>
	[Register ("composeRT", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ComposeRT (Org.Opencv.Core.Mat? rvec1, Org.Opencv.Core.Mat? tvec1, Org.Opencv.Core.Mat? rvec2, Org.Opencv.Core.Mat? tvec2, Org.Opencv.Core.Mat? rvec3, Org.Opencv.Core.Mat? tvec3, Org.Opencv.Core.Mat dr3dr1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((rvec1 == null) ? IntPtr.Zero : ((Java.Lang.Object) rvec1).Handle);
			__args [1] = new JniArgumentValue ((tvec1 == null) ? IntPtr.Zero : ((Java.Lang.Object) tvec1).Handle);
			__args [2] = new JniArgumentValue ((rvec2 == null) ? IntPtr.Zero : ((Java.Lang.Object) rvec2).Handle);
			__args [3] = new JniArgumentValue ((tvec2 == null) ? IntPtr.Zero : ((Java.Lang.Object) tvec2).Handle);
			__args [4] = new JniArgumentValue ((rvec3 == null) ? IntPtr.Zero : ((Java.Lang.Object) rvec3).Handle);
			__args [5] = new JniArgumentValue ((tvec3 == null) ? IntPtr.Zero : ((Java.Lang.Object) tvec3).Handle);
			// dr3dr1 is declared without the ? annotation, but this test still maps a null
			// argument to IntPtr.Zero instead of throwing.
			__args [6] = new JniArgumentValue ((dr3dr1 == null) ? IntPtr.Zero : ((Java.Lang.Object) dr3dr1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("composeRT.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			// All seven Mats stay reachable until the Java method has returned, so none of their
			// handles can be released mid-call.
			GC.KeepAlive (rvec1);
			GC.KeepAlive (tvec1);
			GC.KeepAlive (rvec2);
			GC.KeepAlive (tvec2);
			GC.KeepAlive (rvec3);
			GC.KeepAlive (tvec3);
			GC.KeepAlive (dr3dr1);
		}
	}
}

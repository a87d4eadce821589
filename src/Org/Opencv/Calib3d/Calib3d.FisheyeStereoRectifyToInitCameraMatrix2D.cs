/*
 * Binds a group of static OpenCV calib3d Java methods to C# static methods on the Calib3d peer:
 * fisheye stereo rectification, fisheye image and point undistortion, the optimal new camera
 * matrix, the valid disparity ROI and initial camera matrix estimation. Every method takes the
 * same path. It packs its arguments into a stack-allocated JNI argument array, turning each
 * wrapper object into its Java handle, or IntPtr.Zero for null, then calls the Java static method
 * through _members.StaticMethods using a "name.signature" id. Methods that return a Java object
 * wrap the returned local reference in a managed peer. A finally block keeps each reference-type
 * argument reachable until the call ends, and the list-taking method also frees the local list
 * references it created.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Calib3d {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']"
	[global::Android.Runtime.Register ("org/opencv/calib3d/Calib3d", DoNotGenerateAcw=true)]
	public partial class Calib3d : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='fisheye_stereoRectify' and count(parameter)=15 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Size'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Mat'] and parameter[9][@type='org.opencv.core.Mat'] and parameter[10][@type='org.opencv.core.Mat'] and parameter[11][@type='org.opencv.core.Mat'] and parameter[12][@type='org.opencv.core.Mat'] and parameter[13][@type='int'] and parameter[14][@type='org.opencv.core.Size'] and parameter[15][@type='double']]"
		[global::Android.Runtime.Register ("fisheye_stereoRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;D)V", "")]
		public static unsafe void Fisheye_stereoRectify (global::Org.Opencv.Core.Mat K1, global::Org.Opencv.Core.Mat D1, global::Org.Opencv.Core.Mat K2, global::Org.Opencv.Core.Mat D2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat tvec, global::Org.Opencv.Core.Mat R1, global::Org.Opencv.Core.Mat R2, global::Org.Opencv.Core.Mat P1, global::Org.Opencv.Core.Mat P2, global::Org.Opencv.Core.Mat Q, int flags, global::Org.Opencv.Core.Size newImageSize, double balance)
		{
			const string __id = "fisheye_stereoRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;D)V";
			// The try has no catch and exists only so the finally block runs whether the Java call
			// returns normally or throws, so any exception raised by the invocation still reaches
			// the caller.
			try {
				// The argument buffer lives on the stack, so a call makes no heap allocation for
				// it and the buffer is gone when the method returns. Its length must equal the
				// descriptor's parameter count, here 15. Each slot index must follow the Java
				// parameter order, because JNI reads the arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				// Only the raw JNI handle goes into the slot, not the managed wrapper. A null
				// wrapper becomes IntPtr.Zero, which JNI receives as a Java null, so this method
				// never rejects a null argument itself.
				__args [0] = new JniArgumentValue (K1 == null ? IntPtr.Zero : K1.Handle);
				__args [1] = new JniArgumentValue (D1 == null ? IntPtr.Zero : D1.Handle);
				__args [2] = new JniArgumentValue (K2 == null ? IntPtr.Zero : K2.Handle);
				__args [3] = new JniArgumentValue (D2 == null ? IntPtr.Zero : D2.Handle);
				// imageSize is a Java object wrapper, not a C# value struct, so it travels by
				// handle exactly like the matrices and gets the same null-to-zero treatment.
				__args [4] = new JniArgumentValue (imageSize == null ? IntPtr.Zero : imageSize.Handle);
				__args [5] = new JniArgumentValue (R == null ? IntPtr.Zero : R.Handle);
				__args [6] = new JniArgumentValue (tvec == null ? IntPtr.Zero : tvec.Handle);
				// R1, R2, P1, P2 and Q are passed exactly like the inputs. Because the method
				// returns void, anything the Java method produces can only reach the caller
				// through these same Java objects, so passing null here leaves no way to see that
				// output.
				__args [7] = new JniArgumentValue (R1 == null ? IntPtr.Zero : R1.Handle);
				__args [8] = new JniArgumentValue (R2 == null ? IntPtr.Zero : R2.Handle);
				__args [9] = new JniArgumentValue (P1 == null ? IntPtr.Zero : P1.Handle);
				__args [10] = new JniArgumentValue (P2 == null ? IntPtr.Zero : P2.Handle);
				__args [11] = new JniArgumentValue (Q == null ? IntPtr.Zero : Q.Handle);
				// Primitive arguments such as flags are stored by value in the slot and need
				// neither a handle nor a null check. The meaning of the individual flag bits is
				// decided entirely by the Java method.
				__args [12] = new JniArgumentValue (flags);
				__args [13] = new JniArgumentValue (newImageSize == null ? IntPtr.Zero : newImageSize.Handle);
				// balance is stored as a jdouble, which matches the trailing D in the descriptor.
				// Slot 14 is the last one, so the buffer is exactly full.
				__args [14] = new JniArgumentValue (balance);
			// StaticMethods resolves the Java static method named by the id on the class
			// registered as org/opencv/calib3d/Calib3d and invokes it with the buffer. The call is
			// synchronous, so Java has finished with every argument by the time it returns.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive marks each wrapper as reachable up to this point. Without it, the GC
				// could collect a wrapper as soon as its handle has been copied into the buffer,
				// and finalizing that wrapper could release the underlying Java reference while
				// the Java call still uses it. The primitive arguments flags and balance need no
				// such guard and are left out.
				global::System.GC.KeepAlive (K1);
				global::System.GC.KeepAlive (D1);
				global::System.GC.KeepAlive (K2);
				global::System.GC.KeepAlive (D2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (tvec);
				global::System.GC.KeepAlive (R1);
				global::System.GC.KeepAlive (R2);
				global::System.GC.KeepAlive (P1);
				global::System.GC.KeepAlive (P2);
				global::System.GC.KeepAlive (Q);
				global::System.GC.KeepAlive (newImageSize);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='fisheye_stereoRectify' and count(parameter)=16 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Size'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Mat'] and parameter[9][@type='org.opencv.core.Mat'] and parameter[10][@type='org.opencv.core.Mat'] and parameter[11][@type='org.opencv.core.Mat'] and parameter[12][@type='org.opencv.core.Mat'] and parameter[13][@type='int'] and parameter[14][@type='org.opencv.core.Size'] and parameter[15][@type='double'] and parameter[16][@type='double']]"
		[global::Android.Runtime.Register ("fisheye_stereoRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;DD)V", "")]
		public static unsafe void Fisheye_stereoRectify (global::Org.Opencv.Core.Mat K1, global::Org.Opencv.Core.Mat D1, global::Org.Opencv.Core.Mat K2, global::Org.Opencv.Core.Mat D2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat tvec, global::Org.Opencv.Core.Mat R1, global::Org.Opencv.Core.Mat R2, global::Org.Opencv.Core.Mat P1, global::Org.Opencv.Core.Mat P2, global::Org.Opencv.Core.Mat Q, int flags, global::Org.Opencv.Core.Size newImageSize, double balance, double fov_scale)
		{
			// This is the same descriptor as the 15-argument overload with one more D for
			// fov_scale, giving 16 parameters. Java chooses the overload by the full descriptor,
			// which is why both C# overloads can share the name fisheye_stereoRectify.
			const string __id = "fisheye_stereoRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Size;DD)V";
			try {
				// The buffer has 16 slots. Adding or removing a parameter means changing this
				// count, the slot indices and the descriptor string together, since nothing checks
				// them against each other before run time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				// The first fourteen slots are filled exactly as in the 15-argument overload, so
				// both overloads present the shared leading parameters to Java in the same
				// positions.
				__args [0] = new JniArgumentValue (K1 == null ? IntPtr.Zero : K1.Handle);
				__args [1] = new JniArgumentValue (D1 == null ? IntPtr.Zero : D1.Handle);
				__args [2] = new JniArgumentValue (K2 == null ? IntPtr.Zero : K2.Handle);
				__args [3] = new JniArgumentValue (D2 == null ? IntPtr.Zero : D2.Handle);
				__args [4] = new JniArgumentValue (imageSize == null ? IntPtr.Zero : imageSize.Handle);
				__args [5] = new JniArgumentValue (R == null ? IntPtr.Zero : R.Handle);
				__args [6] = new JniArgumentValue (tvec == null ? IntPtr.Zero : tvec.Handle);
				__args [7] = new JniArgumentValue (R1 == null ? IntPtr.Zero : R1.Handle);
				__args [8] = new JniArgumentValue (R2 == null ? IntPtr.Zero : R2.Handle);
				__args [9] = new JniArgumentValue (P1 == null ? IntPtr.Zero : P1.Handle);
				__args [10] = new JniArgumentValue (P2 == null ? IntPtr.Zero : P2.Handle);
				__args [11] = new JniArgumentValue (Q == null ? IntPtr.Zero : Q.Handle);
				__args [12] = new JniArgumentValue (flags);
				__args [13] = new JniArgumentValue (newImageSize == null ? IntPtr.Zero : newImageSize.Handle);
				__args [14] = new JniArgumentValue (balance);
				// fov_scale takes the last slot, after balance, matching the DD at the end of the
				// descriptor. Swapping these two doubles would still run but would hand Java the
				// wrong values.
				__args [15] = new JniArgumentValue (fov_scale);
			// This is the same void static call as in the shorter overload; only the id and the
			// argument count differ.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The thirteen object arguments are kept alive here. The int flags and the two
				// doubles are plain values and need no guard.
				global::System.GC.KeepAlive (K1);
				global::System.GC.KeepAlive (D1);
				global::System.GC.KeepAlive (K2);
				global::System.GC.KeepAlive (D2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (tvec);
				global::System.GC.KeepAlive (R1);
				global::System.GC.KeepAlive (R2);
				global::System.GC.KeepAlive (P1);
				global::System.GC.KeepAlive (P2);
				global::System.GC.KeepAlive (Q);
				global::System.GC.KeepAlive (newImageSize);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='fisheye_undistortImage' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("fisheye_undistortImage", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Fisheye_undistortImage (global::Org.Opencv.Core.Mat distorted, global::Org.Opencv.Core.Mat undistorted, global::Org.Opencv.Core.Mat K, global::Org.Opencv.Core.Mat D)
		{
			// The descriptor takes four Mat parameters and returns void. The three
			// fisheye_undistortImage overloads differ only by the trailing Knew and new_size
			// arguments, and each is bound to its own Java descriptor.
			const string __id = "fisheye_undistortImage.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				// The four-slot buffer matches the four Lorg/opencv/core/Mat; entries in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (distorted == null ? IntPtr.Zero : distorted.Handle);
				// undistorted is passed the same way as the input image. With a void return, that
				// Java Mat is the only channel through which a result can come back.
				__args [1] = new JniArgumentValue (undistorted == null ? IntPtr.Zero : undistorted.Handle);
				__args [2] = new JniArgumentValue (K == null ? IntPtr.Zero : K.Handle);
				__args [3] = new JniArgumentValue (D == null ? IntPtr.Zero : D.Handle);
			// The method is invoked as a void static method, so nothing is wrapped or returned on
			// the managed side.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All four parameters are objects, so all four are kept reachable until the Java
				// call has returned or thrown.
				global::System.GC.KeepAlive (distorted);
				global::System.GC.KeepAlive (undistorted);
				global::System.GC.KeepAlive (K);
				global::System.GC.KeepAlive (D);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='fisheye_undistortImage' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("fisheye_undistortImage", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Fisheye_undistortImage (global::Org.Opencv.Core.Mat distorted, global::Org.Opencv.Core.Mat undistorted, global::Org.Opencv.Core.Mat K, global::Org.Opencv.Core.Mat D, global::Org.Opencv.Core.Mat Knew)
		{
			// The descriptor adds a fifth Mat for Knew, and that fifth object is what separates
			// this Java overload from the four-argument one.
			const string __id = "fisheye_undistortImage.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (distorted == null ? IntPtr.Zero : distorted.Handle);
				__args [1] = new JniArgumentValue (undistorted == null ? IntPtr.Zero : undistorted.Handle);
				__args [2] = new JniArgumentValue (K == null ? IntPtr.Zero : K.Handle);
				__args [3] = new JniArgumentValue (D == null ? IntPtr.Zero : D.Handle);
				// A null Knew is sent as a Java null; the code does not fall back to the shorter
				// overload. A caller who wants the four-argument Java method must call the
				// four-argument C# overload.
				__args [4] = new JniArgumentValue (Knew == null ? IntPtr.Zero : Knew.Handle);
			// The call is identical in form to the four-argument overload; the id alone selects
			// the five-parameter Java method.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Knew is added to the guarded set, so all five object arguments stay alive
				// through the call.
				global::System.GC.KeepAlive (distorted);
				global::System.GC.KeepAlive (undistorted);
				global::System.GC.KeepAlive (K);
				global::System.GC.KeepAlive (D);
				global::System.GC.KeepAlive (Knew);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='fisheye_undistortImage' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Size']]"
		[global::Android.Runtime.Register ("fisheye_undistortImage", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)V", "")]
		public static unsafe void Fisheye_undistortImage (global::Org.Opencv.Core.Mat distorted, global::Org.Opencv.Core.Mat undistorted, global::Org.Opencv.Core.Mat K, global::Org.Opencv.Core.Mat D, global::Org.Opencv.Core.Mat Knew, global::Org.Opencv.Core.Size new_size)
		{
			// The descriptor ends with Lorg/opencv/core/Size;, adding new_size after Knew to give
			// six parameters.
			const string __id = "fisheye_undistortImage.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (distorted == null ? IntPtr.Zero : distorted.Handle);
				__args [1] = new JniArgumentValue (undistorted == null ? IntPtr.Zero : undistorted.Handle);
				__args [2] = new JniArgumentValue (K == null ? IntPtr.Zero : K.Handle);
				__args [3] = new JniArgumentValue (D == null ? IntPtr.Zero : D.Handle);
				__args [4] = new JniArgumentValue (Knew == null ? IntPtr.Zero : Knew.Handle);
				// new_size is a Size object passed by handle, in the same way as imageSize in the
				// rectification methods.
				__args [5] = new JniArgumentValue (new_size == null ? IntPtr.Zero : new_size.Handle);
			// The call is void; any undistorted output lands in the Java Mat behind the
			// undistorted handle.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All six arguments are objects, including the Size, so each one is kept alive.
				global::System.GC.KeepAlive (distorted);
				global::System.GC.KeepAlive (undistorted);
				global::System.GC.KeepAlive (K);
				global::System.GC.KeepAlive (D);
				global::System.GC.KeepAlive (Knew);
				global::System.GC.KeepAlive (new_size);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='fisheye_undistortPoints' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("fisheye_undistortPoints", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Fisheye_undistortPoints (global::Org.Opencv.Core.Mat distorted, global::Org.Opencv.Core.Mat undistorted, global::Org.Opencv.Core.Mat K, global::Org.Opencv.Core.Mat D)
		{
			// The descriptor has the same four-Mat shape as the shortest fisheye_undistortImage
			// overload but a different method name, so the two are resolved separately even though
			// their argument lists look identical.
			const string __id = "fisheye_undistortPoints.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				// There are four slots, one per Mat in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (distorted == null ? IntPtr.Zero : distorted.Handle);
				__args [1] = new JniArgumentValue (undistorted == null ? IntPtr.Zero : undistorted.Handle);
				__args [2] = new JniArgumentValue (K == null ? IntPtr.Zero : K.Handle);
				__args [3] = new JniArgumentValue (D == null ? IntPtr.Zero : D.Handle);
			// The call is void, so the undistorted Mat carries any result back to the caller.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Every argument is a Mat wrapper, so every argument is guarded.
				global::System.GC.KeepAlive (distorted);
				global::System.GC.KeepAlive (undistorted);
				global::System.GC.KeepAlive (K);
				global::System.GC.KeepAlive (D);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='fisheye_undistortPoints' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("fisheye_undistortPoints", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Fisheye_undistortPoints (global::Org.Opencv.Core.Mat distorted, global::Org.Opencv.Core.Mat undistorted, global::Org.Opencv.Core.Mat K, global::Org.Opencv.Core.Mat D, global::Org.Opencv.Core.Mat R)
		{
			// A fifth Mat, R, is appended to the four-argument shape.
			const string __id = "fisheye_undistortPoints.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (distorted == null ? IntPtr.Zero : distorted.Handle);
				__args [1] = new JniArgumentValue (undistorted == null ? IntPtr.Zero : undistorted.Handle);
				__args [2] = new JniArgumentValue (K == null ? IntPtr.Zero : K.Handle);
				__args [3] = new JniArgumentValue (D == null ? IntPtr.Zero : D.Handle);
				// R goes in the fifth slot. Because every parameter here shares the Mat type,
				// putting handles in the wrong slots would compile and bind without any error, but
				// would hand Java the wrong matrices.
				__args [4] = new JniArgumentValue (R == null ? IntPtr.Zero : R.Handle);
			// The method is resolved by its five-Mat descriptor and invoked as void.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All five Mat wrappers are kept alive until the call completes.
				global::System.GC.KeepAlive (distorted);
				global::System.GC.KeepAlive (undistorted);
				global::System.GC.KeepAlive (K);
				global::System.GC.KeepAlive (D);
				global::System.GC.KeepAlive (R);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='fisheye_undistortPoints' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("fisheye_undistortPoints", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Fisheye_undistortPoints (global::Org.Opencv.Core.Mat distorted, global::Org.Opencv.Core.Mat undistorted, global::Org.Opencv.Core.Mat K, global::Org.Opencv.Core.Mat D, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat P)
		{
			// This overload adds P as a sixth Mat after R, giving six Lorg/opencv/core/Mat;
			// entries.
			const string __id = "fisheye_undistortPoints.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (distorted == null ? IntPtr.Zero : distorted.Handle);
				__args [1] = new JniArgumentValue (undistorted == null ? IntPtr.Zero : undistorted.Handle);
				__args [2] = new JniArgumentValue (K == null ? IntPtr.Zero : K.Handle);
				__args [3] = new JniArgumentValue (D == null ? IntPtr.Zero : D.Handle);
				__args [4] = new JniArgumentValue (R == null ? IntPtr.Zero : R.Handle);
				// P is placed in the final slot, after R, in the order the descriptor lists them.
				__args [5] = new JniArgumentValue (P == null ? IntPtr.Zero : P.Handle);
			// The call is void, like the shorter undistortPoints overloads.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All six matrix wrappers are kept alive here.
				global::System.GC.KeepAlive (distorted);
				global::System.GC.KeepAlive (undistorted);
				global::System.GC.KeepAlive (K);
				global::System.GC.KeepAlive (D);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (P);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='getOptimalNewCameraMatrix' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("getOptimalNewCameraMatrix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;D)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetOptimalNewCameraMatrix (global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::Org.Opencv.Core.Size imageSize, double alpha)
		{
			// The return type Lorg/opencv/core/Mat; after the closing parenthesis makes this an
			// object-returning call. That is why InvokeObjectMethod is used here instead of
			// InvokeVoidMethod.
			const string __id = "getOptimalNewCameraMatrix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;D)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (cameraMatrix == null ? IntPtr.Zero : cameraMatrix.Handle);
				__args [1] = new JniArgumentValue (distCoeffs == null ? IntPtr.Zero : distCoeffs.Handle);
				__args [2] = new JniArgumentValue (imageSize == null ? IntPtr.Zero : imageSize.Handle);
				// alpha is stored as a jdouble in slot 3, matching the D that follows the Size in
				// the descriptor.
				__args [3] = new JniArgumentValue (alpha);
				// __rm is a JniObjectReference that holds a JNI local reference to the Mat
				// returned by Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of that local reference to the wrapper
				// machinery, so this method must not delete it itself. GetObject produces the
				// managed Mat peer that is returned to the caller.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the three object arguments are guarded; alpha is a value.
				global::System.GC.KeepAlive (cameraMatrix);
				global::System.GC.KeepAlive (distCoeffs);
				global::System.GC.KeepAlive (imageSize);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='getOptimalNewCameraMatrix' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='double'] and parameter[5][@type='org.opencv.core.Size']]"
		[global::Android.Runtime.Register ("getOptimalNewCameraMatrix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DLorg/opencv/core/Size;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetOptimalNewCameraMatrix (global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::Org.Opencv.Core.Size imageSize, double alpha, global::Org.Opencv.Core.Size newImgSize)
		{
			// The descriptor adds a Size, newImgSize, after the double, giving D followed by
			// Lorg/opencv/core/Size;.
			const string __id = "getOptimalNewCameraMatrix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DLorg/opencv/core/Size;)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (cameraMatrix == null ? IntPtr.Zero : cameraMatrix.Handle);
				__args [1] = new JniArgumentValue (distCoeffs == null ? IntPtr.Zero : distCoeffs.Handle);
				__args [2] = new JniArgumentValue (imageSize == null ? IntPtr.Zero : imageSize.Handle);
				__args [3] = new JniArgumentValue (alpha);
				// newImgSize goes in slot 4, directly after alpha, following the descriptor order.
				__args [4] = new JniArgumentValue (newImgSize == null ? IntPtr.Zero : newImgSize.Handle);
				// As in the four-argument overload, the returned Java Mat arrives as a local
				// reference and is wrapped on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The four object arguments are kept alive until the call returns.
				global::System.GC.KeepAlive (cameraMatrix);
				global::System.GC.KeepAlive (distCoeffs);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (newImgSize);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='getOptimalNewCameraMatrix' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='double'] and parameter[5][@type='org.opencv.core.Size'] and parameter[6][@type='org.opencv.core.Rect']]"
		[global::Android.Runtime.Register ("getOptimalNewCameraMatrix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DLorg/opencv/core/Size;Lorg/opencv/core/Rect;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetOptimalNewCameraMatrix (global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::Org.Opencv.Core.Size imageSize, double alpha, global::Org.Opencv.Core.Size newImgSize, global::Org.Opencv.Core.Rect validPixROI)
		{
			// A Rect, validPixROI, follows newImgSize, and the method still returns a Mat.
			const string __id = "getOptimalNewCameraMatrix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DLorg/opencv/core/Size;Lorg/opencv/core/Rect;)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (cameraMatrix == null ? IntPtr.Zero : cameraMatrix.Handle);
				__args [1] = new JniArgumentValue (distCoeffs == null ? IntPtr.Zero : distCoeffs.Handle);
				__args [2] = new JniArgumentValue (imageSize == null ? IntPtr.Zero : imageSize.Handle);
				__args [3] = new JniArgumentValue (alpha);
				__args [4] = new JniArgumentValue (newImgSize == null ? IntPtr.Zero : newImgSize.Handle);
				// validPixROI crosses the boundary only as a handle. Whatever the Java method does
				// with it happens to that Java Rect object, which the caller's wrapper still
				// refers to.
				__args [5] = new JniArgumentValue (validPixROI == null ? IntPtr.Zero : validPixROI.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is wrapped with TransferLocalRef, so ownership passes to the
				// returned peer.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All five object arguments, including the Rect, are guarded.
				global::System.GC.KeepAlive (cameraMatrix);
				global::System.GC.KeepAlive (distCoeffs);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (newImgSize);
				global::System.GC.KeepAlive (validPixROI);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='getOptimalNewCameraMatrix' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='double'] and parameter[5][@type='org.opencv.core.Size'] and parameter[6][@type='org.opencv.core.Rect'] and parameter[7][@type='boolean']]"
		[global::Android.Runtime.Register ("getOptimalNewCameraMatrix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DLorg/opencv/core/Size;Lorg/opencv/core/Rect;Z)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat GetOptimalNewCameraMatrix (global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::Org.Opencv.Core.Size imageSize, double alpha, global::Org.Opencv.Core.Size newImgSize, global::Org.Opencv.Core.Rect validPixROI, bool centerPrincipalPoint)
		{
			// The descriptor ends with Z, the JNI code for boolean, for centerPrincipalPoint.
			const string __id = "getOptimalNewCameraMatrix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DLorg/opencv/core/Size;Lorg/opencv/core/Rect;Z)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (cameraMatrix == null ? IntPtr.Zero : cameraMatrix.Handle);
				__args [1] = new JniArgumentValue (distCoeffs == null ? IntPtr.Zero : distCoeffs.Handle);
				__args [2] = new JniArgumentValue (imageSize == null ? IntPtr.Zero : imageSize.Handle);
				__args [3] = new JniArgumentValue (alpha);
				__args [4] = new JniArgumentValue (newImgSize == null ? IntPtr.Zero : newImgSize.Handle);
				__args [5] = new JniArgumentValue (validPixROI == null ? IntPtr.Zero : validPixROI.Handle);
				// The C# bool is stored as a jboolean in the last slot, matching the Z.
				__args [6] = new JniArgumentValue (centerPrincipalPoint);
				// This is an object-returning call, handled the same way as the shorter
				// getOptimalNewCameraMatrix overloads.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// alpha and centerPrincipalPoint are values, so only the five wrapper objects are
				// kept alive.
				global::System.GC.KeepAlive (cameraMatrix);
				global::System.GC.KeepAlive (distCoeffs);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (newImgSize);
				global::System.GC.KeepAlive (validPixROI);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='getValidDisparityROI' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Rect'] and parameter[2][@type='org.opencv.core.Rect'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("getValidDisparityROI", "(Lorg/opencv/core/Rect;Lorg/opencv/core/Rect;III)Lorg/opencv/core/Rect;", "")]
		public static unsafe global::Org.Opencv.Core.Rect GetValidDisparityROI (global::Org.Opencv.Core.Rect roi1, global::Org.Opencv.Core.Rect roi2, int minDisparity, int numberOfDisparities, int blockSize)
		{
			// The descriptor takes two Rect objects and three ints (III) and returns a Rect, so
			// the result is wrapped as Rect rather than Mat.
			const string __id = "getValidDisparityROI.(Lorg/opencv/core/Rect;Lorg/opencv/core/Rect;III)Lorg/opencv/core/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (roi1 == null ? IntPtr.Zero : roi1.Handle);
				__args [1] = new JniArgumentValue (roi2 == null ? IntPtr.Zero : roi2.Handle);
				// The three ints go into slots 2 to 4 in declaration order. Because they share one
				// type, a mixed-up order would compile and run but pass the wrong values.
				__args [2] = new JniArgumentValue (minDisparity);
				__args [3] = new JniArgumentValue (numberOfDisparities);
				__args [4] = new JniArgumentValue (blockSize);
				// InvokeObjectMethod is needed because the descriptor's return type is an object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject is typed to Rect here to match the Lorg/opencv/core/Rect; return type,
				// and TransferLocalRef again passes ownership of the local reference to the
				// returned peer.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only roi1 and roi2 need KeepAlive; the three ints are values.
				global::System.GC.KeepAlive (roi1);
				global::System.GC.KeepAlive (roi2);
			}
}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='initCameraMatrix2D' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;org.opencv.core.MatOfPoint3f&gt;'] and parameter[2][@type='java.util.List&lt;org.opencv.core.MatOfPoint2f&gt;'] and parameter[3][@type='org.opencv.core.Size']]"
		[global::Android.Runtime.Register ("initCameraMatrix2D", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat InitCameraMatrix2D (global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfPoint3f> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfPoint2f> imagePoints, global::Org.Opencv.Core.Size imageSize)
		{
			// Both lists appear in the descriptor as plain Ljava/util/List;. JNI descriptors carry
			// no generic type arguments, so the element types MatOfPoint3f and MatOfPoint2f are
			// not checked at the JNI boundary.
			const string __id = "initCameraMatrix2D.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;)Lorg/opencv/core/Mat;";
			// ToLocalJniHandle turns the managed list into a local JNI reference to a Java list.
			// Unlike the handles of the Mat arguments, this is a local reference that this method
			// owns, which is why the finally block frees it.
			IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfPoint3f>.ToLocalJniHandle (objectPoints);
			IntPtr native_imagePoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfPoint2f>.ToLocalJniHandle (imagePoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The list handles are placed directly in the slots, in the same order as the two
				// list parameters in the descriptor.
				__args [0] = new JniArgumentValue (native_objectPoints);
				__args [1] = new JniArgumentValue (native_imagePoints);
				// imageSize is passed by handle, like every other wrapper object in this file.
				__args [2] = new JniArgumentValue (imageSize == null ? IntPtr.Zero : imageSize.Handle);
				// The Java method returns a Mat, so an object-returning invocation is used.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is wrapped as a Mat with TransferLocalRef, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// DeleteLocalRef releases the two list references created before the call. JNI
				// gives each native frame a limited number of local references, so leaving them in
				// place would accumulate them when this is called repeatedly without returning to
				// Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints);
				// Keeps the managed lists and imageSize reachable until the Java call and the
				// local-reference cleanup have both finished.
				global::System.GC.KeepAlive (objectPoints);
				global::System.GC.KeepAlive (imagePoints);
				global::System.GC.KeepAlive (imageSize);
			}
		}

	}
}

/*
 * Exposes OpenCV calib3d routines to .NET as static methods: decomposing essential, homography and
 * projection matrices, drawing chessboard corners and frame axes, and robustly estimating a 2D
 * affine transform. Each method forwards to a static Java method through `_members.StaticMethods`.
 * It packs its arguments into a stack-allocated JNI argument array, invokes the Java method named
 * by a name-plus-signature id, and in a `finally` block keeps every managed reference argument
 * alive until the call has returned. Overloads differ only in how many trailing parameters they
 * pass, and each one binds a distinct Java overload through its own JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Calib3d {
    public partial class Calib3d {
        /// <summary>
        /// The attribute pairs the Java method name with its JNI descriptor; it must describe the
        /// same signature as the `__id` string below, or the managed method and the Java overload
        /// it calls would disagree.
        /// </summary>
        [global::Android.Runtime.Register ("decomposeEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public unsafe static void DecomposeEssentialMat (global::Org.Opencv.Core.Mat E, global::Org.Opencv.Core.Mat R1, global::Org.Opencv.Core.Mat R2, global::Org.Opencv.Core.Mat t)
        {
            // The id joins the Java method name and its JNI descriptor with a dot. The `V` after
            // the closing parenthesis marks a void return, which is why `InvokeVoidMethod` is
            // used.
            const string __id = "decomposeEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try {
                // The array is allocated on the stack and holds one slot per parameter in the
                // descriptor, here four. Its size must match the descriptor's parameter count
                // exactly, and it needs no freeing because it dies with the frame.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Each Mat is upcast to Java.Lang.Object so the JniArgumentValue constructor that
                // takes a Java peer is chosen. That constructor passes the object's JNI handle,
                // not a copy of the matrix.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) E));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) R1));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) R2));
                __args [3] = new JniArgumentValue (((global::Java.Lang.Object) t));
                // In OpenCV, R1, R2 and t are outputs that the Java side writes into, so the
                // caller must pass Mat instances that will receive the two candidate rotations and
                // the translation.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // KeepAlive in `finally` stops the garbage collector from finalizing a peer while
                // the JNI call still uses its handle. This matters because after the argument
                // array is built, nothing else in the method reads the variables.
                GC.KeepAlive (E);
                GC.KeepAlive (R1);
                GC.KeepAlive (R2);
                GC.KeepAlive (t);
            }
        }
        /// <summary>
        /// The three lists are nullable in this signature, unlike the Mat parameters. They are
        /// marshalled as Java List handles, and the int result is returned to the caller unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("decomposeHomographyMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Ljava/util/List;)I", "")]
        public unsafe static int DecomposeHomographyMat (global::Org.Opencv.Core.Mat H, global::Org.Opencv.Core.Mat K, System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? rotations, System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? translations, System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? normals)
        {
            // The trailing `I` in the descriptor means the Java method returns an int, so this
            // wrapper uses `InvokeInt32Method`.
            const string __id = "decomposeHomographyMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;Ljava/util/List;)I";
            // Each IList is converted into a local JNI reference to a Java list before the try
            // block, because the handles must exist before they go into the argument array. These
            // local references belong to this method and are deleted in the `finally` block.
            IntPtr native_rotations = global::Android.Runtime.JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (rotations);IntPtr native_translations = global::Android.Runtime.JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (translations);IntPtr native_normals = global::Android.Runtime.JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (normals);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) H));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) K));
                // The list handles are raw IntPtr values, not peers, so the IntPtr overload of
                // JniArgumentValue is used instead of the Java.Lang.Object cast used for H and K.
                __args [2] = new JniArgumentValue (native_rotations);
                __args [3] = new JniArgumentValue (native_translations);
                __args [4] = new JniArgumentValue (native_normals);
                // The int arrives as a primitive, so it needs no handle cleanup and is returned
                // directly. The `finally` block still runs before control leaves the method.
                var __rsval = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rsval;
            } finally {
                // These local references were created by ToLocalJniHandle, and nothing else
                // releases them. Deleting them here stops local references from piling up in the
                // JNI frame when this wrapper is called many times on one thread.
                JNIEnv.DeleteLocalRef (native_rotations);
                JNIEnv.DeleteLocalRef (native_translations);
                JNIEnv.DeleteLocalRef (native_normals);
                GC.KeepAlive (H);
                GC.KeepAlive (K);
                // The managed lists are kept alive as well as their JNI handles, so that a list's
                // managed side is not collected before the Java call returns.
                GC.KeepAlive (rotations);
                GC.KeepAlive (translations);
                GC.KeepAlive (normals);
            }
        }
        /// <summary>
        /// This is the shortest decomposeProjectionMatrix overload, passing four Mats. The longer
        /// overloads below each add one more output Mat in this order: rotMatrixX, rotMatrixY,
        /// rotMatrixZ, eulerAngles.
        /// </summary>
        [global::Android.Runtime.Register ("decomposeProjectionMatrix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public unsafe static void DecomposeProjectionMatrix (global::Org.Opencv.Core.Mat projMatrix, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat rotMatrix, global::Org.Opencv.Core.Mat transVect)
        {
            // The descriptor lists four `Lorg/opencv/core/Mat;` parameters. Adding or removing one
            // here without changing the attribute and the array size would bind a different Java
            // overload or fail to resolve.
            const string __id = "decomposeProjectionMatrix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) projMatrix));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) cameraMatrix));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrix));
                __args [3] = new JniArgumentValue (((global::Java.Lang.Object) transVect));
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (projMatrix);
                GC.KeepAlive (cameraMatrix);
                GC.KeepAlive (rotMatrix);
                GC.KeepAlive (transVect);
            }
        }

        /// <summary>
        /// This overload also passes rotMatrixX, and its descriptor grows to five Mat parameters to
        /// match the five-slot argument array below.
        /// </summary>
        [global::Android.Runtime.Register ("decomposeProjectionMatrix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public unsafe static void DecomposeProjectionMatrix (global::Org.Opencv.Core.Mat projMatrix, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat rotMatrix, global::Org.Opencv.Core.Mat transVect, global::Org.Opencv.Core.Mat rotMatrixX)
        {
            const string __id = "decomposeProjectionMatrix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) projMatrix));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) cameraMatrix));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrix));
                __args [3] = new JniArgumentValue (((global::Java.Lang.Object) transVect));
                __args [4] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrixX));
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (projMatrix);
                GC.KeepAlive (cameraMatrix);
                GC.KeepAlive (rotMatrix);
                GC.KeepAlive (transVect);
                GC.KeepAlive (rotMatrixX);
            }
        }

        /// <summary>
        /// This overload adds rotMatrixY, giving six Mat parameters. Argument order must follow the
        /// descriptor, because JNI matches arguments by position, not by name.
        /// </summary>
        [global::Android.Runtime.Register ("decomposeProjectionMatrix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public unsafe static void DecomposeProjectionMatrix (global::Org.Opencv.Core.Mat projMatrix, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat rotMatrix, global::Org.Opencv.Core.Mat transVect, global::Org.Opencv.Core.Mat rotMatrixX, global::Org.Opencv.Core.Mat rotMatrixY)
        {
            const string __id = "decomposeProjectionMatrix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) projMatrix));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) cameraMatrix));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrix));
                __args [3] = new JniArgumentValue (((global::Java.Lang.Object) transVect));
                __args [4] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrixX));
                __args [5] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrixY));
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (projMatrix);
                GC.KeepAlive (cameraMatrix);
                GC.KeepAlive (rotMatrix);
                GC.KeepAlive (transVect);
                GC.KeepAlive (rotMatrixX);
                GC.KeepAlive (rotMatrixY);
            }
        }

        /// <summary>
        /// This overload adds rotMatrixZ, giving seven Mat parameters, each placed in the slot
        /// matching its position in the descriptor.
        /// </summary>
        [global::Android.Runtime.Register ("decomposeProjectionMatrix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public unsafe static void DecomposeProjectionMatrix (global::Org.Opencv.Core.Mat projMatrix, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat rotMatrix, global::Org.Opencv.Core.Mat transVect, global::Org.Opencv.Core.Mat rotMatrixX, global::Org.Opencv.Core.Mat rotMatrixY, global::Org.Opencv.Core.Mat rotMatrixZ)
        {
            const string __id = "decomposeProjectionMatrix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) projMatrix));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) cameraMatrix));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrix));
                __args [3] = new JniArgumentValue (((global::Java.Lang.Object) transVect));
                __args [4] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrixX));
                __args [5] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrixY));
                __args [6] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrixZ));
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (projMatrix);
                GC.KeepAlive (cameraMatrix);
                GC.KeepAlive (rotMatrix);
                GC.KeepAlive (transVect);
                GC.KeepAlive (rotMatrixX);
                GC.KeepAlive (rotMatrixY);
                GC.KeepAlive (rotMatrixZ);
            }
        }

        /// <summary>
        /// This is the longest overload, adding eulerAngles as an eighth Mat. It has eight array
        /// slots and eight KeepAlive calls, one for every reference argument.
        /// </summary>
        [global::Android.Runtime.Register ("decomposeProjectionMatrix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
        public unsafe static void DecomposeProjectionMatrix (global::Org.Opencv.Core.Mat projMatrix, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat rotMatrix, global::Org.Opencv.Core.Mat transVect, global::Org.Opencv.Core.Mat rotMatrixX, global::Org.Opencv.Core.Mat rotMatrixY, global::Org.Opencv.Core.Mat rotMatrixZ, global::Org.Opencv.Core.Mat eulerAngles)
        {
            const string __id = "decomposeProjectionMatrix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) projMatrix));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) cameraMatrix));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrix));
                __args [3] = new JniArgumentValue (((global::Java.Lang.Object) transVect));
                __args [4] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrixX));
                __args [5] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrixY));
                __args [6] = new JniArgumentValue (((global::Java.Lang.Object) rotMatrixZ));
                __args [7] = new JniArgumentValue (((global::Java.Lang.Object) eulerAngles));
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (projMatrix);
                GC.KeepAlive (cameraMatrix);
                GC.KeepAlive (rotMatrix);
                GC.KeepAlive (transVect);
                GC.KeepAlive (rotMatrixX);
                GC.KeepAlive (rotMatrixY);
                GC.KeepAlive (rotMatrixZ);
                GC.KeepAlive (eulerAngles);
            }
        }
        /// <summary>
        /// The descriptor mixes types: Mat, Size, MatOfPoint2f, then `Z`, the JNI code for a Java
        /// boolean.
        /// </summary>
        [global::Android.Runtime.Register ("drawChessboardCorners", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/MatOfPoint2f;Z)V", "")]
        public unsafe static void DrawChessboardCorners (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Size patternSize, global::Org.Opencv.Core.MatOfPoint2f corners, bool patternWasFound)
        {
            const string __id = "drawChessboardCorners.(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/MatOfPoint2f;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) image));
                // Size is a Java-bound type here, so it is passed as an object handle like the
                // Mats, not as width and height values.
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) patternSize));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) corners));
                // The bool goes through the boolean constructor of JniArgumentValue, matching the
                // `Z` in the descriptor.
                __args [3] = new JniArgumentValue (patternWasFound);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Only the three reference arguments are kept alive. patternWasFound is a value
                // copied into the argument array and has no peer that could be collected.
                GC.KeepAlive (image);
                GC.KeepAlive (patternSize);
                GC.KeepAlive (corners);
            }
        }
        /// <summary>
        /// The `F` at the end of the parameter list is a Java float, so length is passed as a C#
        /// float. Passing a double would need a different descriptor.
        /// </summary>
        [global::Android.Runtime.Register ("drawFrameAxes", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;F)V", "")]
        public unsafe static void DrawFrameAxes (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, float length)
        {
            const string __id = "drawFrameAxes.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;F)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) image));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) cameraMatrix));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) distCoeffs));
                __args [3] = new JniArgumentValue (((global::Java.Lang.Object) rvec));
                __args [4] = new JniArgumentValue (((global::Java.Lang.Object) tvec));
                // length is stored in slot 5, the sixth position, matching the sixth parameter in
                // the descriptor, `F`.
                __args [5] = new JniArgumentValue (length);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // As with the other primitive arguments, length needs no KeepAlive; only the five
                // Mat peers are protected.
                GC.KeepAlive (image);
                GC.KeepAlive (cameraMatrix);
                GC.KeepAlive (distCoeffs);
                GC.KeepAlive (rvec);
                GC.KeepAlive (tvec);
            }
        }
        /// <summary>
        /// This overload appends thickness, `I` for a Java int, after the float, so the descriptor
        /// ends in `FI` and the array has seven slots.
        /// </summary>
        [global::Android.Runtime.Register ("drawFrameAxes", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;FI)V", "")]
        public unsafe static void DrawFrameAxes (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::Org.Opencv.Core.Mat rvec, global::Org.Opencv.Core.Mat tvec, float length, int thickness)
        {
            const string __id = "drawFrameAxes.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;FI)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) image));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) cameraMatrix));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) distCoeffs));
                __args [3] = new JniArgumentValue (((global::Java.Lang.Object) rvec));
                __args [4] = new JniArgumentValue (((global::Java.Lang.Object) tvec));
                __args [5] = new JniArgumentValue (length);
                // thickness fills the last slot. Its position must stay after length, as in the
                // `FI` order of the descriptor.
                __args [6] = new JniArgumentValue (thickness);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (image);
                GC.KeepAlive (cameraMatrix);
                GC.KeepAlive (distCoeffs);
                GC.KeepAlive (rvec);
                GC.KeepAlive (tvec);
            }
        }
        /// <summary>
        /// The return descriptor `Lorg/opencv/core/Mat;` makes this an object-returning call. The
        /// result is nullable because a null Java reference yields a null managed Mat.
        /// </summary>
        [global::Android.Runtime.Register ("estimateAffine2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
        public unsafe static global::Org.Opencv.Core.Mat? EstimateAffine2D (global::Org.Opencv.Core.Mat from, global::Org.Opencv.Core.Mat to)
        {
            const string __id = "estimateAffine2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) from));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) to));
                // InvokeObjectMethod returns a JNI object reference that this method now owns and
                // must either wrap or release.
                var __rsval = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject with TransferLocalRef hands the returned local reference to the
                // managed wrapper, which then owns it. This is why no DeleteLocalRef is needed
                // here, unlike the list handles in DecomposeHomographyMat.
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (from);
                GC.KeepAlive (to);
            }
        }
        /// <summary>
        /// This overload adds the inliers Mat, which in OpenCV receives a per-point mask marking
        /// which correspondences fit the estimated transform.
        /// </summary>
        [global::Android.Runtime.Register ("estimateAffine2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
        public unsafe static global::Org.Opencv.Core.Mat? EstimateAffine2D (global::Org.Opencv.Core.Mat from, global::Org.Opencv.Core.Mat to, global::Org.Opencv.Core.Mat inliers)
        {
            const string __id = "estimateAffine2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) from));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) to));
                // inliers is the third reference argument. In all object-returning overloads,
                // from, to and inliers are the only arguments that need KeepAlive.
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) inliers));
                var __rsval = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (from);
                GC.KeepAlive (to);
                GC.KeepAlive (inliers);
            }
        }
        /// <summary>
        /// This overload adds method as a Java int (`I`). The wrapper does no validation, so the
        /// value goes to the Java side exactly as given.
        /// </summary>
        [global::Android.Runtime.Register ("estimateAffine2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;", "")]
        public unsafe static global::Org.Opencv.Core.Mat? EstimateAffine2D (global::Org.Opencv.Core.Mat from, global::Org.Opencv.Core.Mat to, global::Org.Opencv.Core.Mat inliers, int method)
        {
            const string __id = "estimateAffine2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) from));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) to));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) inliers));
                // method goes in slot 3, right after the three Mats, matching the descriptor order
                // Mat, Mat, Mat, I.
                __args [3] = new JniArgumentValue (method);
                var __rsval = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (from);
                GC.KeepAlive (to);
                GC.KeepAlive (inliers);
            }
        }
        /// <summary>
        /// This overload adds ransacReprojThreshold as a Java double (`D`), so the parameter list
        /// ends in `ID`.
        /// </summary>
        [global::Android.Runtime.Register ("estimateAffine2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ID)Lorg/opencv/core/Mat;", "")]
        public unsafe static global::Org.Opencv.Core.Mat? EstimateAffine2D (global::Org.Opencv.Core.Mat from, global::Org.Opencv.Core.Mat to, global::Org.Opencv.Core.Mat inliers, int method, double ransacReprojThreshold)
        {
            const string __id = "estimateAffine2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ID)Lorg/opencv/core/Mat;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) from));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) to));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) inliers));
                __args [3] = new JniArgumentValue (method);
                // The threshold is passed through the double constructor into slot 4, matching the
                // `D` that follows `I`.
                __args [4] = new JniArgumentValue (ransacReprojThreshold);
                var __rsval = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (from);
                GC.KeepAlive (to);
                GC.KeepAlive (inliers);
            }
        }
        /// <summary>
        /// This overload adds maxIters as `J`, the JNI code for a Java long, which is why the C#
        /// parameter is long and not int.
        /// </summary>
        [global::Android.Runtime.Register ("estimateAffine2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJ)Lorg/opencv/core/Mat;", "")]
        public unsafe static global::Org.Opencv.Core.Mat? EstimateAffine2D (global::Org.Opencv.Core.Mat from, global::Org.Opencv.Core.Mat to, global::Org.Opencv.Core.Mat inliers, int method, double ransacReprojThreshold, long maxIters)
        {
            const string __id = "estimateAffine2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJ)Lorg/opencv/core/Mat;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) from));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) to));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) inliers));
                __args [3] = new JniArgumentValue (method);
                __args [4] = new JniArgumentValue (ransacReprojThreshold);
                // maxIters must be a 64-bit long to match `J`. Because the value is never narrowed
                // here, any long the caller supplies reaches Java intact.
                __args [5] = new JniArgumentValue (maxIters);
                var __rsval = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (from);
                GC.KeepAlive (to);
                GC.KeepAlive (inliers);
            }
        }
        /// <summary>
        /// This is the fullest estimateAffine2D overload. Its trailing codes `IDJD` map in order to
        /// method (int), ransacReprojThreshold (double), maxIters (long) and confidence (double),
        /// in seven slots after the three Mats.
        /// </summary>
        [global::Android.Runtime.Register ("estimateAffine2D", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJD)Lorg/opencv/core/Mat;", "")]
        public unsafe static global::Org.Opencv.Core.Mat? EstimateAffine2D (global::Org.Opencv.Core.Mat from, global::Org.Opencv.Core.Mat to, global::Org.Opencv.Core.Mat inliers, int method, double ransacReprojThreshold, long maxIters, double confidence)
        {
            const string __id = "estimateAffine2D.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDJD)Lorg/opencv/core/Mat;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) from));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) to));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) inliers));
                __args [3] = new JniArgumentValue (method);
                __args [4] = new JniArgumentValue (ransacReprojThreshold);
                __args [5] = new JniArgumentValue (maxIters);
                // confidence takes slot 6 as the second `D` in `IDJD`. Swapping it with
                // ransacReprojThreshold would still type-check, since both are doubles, but it
                // would silently exchange the two values.
                __args [6] = new JniArgumentValue (confidence);
                var __rsval = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapping rule is the same as in the shorter overloads: the returned local
                // reference goes to the managed Mat, and a null result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (from);
                GC.KeepAlive (to);
                GC.KeepAlive (inliers);
            }
        }
    }
}

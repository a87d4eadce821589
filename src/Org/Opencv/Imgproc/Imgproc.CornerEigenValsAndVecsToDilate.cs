/*
 * Exposes static Java imgproc methods to C# as thin JNI forwarders. Each wrapper packs its
 * arguments into a stack-allocated JniArgumentValue array, in the exact order of the JNI
 * signature. It then invokes the static method through _members.StaticMethods using a
 * "name.signature" key. Object parameters travel as their Java handles, with null sent as
 * IntPtr.Zero, and GC.KeepAlive keeps them reachable until the call has returned. Factory methods
 * wrap the returned Java local reference in a typed C# object that takes ownership of it, and
 * overloads differ only in how many trailing parameters they forward to their own Java overload.
 */
using Android.Runtime;
using System;

namespace Org.Opencv.Imgproc
{
    public partial class Imgproc : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("cornerEigenValsAndVecs", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V")]
        public static unsafe void CornerEigenValsAndVecs(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int blockSize, int ksize)
        {
            // The try/finally places the GC.KeepAlive calls after the native call on every path,
            // including when the Java method throws, so the wrappers stay reachable for the whole
            // call.
            try
            {
                // stackalloc puts the four argument slots on this method's stack frame, so no heap
                // allocation is made. The slots are only valid until the method returns, and the
                // invoke below completes before that.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                // A null Mat is sent as IntPtr.Zero, which JNI reads as a Java null, so any null
                // handling happens on the Java side. Otherwise only the handle is passed, so the
                // Java method works on the same object this wrapper refers to.
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(blockSize);
                args[3] = new global::Java.Interop.JniArgumentValue(ksize);
                // The key is the Java name, a dot, then the signature, and it must match the
                // Register text exactly. A mismatch in either part makes the lookup target a
                // different or absent Java method.
                _members.StaticMethods.InvokeVoidMethod("cornerEigenValsAndVecs.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", args);
            }
            finally
            {
                // Reading src.Handle above does not by itself keep src reachable during the call.
                // Without these KeepAlive calls the collector could finalize a wrapper mid-call
                // and release the Java reference the native code is still using.
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        [global::Android.Runtime.Register("cornerEigenValsAndVecs", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V")]
        public static unsafe void CornerEigenValsAndVecs(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int blockSize, int ksize, int borderType)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(blockSize);
                args[3] = new global::Java.Interop.JniArgumentValue(ksize);
                args[4] = new global::Java.Interop.JniArgumentValue(borderType);
                _members.StaticMethods.InvokeVoidMethod("cornerEigenValsAndVecs.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        [global::Android.Runtime.Register("cornerHarris", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IID)V")]
        public static unsafe void CornerHarris(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int blockSize, int ksize, double k)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(blockSize);
                args[3] = new global::Java.Interop.JniArgumentValue(ksize);
                // k is a double, so the double constructor fills this slot. Passing it as an int
                // or float would pick a different constructor and no longer match the D in the
                // signature.
                args[4] = new global::Java.Interop.JniArgumentValue(k);
                _members.StaticMethods.InvokeVoidMethod("cornerHarris.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IID)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Adds borderType after k, giving IIDI. The order int, int, double, int must be kept in
        /// both the args array and the signature.
        /// </summary>
        [global::Android.Runtime.Register("cornerHarris", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IIDI)V")]
        public static unsafe void CornerHarris(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int blockSize, int ksize, double k, int borderType)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[6];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(blockSize);
                args[3] = new global::Java.Interop.JniArgumentValue(ksize);
                args[4] = new global::Java.Interop.JniArgumentValue(k);
                // Six slots are allocated for six values, so index 5 is the last valid one.
                args[5] = new global::Java.Interop.JniArgumentValue(borderType);
                _members.StaticMethods.InvokeVoidMethod("cornerHarris.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IIDI)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// The shortest cornerMinEigenVal overload sends only src, dst and blockSize. Whatever
        /// ksize and borderType end up being is decided by the matching Java overload, not here.
        /// </summary>
        [global::Android.Runtime.Register("cornerMinEigenVal", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V")]
        public static unsafe void CornerMinEigenVal(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int blockSize)
        {
            try
            {
                // Three slots for (Mat, Mat, int), because the array length must equal the
                // parameter count in the signature.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(blockSize);
                _members.StaticMethods.InvokeVoidMethod("cornerMinEigenVal.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Adds ksize to the three-parameter form; II in the signature means blockSize then ksize.
        /// </summary>
        [global::Android.Runtime.Register("cornerMinEigenVal", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V")]
        public static unsafe void CornerMinEigenVal(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int blockSize, int ksize)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(blockSize);
                args[3] = new global::Java.Interop.JniArgumentValue(ksize);
                _members.StaticMethods.InvokeVoidMethod("cornerMinEigenVal.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Full form with blockSize, ksize and borderType, all ints, so the signature ends in III
        /// after the two Mats.
        /// </summary>
        [global::Android.Runtime.Register("cornerMinEigenVal", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V")]
        public static unsafe void CornerMinEigenVal(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int blockSize, int ksize, int borderType)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(blockSize);
                args[3] = new global::Java.Interop.JniArgumentValue(ksize);
                args[4] = new global::Java.Interop.JniArgumentValue(borderType);
                _members.StaticMethods.InvokeVoidMethod("cornerMinEigenVal.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Binds cornerSubPix, whose five parameters are all objects: two Mats, two Size values and
        /// a TermCriteria. Every slot therefore carries a handle, and each one gets a null check
        /// and a KeepAlive.
        /// </summary>
        [global::Android.Runtime.Register("cornerSubPix", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Size;Lorg/opencv/core/TermCriteria;)V")]
        public static unsafe void CornerSubPix(global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat corners, global::Org.Opencv.Core.Size winSize, global::Org.Opencv.Core.Size zeroZone, global::Org.Opencv.Core.TermCriteria criteria)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
                args[0] = new global::Java.Interop.JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(corners == null ? IntPtr.Zero : corners.Handle);
                // Size values travel as Java objects here, not as width and height numbers, so
                // winSize and zeroZone are passed by handle like the Mats.
                args[2] = new global::Java.Interop.JniArgumentValue(winSize == null ? IntPtr.Zero : winSize.Handle);
                args[3] = new global::Java.Interop.JniArgumentValue(zeroZone == null ? IntPtr.Zero : zeroZone.Handle);
                args[4] = new global::Java.Interop.JniArgumentValue(criteria == null ? IntPtr.Zero : criteria.Handle);
                _members.StaticMethods.InvokeVoidMethod("cornerSubPix.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Size;Lorg/opencv/core/TermCriteria;)V", args);
            }
            finally
            {
                // One KeepAlive per object parameter. Adding an object parameter means adding both
                // a handle slot and a KeepAlive line for it.
                GC.KeepAlive(image);
                GC.KeepAlive(corners);
                GC.KeepAlive(winSize);
                GC.KeepAlive(zeroZone);
                GC.KeepAlive(criteria);
            }
        }

        /// <summary>
        /// Factory with no arguments: ()Lorg/opencv/imgproc/CLAHE; takes nothing and returns a
        /// CLAHE object reference.
        /// </summary>
        [global::Android.Runtime.Register("createCLAHE", "()Lorg/opencv/imgproc/CLAHE;")]
        public static unsafe global::Org.Opencv.Imgproc.CLAHE CreateCLAHE()
        {
            // With no parameters there is no args array, so null is passed. There is also no
            // try/finally, because no wrapper needs to be kept alive.
            var result = _members.StaticMethods.InvokeObjectMethod("createCLAHE.()Lorg/opencv/imgproc/CLAHE;", null);
            // TransferLocalRef hands the returned JNI local reference to the new or existing C#
            // wrapper, which then owns it, so this method does not delete the reference itself.
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.CLAHE>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// clipLimit is the D in (D) and goes through the double constructor. With no object
        /// parameters, this overload needs no try/finally.
        /// </summary>
        [global::Android.Runtime.Register("createCLAHE", "(D)Lorg/opencv/imgproc/CLAHE;")]
        public static unsafe global::Org.Opencv.Imgproc.CLAHE CreateCLAHE(double clipLimit)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(clipLimit);
            var result = _members.StaticMethods.InvokeObjectMethod("createCLAHE.(D)Lorg/opencv/imgproc/CLAHE;", args);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.CLAHE>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Mixes a number and an object: (DLorg/opencv/core/Size;) means clipLimit first, then
        /// tileGridSize.
        /// </summary>
        [global::Android.Runtime.Register("createCLAHE", "(DLorg/opencv/core/Size;)Lorg/opencv/imgproc/CLAHE;")]
        public static unsafe global::Org.Opencv.Imgproc.CLAHE CreateCLAHE(double clipLimit, global::Org.Opencv.Core.Size tileGridSize)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(clipLimit);
                // tileGridSize goes as its handle, or as IntPtr.Zero when null.
                args[1] = new global::Java.Interop.JniArgumentValue(tileGridSize == null ? IntPtr.Zero : tileGridSize.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("createCLAHE.(DLorg/opencv/core/Size;)Lorg/opencv/imgproc/CLAHE;", args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.CLAHE>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only tileGridSize is kept alive, since clipLimit is a plain double. The return
                // expression inside try is evaluated and wrapped before this finally runs, so the
                // Size stays reachable through the whole Java call.
                GC.KeepAlive(tileGridSize);
            }
        }

        /// <summary>
        /// Returns a GeneralizedHoughBallard wrapper from the parameterless Java factory, with the
        /// same local-reference hand-off as CreateCLAHE.
        /// </summary>
        [global::Android.Runtime.Register("createGeneralizedHoughBallard", "()Lorg/opencv/imgproc/GeneralizedHoughBallard;")]
        public static unsafe global::Org.Opencv.Imgproc.GeneralizedHoughBallard CreateGeneralizedHoughBallard()
        {
            var result = _members.StaticMethods.InvokeObjectMethod("createGeneralizedHoughBallard.()Lorg/opencv/imgproc/GeneralizedHoughBallard;", null);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.GeneralizedHoughBallard>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same pattern for GeneralizedHoughGuil: no arguments, null args and a typed wrapper
        /// around the returned local reference.
        /// </summary>
        [global::Android.Runtime.Register("createGeneralizedHoughGuil", "()Lorg/opencv/imgproc/GeneralizedHoughGuil;")]
        public static unsafe global::Org.Opencv.Imgproc.GeneralizedHoughGuil CreateGeneralizedHoughGuil()
        {
            var result = _members.StaticMethods.InvokeObjectMethod("createGeneralizedHoughGuil.()Lorg/opencv/imgproc/GeneralizedHoughGuil;", null);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.GeneralizedHoughGuil>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds createHanningWindow as a void method with (Mat, Size, int). dst is passed by
        /// handle, so anything the Java method writes into it is visible through the same wrapper
        /// afterwards.
        /// </summary>
        [global::Android.Runtime.Register("createHanningWindow", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;I)V")]
        public static unsafe void CreateHanningWindow(global::Org.Opencv.Core.Mat dst, global::Org.Opencv.Core.Size winSize, int type)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                // Here the Size comes second and the int last. Slot order follows this signature,
                // not the order used by neighbouring methods.
                args[1] = new global::Java.Interop.JniArgumentValue(winSize == null ? IntPtr.Zero : winSize.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(type);
                _members.StaticMethods.InvokeVoidMethod("createHanningWindow.(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;I)V", args);
            }
            finally
            {
                // Both object arguments are kept alive; type is a value and needs no KeepAlive.
                GC.KeepAlive(dst);
                GC.KeepAlive(winSize);
            }
        }

        /// <summary>
        /// The createLineSegmentDetector overloads form a chain from zero to eight arguments. Each
        /// adds one trailing parameter and binds to the Java overload with that exact signature, so
        /// a caller can set a later parameter only by supplying every earlier one.
        /// </summary>
        [global::Android.Runtime.Register("createLineSegmentDetector", "()Lorg/opencv/imgproc/LineSegmentDetector;")]
        public static unsafe global::Org.Opencv.Imgproc.LineSegmentDetector CreateLineSegmentDetector()
        {
            var result = _members.StaticMethods.InvokeObjectMethod("createLineSegmentDetector.()Lorg/opencv/imgproc/LineSegmentDetector;", null);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.LineSegmentDetector>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// _refine is the single int, signature (I). All parameters are values, so no KeepAlive or
        /// try/finally is needed.
        /// </summary>
        [global::Android.Runtime.Register("createLineSegmentDetector", "(I)Lorg/opencv/imgproc/LineSegmentDetector;")]
        public static unsafe global::Org.Opencv.Imgproc.LineSegmentDetector CreateLineSegmentDetector(int _refine)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(_refine);
            var result = _members.StaticMethods.InvokeObjectMethod("createLineSegmentDetector.(I)Lorg/opencv/imgproc/LineSegmentDetector;", args);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.LineSegmentDetector>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// (ID) adds _scale as a double after _refine.
        /// </summary>
        [global::Android.Runtime.Register("createLineSegmentDetector", "(ID)Lorg/opencv/imgproc/LineSegmentDetector;")]
        public static unsafe global::Org.Opencv.Imgproc.LineSegmentDetector CreateLineSegmentDetector(int _refine, double _scale)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
            args[0] = new global::Java.Interop.JniArgumentValue(_refine);
            args[1] = new global::Java.Interop.JniArgumentValue(_scale);
            var result = _members.StaticMethods.InvokeObjectMethod("createLineSegmentDetector.(ID)Lorg/opencv/imgproc/LineSegmentDetector;", args);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.LineSegmentDetector>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// (IDD) adds _sigma_scale as a second double.
        /// </summary>
        [global::Android.Runtime.Register("createLineSegmentDetector", "(IDD)Lorg/opencv/imgproc/LineSegmentDetector;")]
        public static unsafe global::Org.Opencv.Imgproc.LineSegmentDetector CreateLineSegmentDetector(int _refine, double _scale, double _sigma_scale)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
            args[0] = new global::Java.Interop.JniArgumentValue(_refine);
            args[1] = new global::Java.Interop.JniArgumentValue(_scale);
            args[2] = new global::Java.Interop.JniArgumentValue(_sigma_scale);
            var result = _members.StaticMethods.InvokeObjectMethod("createLineSegmentDetector.(IDD)Lorg/opencv/imgproc/LineSegmentDetector;", args);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.LineSegmentDetector>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// (IDDD) adds _quant as a third double.
        /// </summary>
        [global::Android.Runtime.Register("createLineSegmentDetector", "(IDDD)Lorg/opencv/imgproc/LineSegmentDetector;")]
        public static unsafe global::Org.Opencv.Imgproc.LineSegmentDetector CreateLineSegmentDetector(int _refine, double _scale, double _sigma_scale, double _quant)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
            args[0] = new global::Java.Interop.JniArgumentValue(_refine);
            args[1] = new global::Java.Interop.JniArgumentValue(_scale);
            args[2] = new global::Java.Interop.JniArgumentValue(_sigma_scale);
            args[3] = new global::Java.Interop.JniArgumentValue(_quant);
            var result = _members.StaticMethods.InvokeObjectMethod("createLineSegmentDetector.(IDDD)Lorg/opencv/imgproc/LineSegmentDetector;", args);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.LineSegmentDetector>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// (IDDDD) adds _ang_th as a fourth double.
        /// </summary>
        [global::Android.Runtime.Register("createLineSegmentDetector", "(IDDDD)Lorg/opencv/imgproc/LineSegmentDetector;")]
        public static unsafe global::Org.Opencv.Imgproc.LineSegmentDetector CreateLineSegmentDetector(int _refine, double _scale, double _sigma_scale, double _quant, double _ang_th)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
            args[0] = new global::Java.Interop.JniArgumentValue(_refine);
            args[1] = new global::Java.Interop.JniArgumentValue(_scale);
            args[2] = new global::Java.Interop.JniArgumentValue(_sigma_scale);
            args[3] = new global::Java.Interop.JniArgumentValue(_quant);
            args[4] = new global::Java.Interop.JniArgumentValue(_ang_th);
            var result = _members.StaticMethods.InvokeObjectMethod("createLineSegmentDetector.(IDDDD)Lorg/opencv/imgproc/LineSegmentDetector;", args);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.LineSegmentDetector>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// (IDDDDD) adds _log_eps as a fifth double.
        /// </summary>
        [global::Android.Runtime.Register("createLineSegmentDetector", "(IDDDDD)Lorg/opencv/imgproc/LineSegmentDetector;")]
        public static unsafe global::Org.Opencv.Imgproc.LineSegmentDetector CreateLineSegmentDetector(int _refine, double _scale, double _sigma_scale, double _quant, double _ang_th, double _log_eps)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[6];
            args[0] = new global::Java.Interop.JniArgumentValue(_refine);
            args[1] = new global::Java.Interop.JniArgumentValue(_scale);
            args[2] = new global::Java.Interop.JniArgumentValue(_sigma_scale);
            args[3] = new global::Java.Interop.JniArgumentValue(_quant);
            args[4] = new global::Java.Interop.JniArgumentValue(_ang_th);
            args[5] = new global::Java.Interop.JniArgumentValue(_log_eps);
            var result = _members.StaticMethods.InvokeObjectMethod("createLineSegmentDetector.(IDDDDD)Lorg/opencv/imgproc/LineSegmentDetector;", args);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.LineSegmentDetector>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// (IDDDDDD) adds _density_th, giving one int followed by six doubles.
        /// </summary>
        [global::Android.Runtime.Register("createLineSegmentDetector", "(IDDDDDD)Lorg/opencv/imgproc/LineSegmentDetector;")]
        public static unsafe global::Org.Opencv.Imgproc.LineSegmentDetector CreateLineSegmentDetector(int _refine, double _scale, double _sigma_scale, double _quant, double _ang_th, double _log_eps, double _density_th)
        {
            // Seven slots: index 0 holds the int and indexes 1 to 6 the doubles, matching the
            // signature letter by letter.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[7];
            args[0] = new global::Java.Interop.JniArgumentValue(_refine);
            args[1] = new global::Java.Interop.JniArgumentValue(_scale);
            args[2] = new global::Java.Interop.JniArgumentValue(_sigma_scale);
            args[3] = new global::Java.Interop.JniArgumentValue(_quant);
            args[4] = new global::Java.Interop.JniArgumentValue(_ang_th);
            args[5] = new global::Java.Interop.JniArgumentValue(_log_eps);
            args[6] = new global::Java.Interop.JniArgumentValue(_density_th);
            var result = _members.StaticMethods.InvokeObjectMethod("createLineSegmentDetector.(IDDDDDD)Lorg/opencv/imgproc/LineSegmentDetector;", args);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.LineSegmentDetector>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Longest form, (IDDDDDDI). _n_bins is an int after the six doubles, so it must use the
        /// int constructor to match the final I.
        /// </summary>
        [global::Android.Runtime.Register("createLineSegmentDetector", "(IDDDDDDI)Lorg/opencv/imgproc/LineSegmentDetector;")]
        public static unsafe global::Org.Opencv.Imgproc.LineSegmentDetector CreateLineSegmentDetector(int _refine, double _scale, double _sigma_scale, double _quant, double _ang_th, double _log_eps, double _density_th, int _n_bins)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[8];
            args[0] = new global::Java.Interop.JniArgumentValue(_refine);
            args[1] = new global::Java.Interop.JniArgumentValue(_scale);
            args[2] = new global::Java.Interop.JniArgumentValue(_sigma_scale);
            args[3] = new global::Java.Interop.JniArgumentValue(_quant);
            args[4] = new global::Java.Interop.JniArgumentValue(_ang_th);
            args[5] = new global::Java.Interop.JniArgumentValue(_log_eps);
            args[6] = new global::Java.Interop.JniArgumentValue(_density_th);
            // Slot 7 is the eighth and last, which is why the array was sized 8.
            args[7] = new global::Java.Interop.JniArgumentValue(_n_bins);
            var result = _members.StaticMethods.InvokeObjectMethod("createLineSegmentDetector.(IDDDDDDI)Lorg/opencv/imgproc/LineSegmentDetector;", args);
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.LineSegmentDetector>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds cvtColor with (Mat, Mat, int); code is forwarded unchanged, and its meaning is
        /// decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("cvtColor", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V")]
        public static unsafe void CvtColor(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int code)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(code);
                _members.StaticMethods.InvokeVoidMethod("cvtColor.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Adds dstCn as a second int, giving II. It binds to a separate Java overload rather than
        /// calling the three-argument wrapper.
        /// </summary>
        [global::Android.Runtime.Register("cvtColor", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V")]
        public static unsafe void CvtColor(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int code, int dstCn)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(code);
                args[3] = new global::Java.Interop.JniArgumentValue(dstCn);
                _members.StaticMethods.InvokeVoidMethod("cvtColor.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Takes two source Mats and one destination, all by handle, with code last; the signature
        /// has three Mat entries followed by I.
        /// </summary>
        [global::Android.Runtime.Register("cvtColorTwoPlane", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V")]
        public static unsafe void CvtColorTwoPlane(global::Org.Opencv.Core.Mat src1, global::Org.Opencv.Core.Mat src2, global::Org.Opencv.Core.Mat dst, int code)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                // src1 and src2 fill slots 0 and 1 in that order. Swapping them would still match
                // the signature, since both are Mats, so only this code keeps the order right.
                args[0] = new global::Java.Interop.JniArgumentValue(src1 == null ? IntPtr.Zero : src1.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(src2 == null ? IntPtr.Zero : src2.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[3] = new global::Java.Interop.JniArgumentValue(code);
                _members.StaticMethods.InvokeVoidMethod("cvtColorTwoPlane.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", args);
            }
            finally
            {
                GC.KeepAlive(src1);
                GC.KeepAlive(src2);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// demosaicing has the same (Mat, Mat, int) shape as cvtColor and is forwarded the same
        /// way.
        /// </summary>
        [global::Android.Runtime.Register("demosaicing", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V")]
        public static unsafe void Demosaicing(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int code)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(code);
                _members.StaticMethods.InvokeVoidMethod("demosaicing.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Adds dstCn as a fourth argument, mirroring the four-argument cvtColor overload.
        /// </summary>
        [global::Android.Runtime.Register("demosaicing", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V")]
        public static unsafe void Demosaicing(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int code, int dstCn)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(code);
                args[3] = new global::Java.Interop.JniArgumentValue(dstCn);
                _members.StaticMethods.InvokeVoidMethod("demosaicing.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Binds dilate with three Mats: src, dst and kernel, all passed as handles.
        /// </summary>
        [global::Android.Runtime.Register("dilate", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V")]
        public static unsafe void Dilate(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, global::Org.Opencv.Core.Mat kernel)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                // kernel is an object too, so a null kernel reaches Java as null rather than being
                // replaced on this side.
                args[2] = new global::Java.Interop.JniArgumentValue(kernel == null ? IntPtr.Zero : kernel.Handle);
                _members.StaticMethods.InvokeVoidMethod("dilate.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", args);
            }
            finally
            {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(kernel);
            }
        }

        /// <summary>
        /// Adds anchor, a Point object, as the fourth parameter. Like Size, it is passed as a Java
        /// handle, not as separate coordinates.
        /// </summary>
        [global::Android.Runtime.Register("dilate", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;)V")]
        public static unsafe void Dilate(global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, global::Org.Opencv.Core.Mat kernel, global::Org.Opencv.Core.Point anchor)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                args[0] = new global::Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(kernel == null ? IntPtr.Zero : kernel.Handle);
                // anchor takes the last slot, index 3, matching the Point entry at the end of the
                // signature.
                args[3] = new global::Java.Interop.JniArgumentValue(anchor == null ? IntPtr.Zero : anchor.Handle);
                _members.StaticMethods.InvokeVoidMethod("dilate.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Point;)V", args);
            }
            finally
            {
                // Four object arguments get four KeepAlive calls, including the Point, so none can
                // be collected before the Java call returns.
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
                GC.KeepAlive(kernel);
                GC.KeepAlive(anchor);
            }
        }
    }
}

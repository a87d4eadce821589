/*
 * Exposes static Java methods of an OpenCV calibration class to managed code by calling them
 * through JNI. Every wrapper takes the same path. It fills a stack-allocated JniArgumentValue
 * array in the exact order of the Java parameter list, turning each managed peer into its Java
 * handle and each number into a primitive slot. It then invokes the static method named by a
 * name-plus-descriptor string through the shared _members.StaticMethods accessor. A returned
 * boolean is passed back as is, a returned object reference is wrapped into a managed Mat peer,
 * and a finally block keeps every passed peer reachable until the Java call has returned.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Opencv.Calib3d
{
    public partial class Calib3d : Java.Lang.Object
    {
        /// <summary>
        /// Calls the Java findCirclesGrid with an image, a pattern size, an output centers matrix
        /// and an int flags value, and returns the Java boolean unchanged. The Register attribute
        /// and the __id constant must carry the same JNI descriptor: (Mat;Size;Mat;I)Z means three
        /// object arguments, then an int, with a boolean result. If the two ever disagree, the
        /// runtime registration and the actual lookup would point at different Java overloads.
        /// </summary>
        [global::Android.Runtime.Register("findCirclesGrid", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;I)Z", "")]
        public static unsafe bool FindCirclesGrid(global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Size patternSize, global::Org.Opencv.Core.Mat centers, int flags)
        {
            // The lookup key is the Java method name, a dot, then the JNI descriptor. Overloads of
            // one Java name are told apart only by this descriptor, so it has to list the
            // parameter types in the same order as the slots filled below.
            const string __id = "findCirclesGrid.(Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;I)Z";
            try
            {
                // Four slots, one per Java parameter. The memory lives in this stack frame and is
                // released on return, so no heap allocation or explicit free is needed. The count
                // must equal the number of parameters in the descriptor, or the callee would read
                // past the filled slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null managed argument becomes IntPtr.Zero, which the JNI call receives as a
                // Java null. The wrapper itself does no null validation. A non-null peer is cast
                // to Java.Lang.Object to read its underlying Java reference through Handle.
                __args[0] = new JniArgumentValue((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object)image).Handle);
                __args[1] = new JniArgumentValue((patternSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object)patternSize).Handle);
                __args[2] = new JniArgumentValue((centers == null) ? IntPtr.Zero : ((global::Java.Lang.Object)centers).Handle);
                // Primitive parameters are copied by value into their slot, so flags needs no
                // handle conversion and no KeepAlive below.
                __args[3] = new JniArgumentValue(flags);
                // Runs the static Java method synchronously and yields its boolean result
                // directly. Any Java exception surfaces from this call, and the finally block
                // still runs.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                // Without these calls the managed peers could become unreachable once their
                // handles were read. A collection during the Java call could then release the Java
                // objects while the callee is still using them. Only object arguments are kept
                // alive here; flags is a plain value.
                System.GC.KeepAlive(image);
                System.GC.KeepAlive(patternSize);
                System.GC.KeepAlive(centers);
            }
        }

        /// <summary>
        /// The shortest findEssentialMat overload, taking only two point matrices. Each following
        /// overload with focal and pp appends exactly one more trailing parameter, and the Java
        /// side decides what to use for any parameter a shorter overload leaves out.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2)
        {
            // Descriptor (Mat;Mat;)Mat: two object arguments and an object result, so the call
            // below goes through InvokeObjectMethod rather than a primitive invoker.
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned JNI local reference is wrapped into a managed Mat. TransferLocalRef
                // hands ownership of that local reference to the wrapper, so this code must not
                // release it itself. Using DoNotTransfer here would leave the local reference to
                // leak until the thread returns to Java.
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both input peers alive through the Java call, as the earlier wrapper does.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
            }
        }

        /// <summary>
        /// Adds a focal parameter, passed as a Java double; the D in the descriptor must match the
        /// double slot filled below.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2, double focal)
        {
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;D)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                // The JniArgumentValue constructor overload chosen by the C# type (double) decides
                // which primitive field of the slot is written. Passing focal as an int or float
                // would fill a different field than the D in the descriptor expects.
                __args[2] = new JniArgumentValue(focal);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {

                // Only the two Mat peers need keeping alive; focal is a value already copied into
                // its slot.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
            }
        }

        /// <summary>
        /// Extends the focal form with a Point pp. Slot order follows the descriptor
        /// (Mat;Mat;D;Point;): points1 at 0, points2 at 1, focal at 2, pp at 3.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2, double focal, global::Org.Opencv.Core.Point pp)
        {
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue(focal);
                // pp is a Java object, not a value type, so it travels as a handle like the
                // matrices and is null-mapped the same way.
                __args[3] = new JniArgumentValue((pp == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pp).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // pp is included because it was passed as a handle, and its Java object must stay
                // valid until the call ends.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
                System.GC.KeepAlive(pp);
            }
        }

        /// <summary>
        /// Adds an int method after pp. Tracing the descriptor (Mat;Mat;D;Point;I) gives five
        /// slots: 0 points1 handle, 1 points2 handle, 2 focal double, 3 pp handle, 4 method int.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;I)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2, double focal, global::Org.Opencv.Core.Point pp, int method)
        {
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;I)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue(focal);
                __args[3] = new JniArgumentValue((pp == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pp).Handle);
                // The int slot comes last here; moving it would shift pp into a primitive slot and
                // break the JNI call.
                __args[4] = new JniArgumentValue(method);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
                System.GC.KeepAlive(pp);
            }
        }

        /// <summary>
        /// Adds a double prob after method, giving the descriptor ending ID. The array grows to six
        /// slots to match.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;ID)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2, double focal, global::Org.Opencv.Core.Point pp, int method, double prob)
        {
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;ID)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue(focal);
                __args[3] = new JniArgumentValue((pp == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pp).Handle);
                __args[4] = new JniArgumentValue(method);
                // prob occupies the last slot, index 5, as the sixth descriptor entry.
                __args[5] = new JniArgumentValue(prob);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {

                // Same reachability rule: only the three object arguments are kept alive.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
                System.GC.KeepAlive(pp);
            }
        }

        /// <summary>
        /// Adds a second trailing double, threshold. The descriptor ends IDD, so prob and threshold
        /// fill slots 5 and 6 of a seven-slot array.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;IDD)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2, double focal, global::Org.Opencv.Core.Point pp, int method, double prob, double threshold)
        {
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;IDD)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue(focal);
                __args[3] = new JniArgumentValue((pp == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pp).Handle);
                __args[4] = new JniArgumentValue(method);
                __args[5] = new JniArgumentValue(prob);
                // threshold goes after prob; swapping the two lines would silently exchange their
                // values, because both slots are doubles and the descriptor cannot catch it.
                __args[6] = new JniArgumentValue(threshold);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {

                // Same pattern: the object arguments points1, points2 and pp are kept alive.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
                System.GC.KeepAlive(pp);
            }
        }
        /// <summary>
        /// The longest focal/pp form, ending with a Mat mask after threshold. With eight parameters
        /// in the descriptor, the array has eight slots, indices 0 to 7.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;IDDLorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2, double focal, global::Org.Opencv.Core.Point pp, int method, double prob, double threshold, global::Org.Opencv.Core.Mat mask)
        {
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DLorg/opencv/core/Point;IDDLorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue(focal);
                __args[3] = new JniArgumentValue((pp == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pp).Handle);
                __args[4] = new JniArgumentValue(method);
                __args[5] = new JniArgumentValue(prob);
                __args[6] = new JniArgumentValue(threshold);
                // mask is passed by handle, so any contents the Java method writes into it are
                // visible through the same managed peer after the call. A null mask is sent as a
                // Java null.
                __args[7] = new JniArgumentValue((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mask).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
                System.GC.KeepAlive(pp);
                // mask joins the keep-alive list because it is the fourth object argument in this
                // overload.
                System.GC.KeepAlive(mask);
            }
        }

        /// <summary>
        /// A second family of findEssentialMat overloads that takes a cameraMatrix Mat in place of
        /// focal and pp. Its descriptor (Mat;Mat;Mat;) differs from the focal form, so the two
        /// families never resolve to the same Java method.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2, global::Org.Opencv.Core.Mat cameraMatrix)
        {
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                // cameraMatrix is an object argument and is converted to a handle, with null
                // mapped to IntPtr.Zero.
                __args[2] = new JniArgumentValue((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three matrices are kept alive through the call.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
                System.GC.KeepAlive(cameraMatrix);
            }
        }

        /// <summary>
        /// Appends an int method to the cameraMatrix form; descriptor (Mat;Mat;Mat;I) gives four
        /// slots, with method at index 3.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2, global::Org.Opencv.Core.Mat cameraMatrix, int method)
        {
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
                __args[3] = new JniArgumentValue(method);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the three matrix peers need keeping alive; method is a value.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
                System.GC.KeepAlive(cameraMatrix);
            }
        }

        /// <summary>
        /// Appends a double prob after method, giving five slots that end in an int and then a
        /// double.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ID)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2, global::Org.Opencv.Core.Mat cameraMatrix, int method, double prob)
        {
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ID)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
                __args[3] = new JniArgumentValue(method);
                __args[4] = new JniArgumentValue(prob);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {

                // Same three matrix peers are kept alive.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
                System.GC.KeepAlive(cameraMatrix);
            }
        }

        /// <summary>
        /// Appends a double threshold, making six slots in the order int, double, double after the
        /// three matrices.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDD)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2, global::Org.Opencv.Core.Mat cameraMatrix, int method, double prob, double threshold)
        {
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDD)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
                __args[3] = new JniArgumentValue(method);
                __args[4] = new JniArgumentValue(prob);
                __args[5] = new JniArgumentValue(threshold);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {

                // Same three matrix peers are kept alive.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
                System.GC.KeepAlive(cameraMatrix);
            }
        }

        /// <summary>
        /// The longest cameraMatrix form, ending with a Mat mask at slot 6. Seven descriptor
        /// entries match the seven stack slots.
        /// </summary>
        [global::Android.Runtime.Register("findEssentialMat", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDLorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindEssentialMat(global::Org.Opencv.Core.Mat points1, global::Org.Opencv.Core.Mat points2, global::Org.Opencv.Core.Mat cameraMatrix, int method, double prob, double threshold, global::Org.Opencv.Core.Mat mask)
        {
            const string __id = "findEssentialMat.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDLorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraMatrix).Handle);
                __args[3] = new JniArgumentValue(method);
                __args[4] = new JniArgumentValue(prob);
                __args[5] = new JniArgumentValue(threshold);
                __args[6] = new JniArgumentValue((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mask).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {

                // Four object arguments in this overload, so four peers are kept alive, mask
                // included.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
                System.GC.KeepAlive(cameraMatrix);
                System.GC.KeepAlive(mask);
            }
        }

        /// <summary>
        /// Calls findFundamentalMat with two MatOfPoint2f point sets. The descriptor names
        /// MatOfPoint2f explicitly, so these overloads do not accept plain Mat arguments the way
        /// findEssentialMat does. Each later overload appends one more trailing parameter.
        /// </summary>
        [global::Android.Runtime.Register("findFundamentalMat", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindFundamentalMat(global::Org.Opencv.Core.MatOfPoint2f points1, global::Org.Opencv.Core.MatOfPoint2f points2)
        {
            const string __id = "findFundamentalMat.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                // The result type is a plain Mat even though the inputs are MatOfPoint2f; the
                // wrapper type is fixed by the generic argument of GetObject, not by the inputs.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both point-set peers are kept alive for the duration of the call.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
            }
        }

        /// <summary>
        /// Adds an int method as the third slot; descriptor (MatOfPoint2f;MatOfPoint2f;I).
        /// </summary>
        [global::Android.Runtime.Register("findFundamentalMat", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;I)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindFundamentalMat(global::Org.Opencv.Core.MatOfPoint2f points1, global::Org.Opencv.Core.MatOfPoint2f points2, int method)
        {
            const string __id = "findFundamentalMat.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;I)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue(method);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Same keep-alive of both point sets; method is a value.
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
            }
        }

        /// <summary>
        /// Adds a double ransacReprojThreshold after method; the descriptor ends ID and the array
        /// has four slots.
        /// </summary>
        [global::Android.Runtime.Register("findFundamentalMat", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;ID)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindFundamentalMat(global::Org.Opencv.Core.MatOfPoint2f points1, global::Org.Opencv.Core.MatOfPoint2f points2, int method, double ransacReprojThreshold)
        {
            const string __id = "findFundamentalMat.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;ID)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue(method);
                __args[3] = new JniArgumentValue(ransacReprojThreshold);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
            }
        }

        /// <summary>
        /// Adds a double confidence; ransacReprojThreshold and confidence are both doubles in slots
        /// 3 and 4, so their order can only be checked by reading the lines, not by the type
        /// system.
        /// </summary>
        [global::Android.Runtime.Register("findFundamentalMat", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDD)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindFundamentalMat(global::Org.Opencv.Core.MatOfPoint2f points1, global::Org.Opencv.Core.MatOfPoint2f points2, int method, double ransacReprojThreshold, double confidence)
        {
            const string __id = "findFundamentalMat.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDD)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue(method);
                __args[3] = new JniArgumentValue(ransacReprojThreshold);
                __args[4] = new JniArgumentValue(confidence);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
            }
        }

        /// <summary>
        /// Adds an int maxIters after confidence, giving the descriptor ending IDDI and six slots.
        /// </summary>
        [global::Android.Runtime.Register("findFundamentalMat", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDDI)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindFundamentalMat(global::Org.Opencv.Core.MatOfPoint2f points1, global::Org.Opencv.Core.MatOfPoint2f points2, int method, double ransacReprojThreshold, double confidence, int maxIters)
        {
            const string __id = "findFundamentalMat.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDDI)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue(method);
                __args[3] = new JniArgumentValue(ransacReprojThreshold);
                __args[4] = new JniArgumentValue(confidence);
                __args[5] = new JniArgumentValue(maxIters);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
            }
        }

        /// <summary>
        /// The longest findFundamentalMat form, ending with a Mat mask at slot 6 after maxIters.
        /// The descriptor lists seven parameters, matching the seven-slot array.
        /// </summary>
        [global::Android.Runtime.Register("findFundamentalMat", "(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDDILorg/opencv/core/Mat;)Lorg/opencv/core/Mat;", "")]
        public static unsafe global::Org.Opencv.Core.Mat FindFundamentalMat(global::Org.Opencv.Core.MatOfPoint2f points1, global::Org.Opencv.Core.MatOfPoint2f points2, int method, double ransacReprojThreshold, double confidence, int maxIters, global::Org.Opencv.Core.Mat mask)
        {
            const string __id = "findFundamentalMat.(Lorg/opencv/core/MatOfPoint2f;Lorg/opencv/core/MatOfPoint2f;IDDILorg/opencv/core/Mat;)Lorg/opencv/core/Mat;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue((points1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points1).Handle);
                __args[1] = new JniArgumentValue((points2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)points2).Handle);
                __args[2] = new JniArgumentValue(method);
                __args[3] = new JniArgumentValue(ransacReprojThreshold);
                __args[4] = new JniArgumentValue(confidence);
                __args[5] = new JniArgumentValue(maxIters);
                // mask is the only plain Mat argument in this family; it goes by handle with the
                // same null-to-IntPtr.Zero mapping.
                __args[6] = new JniArgumentValue((mask == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mask).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // As in every object-returning wrapper, the new Mat takes ownership of the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(points1);
                System.GC.KeepAlive(points2);
                // Three object arguments here, so three peers are kept alive: both point sets and
                // mask.
                System.GC.KeepAlive(mask);
            }
        }
    }
}

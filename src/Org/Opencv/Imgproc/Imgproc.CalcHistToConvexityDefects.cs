/*
 * Exposes a run of static Java methods of the Imgproc class to C# as thin JNI bindings, with one
 * C# overload for each Java signature. Each method follows the same path. It turns each reference
 * argument into its JNI handle, sending IntPtr.Zero when the argument is null. It packs those
 * handles and any int or bool values into a stack-allocated JniArgumentValue array, in the exact
 * order of the Java signature. It then calls the static method through the shared
 * _members.StaticMethods accessor, using a "name.(signature)return" key. A finally block calls
 * GC.KeepAlive on the reference arguments, and the two CalcHist overloads also release the local
 * Java list reference they create.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Imgproc
{
    public partial class Imgproc : global::Java.Lang.Object
    {
        /// <java-name>
        /// calcHist
        /// </java-name>
        [global::Android.Runtime.Register("calcHist", "(Ljava/util/List;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/" +
            "opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;)V", "")]
        public static unsafe void CalcHist(global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> images, global::Org.Opencv.Core.MatOfInt channels, global::Org.Opencv.Core.Mat mask, global::Org.Opencv.Core.Mat hist, global::Org.Opencv.Core.MatOfInt histSize, global::Org.Opencv.Core.MatOfFloat ranges)
        {
            // The managed list is converted into a Java list, and only its local JNI reference is
            // kept here. The finally block deletes it with JNIEnv.DeleteLocalRef. The conversion
            // sits before the try, so if it throws there is no handle yet and nothing to delete.
            IntPtr native_images = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(images);
            // Everything after this runs under the try, so the list reference is freed and every
            // wrapper stays reachable even when the Java call throws.
            try
            {
                // There are six slots, one for each Java parameter. stackalloc memory lives in
                // this method's stack frame and is gone when it returns, so the array must never
                // be stored or used after the invoke call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                // Slot order must follow the signature string exactly: the list, then channels,
                // mask, hist, histSize and ranges. JNI matches arguments by position, so swapping
                // the mask and hist slots would compile and pass each Mat to the other parameter.
                __args[0] = new JniArgumentValue(native_images);
                // A null wrapper becomes IntPtr.Zero, which JNI reads as a null Java reference.
                // For example, CalcHist(images, null, mask, hist, size, ranges) sends a null
                // channels argument instead of throwing here. The same pattern repeats for every
                // reference parameter below.
                __args[1] = new JniArgumentValue(channels == null ? IntPtr.Zero : channels.Handle);
                __args[2] = new JniArgumentValue(mask == null ? IntPtr.Zero : mask.Handle);
                __args[3] = new JniArgumentValue(hist == null ? IntPtr.Zero : hist.Handle);
                __args[4] = new JniArgumentValue(histSize == null ? IntPtr.Zero : histSize.Handle);
                __args[5] = new JniArgumentValue(ranges == null ? IntPtr.Zero : ranges.Handle);
                // The key is the Java method name, a dot and its JNI signature, and it must agree
                // with the Register attribute above. List, MatOfInt, Mat and MatOfFloat appear as
                // L...; entries, and the final V marks a void return.
                _members.StaticMethods.InvokeVoidMethod("calcHist.(Ljava/util/List;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/Mat;Lorg/opencv/" +
                        "core/Mat;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;)V", __args);
            }
            finally
            {
                // This runs even when the Java call throws, so the list reference made before the
                // try is always released.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_images);
                // KeepAlive keeps each wrapper reachable until this point, so it cannot be
                // finalized while the handle read from it is still in use by the call. Only
                // reference arguments need this, because int and bool values are copied into the
                // slots.
                GC.KeepAlive(images);
                GC.KeepAlive(channels);
                GC.KeepAlive(mask);
                GC.KeepAlive(hist);
                GC.KeepAlive(histSize);
                GC.KeepAlive(ranges);
            }
        }

        /// <java-name>
        /// calcHist
        /// </java-name>
        [global::Android.Runtime.Register("calcHist", "(Ljava/util/List;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/" +
            "opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;Z)V", "")]
        public static unsafe void CalcHist(global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> images, global::Org.Opencv.Core.MatOfInt channels, global::Org.Opencv.Core.Mat mask, global::Org.Opencv.Core.Mat hist, global::Org.Opencv.Core.MatOfInt histSize, global::Org.Opencv.Core.MatOfFloat ranges, bool accumulate)
        {
            // This is the same conversion as in the six-argument overload, and the handle it
            // returns is owned by this call and deleted in finally.
            IntPtr native_images = JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle(images);
            try
            {
                // There are seven slots: the six of the shorter overload plus accumulate at the
                // end, matching the trailing Z in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_images);
                __args[1] = new JniArgumentValue(channels == null ? IntPtr.Zero : channels.Handle);
                __args[2] = new JniArgumentValue(mask == null ? IntPtr.Zero : mask.Handle);
                __args[3] = new JniArgumentValue(hist == null ? IntPtr.Zero : hist.Handle);
                __args[4] = new JniArgumentValue(histSize == null ? IntPtr.Zero : histSize.Handle);
                __args[5] = new JniArgumentValue(ranges == null ? IntPtr.Zero : ranges.Handle);
                // The bool is stored as a JNI boolean, which is the Z type code in the signature
                // below. It needs no KeepAlive because it is a value, not a handle.
                __args[6] = new JniArgumentValue(accumulate);
                // Only the trailing Z differs from the key of the other CalcHist, and that letter
                // is what selects this Java overload instead of the six-parameter one.
                _members.StaticMethods.InvokeVoidMethod("calcHist.(Ljava/util/List;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/Mat;Lorg/opencv/" +
                        "core/Mat;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;Z)V", __args);
            }
            finally
            {
                // The list reference is freed whether or not calcHist threw, before the wrappers
                // are kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_images);
                GC.KeepAlive(images);
                GC.KeepAlive(channels);
                GC.KeepAlive(mask);
                GC.KeepAlive(hist);
                GC.KeepAlive(histSize);
                GC.KeepAlive(ranges);
            }
        }

        /// <java-name>
        /// circle
        /// </java-name>
        [global::Android.Runtime.Register("circle", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;ILorg/opencv/core/Scalar;)V", "")]
        public static unsafe void Circle(global::Org.Opencv.Core.Mat img, global::Org.Opencv.Core.Point center, int radius, global::Org.Opencv.Core.Scalar color)
        {
            // No list is converted here, so unlike CalcHist there is no local reference to free.
            // The try exists only so the finally block can keep the wrappers alive.
            try
            {
                // There are four slots, for img, center, radius and color. The count must equal
                // the number of parameter entries in the signature, here three object types and
                // one I.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                __args[1] = new JniArgumentValue(center == null ? IntPtr.Zero : center.Handle);
                __args[2] = new JniArgumentValue(radius);
                __args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                // This is a void call, so anything the Java side does is seen only through the
                // objects passed by handle, such as img.
                _members.StaticMethods.InvokeVoidMethod("circle.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;ILorg/opencv/core/Scalar;)V", __args);
            }
            finally
            {
                // radius is an int value and needs no KeepAlive. Only the three wrappers whose
                // handles were read are kept alive.
                GC.KeepAlive(img);
                GC.KeepAlive(center);
                GC.KeepAlive(color);
            }
        }

        /// <java-name>
        /// circle
        /// </java-name>
        [global::Android.Runtime.Register("circle", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;ILorg/opencv/core/Scalar;I)V", "")]
        public static unsafe void Circle(global::Org.Opencv.Core.Mat img, global::Org.Opencv.Core.Point center, int radius, global::Org.Opencv.Core.Scalar color, int thickness)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                __args[1] = new JniArgumentValue(center == null ? IntPtr.Zero : center.Handle);
                __args[2] = new JniArgumentValue(radius);
                __args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                __args[4] = new JniArgumentValue(thickness);
                _members.StaticMethods.InvokeVoidMethod("circle.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;ILorg/opencv/core/Scalar;I)V", __args);
            }
            finally
            {
                GC.KeepAlive(img);
                GC.KeepAlive(center);
                GC.KeepAlive(color);
            }
        }

        /// <java-name>
        /// circle
        /// </java-name>
        [global::Android.Runtime.Register("circle", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;ILorg/opencv/core/Scalar;II)V", "")]
        public static unsafe void Circle(global::Org.Opencv.Core.Mat img, global::Org.Opencv.Core.Point center, int radius, global::Org.Opencv.Core.Scalar color, int thickness, int lineType)
        {
            try
            {
                // There are six slots, and lineType follows thickness as in the ...Scalar;II)V
                // signature. Both are plain ints, so a swap would still compile.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                __args[1] = new JniArgumentValue(center == null ? IntPtr.Zero : center.Handle);
                __args[2] = new JniArgumentValue(radius);
                __args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                __args[4] = new JniArgumentValue(thickness);
                __args[5] = new JniArgumentValue(lineType);
                // The key ends in II)V, which distinguishes this Java overload from the five- and
                // seven-argument forms.
                _members.StaticMethods.InvokeVoidMethod("circle.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;ILorg/opencv/core/Scalar;II)V", __args);
            }
            finally
            {
                GC.KeepAlive(img);
                GC.KeepAlive(center);
                GC.KeepAlive(color);
            }
        }

        /// <java-name>
        /// circle
        /// </java-name>
        [global::Android.Runtime.Register("circle", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;ILorg/opencv/core/Scalar;III)V", "")]
        public static unsafe void Circle(global::Org.Opencv.Core.Mat img, global::Org.Opencv.Core.Point center, int radius, global::Org.Opencv.Core.Scalar color, int thickness, int lineType, int shift)
        {
            try
            {
                // There are seven slots, making this the longest Circle overload. shift is the
                // last of the three trailing ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(img == null ? IntPtr.Zero : img.Handle);
                __args[1] = new JniArgumentValue(center == null ? IntPtr.Zero : center.Handle);
                __args[2] = new JniArgumentValue(radius);
                __args[3] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
                __args[4] = new JniArgumentValue(thickness);
                __args[5] = new JniArgumentValue(lineType);
                __args[6] = new JniArgumentValue(shift);
                _members.StaticMethods.InvokeVoidMethod("circle.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;ILorg/opencv/core/Scalar;III)V", __args);
            }
            finally
            {
                GC.KeepAlive(img);
                GC.KeepAlive(center);
                GC.KeepAlive(color);
            }
        }

        /// <java-name>
        /// clipLine
        /// </java-name>
        [global::Android.Runtime.Register("clipLine", "(Lorg/opencv/core/Rect;Lorg/opencv/core/Point;Lorg/opencv/core/Point;)Z", "")]
        public static unsafe bool ClipLine(global::Org.Opencv.Core.Rect imgRect, global::Org.Opencv.Core.Point pt1, global::Org.Opencv.Core.Point pt2)
        {
            // All three arguments are wrapper objects, so all three are read as handles here and
            // kept alive in the finally block.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(imgRect == null ? IntPtr.Zero : imgRect.Handle);
                __args[1] = new JniArgumentValue(pt1 == null ? IntPtr.Zero : pt1.Handle);
                __args[2] = new JniArgumentValue(pt2 == null ? IntPtr.Zero : pt2.Handle);
                // The Java boolean return, shown by the Z after the closing parenthesis, is read
                // by InvokeBooleanMethod and returned directly. A return inside try still runs the
                // finally block before the caller receives the value.
                return _members.StaticMethods.InvokeBooleanMethod("clipLine.(Lorg/opencv/core/Rect;Lorg/opencv/core/Point;Lorg/opencv/core/Point;)Z", __args);
            }
            finally
            {
                // The wrappers are kept alive until after the boolean has been read from the call.
                GC.KeepAlive(imgRect);
                GC.KeepAlive(pt1);
                GC.KeepAlive(pt2);
            }
        }

        /// <java-name>
        /// compareHist
        /// </java-name>
        [global::Android.Runtime.Register("compareHist", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D", "")]
        public static unsafe double CompareHist(global::Org.Opencv.Core.Mat H1, global::Org.Opencv.Core.Mat H2, int method)
        {
            // H1 and H2 fill the two Mat entries of the signature in that order, and method fills
            // the trailing I.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(H1 == null ? IntPtr.Zero : H1.Handle);
                __args[1] = new JniArgumentValue(H2 == null ? IntPtr.Zero : H2.Handle);
                __args[2] = new JniArgumentValue(method);
                // D marks a Java double return, so InvokeDoubleMethod is used. Each method picks
                // the Invoke variant matching its return letter, and using the wrong one would
                // call a JNI function for a different return type.
                return _members.StaticMethods.InvokeDoubleMethod("compareHist.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D", __args);
            }
            finally
            {
                GC.KeepAlive(H1);
                GC.KeepAlive(H2);
            }
        }

        /// <java-name>
        /// connectedComponents
        /// </java-name>
        [global::Android.Runtime.Register("connectedComponents", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I", "")]
        public static unsafe int ConnectedComponents(global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat labels)
        {
            // There are only two Mat handles: image comes first and labels second, as in the
            // signature.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                __args[1] = new JniArgumentValue(labels == null ? IntPtr.Zero : labels.Handle);
                return _members.StaticMethods.InvokeInt32Method("connectedComponents.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(labels);
            }
        }

        /// <java-name>
        /// connectedComponents
        /// </java-name>
        [global::Android.Runtime.Register("connectedComponents", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)I", "")]
        public static unsafe int ConnectedComponents(global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat labels, int connectivity)
        {
            try
            {
                // There are three slots, image, labels and connectivity, which match Mat;Mat;I.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                __args[1] = new JniArgumentValue(labels == null ? IntPtr.Zero : labels.Handle);
                __args[2] = new JniArgumentValue(connectivity);
                // The key ends in ;I)I, meaning one int parameter and an int result, and that is
                // how this overload differs from the two-argument one.
                return _members.StaticMethods.InvokeInt32Method("connectedComponents.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(labels);
            }
        }

        /// <java-name>
        /// connectedComponents
        /// </java-name>
        [global::Android.Runtime.Register("connectedComponents", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)I", "")]
        public static unsafe int ConnectedComponents(global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat labels, int connectivity, int ltype)
        {
            try
            {
                // There are four slots, and ltype follows connectivity. Both are plain ints, so
                // swapping them would compile but pass each value to the other parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                __args[1] = new JniArgumentValue(labels == null ? IntPtr.Zero : labels.Handle);
                __args[2] = new JniArgumentValue(connectivity);
                __args[3] = new JniArgumentValue(ltype);
                return _members.StaticMethods.InvokeInt32Method("connectedComponents.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(labels);
            }
        }

        /// <java-name>
        /// connectedComponentsWithAlgorithm
        /// </java-name>
        [global::Android.Runtime.Register("connectedComponentsWithAlgorithm", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)I", "")]
        public static unsafe int ConnectedComponentsWithAlgorithm(global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat labels, int connectivity, int ltype, int ccltype)
        {
            try
            {
                // There are five slots. The three ints, connectivity, ltype and ccltype, follow
                // the two Mat handles in that order, giving the III in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                __args[1] = new JniArgumentValue(labels == null ? IntPtr.Zero : labels.Handle);
                __args[2] = new JniArgumentValue(connectivity);
                __args[3] = new JniArgumentValue(ltype);
                __args[4] = new JniArgumentValue(ccltype);
                // This is an int-returning call, and its result is passed straight back after the
                // finally block runs.
                return _members.StaticMethods.InvokeInt32Method("connectedComponentsWithAlgorithm.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(labels);
            }
        }

        /// <java-name>
        /// connectedComponentsWithStats
        /// </java-name>
        [global::Android.Runtime.Register("connectedComponentsWithStats", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;" +
            ")I", "")]
        public static unsafe int ConnectedComponentsWithStats(global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat labels, global::Org.Opencv.Core.Mat stats, global::Org.Opencv.Core.Mat centroids)
        {
            // There are four Mat handles, in the order image, labels, stats and centroids, and
            // each one is kept alive in finally because its handle is read here.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                __args[1] = new JniArgumentValue(labels == null ? IntPtr.Zero : labels.Handle);
                __args[2] = new JniArgumentValue(stats == null ? IntPtr.Zero : stats.Handle);
                __args[3] = new JniArgumentValue(centroids == null ? IntPtr.Zero : centroids.Handle);
                // The key string is split across two literals only for line length. The joined
                // text must equal the method name, a dot and the Register signature.
                return _members.StaticMethods.InvokeInt32Method("connectedComponentsWithStats.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/co" +
                        "re/Mat;Lorg/opencv/core/Mat;)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(labels);
                GC.KeepAlive(stats);
                GC.KeepAlive(centroids);
            }
        }

        /// <java-name>
        /// connectedComponentsWithStats
        /// </java-name>
        [global::Android.Runtime.Register("connectedComponentsWithStats", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;" +
            "I)I", "")]
        public static unsafe int ConnectedComponentsWithStats(global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat labels, global::Org.Opencv.Core.Mat stats, global::Org.Opencv.Core.Mat centroids, int connectivity)
        {
            try
            {
                // There are five slots: the four Mat handles plus connectivity as the trailing I.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                __args[1] = new JniArgumentValue(labels == null ? IntPtr.Zero : labels.Handle);
                __args[2] = new JniArgumentValue(stats == null ? IntPtr.Zero : stats.Handle);
                __args[3] = new JniArgumentValue(centroids == null ? IntPtr.Zero : centroids.Handle);
                __args[4] = new JniArgumentValue(connectivity);
                // The joined key ends in ;I)I, which selects the five-parameter Java overload.
                return _members.StaticMethods.InvokeInt32Method("connectedComponentsWithStats.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/co" +
                        "re/Mat;Lorg/opencv/core/Mat;I)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(labels);
                GC.KeepAlive(stats);
                GC.KeepAlive(centroids);
            }
        }

        /// <java-name>
        /// connectedComponentsWithStats
        /// </java-name>
        [global::Android.Runtime.Register("connectedComponentsWithStats", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;" +
            "II)I", "")]
        public static unsafe int ConnectedComponentsWithStats(global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat labels, global::Org.Opencv.Core.Mat stats, global::Org.Opencv.Core.Mat centroids, int connectivity, int ltype)
        {
            try
            {
                // There are six slots, with connectivity and then ltype after the four Mat
                // handles.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                __args[1] = new JniArgumentValue(labels == null ? IntPtr.Zero : labels.Handle);
                __args[2] = new JniArgumentValue(stats == null ? IntPtr.Zero : stats.Handle);
                __args[3] = new JniArgumentValue(centroids == null ? IntPtr.Zero : centroids.Handle);
                __args[4] = new JniArgumentValue(connectivity);
                __args[5] = new JniArgumentValue(ltype);
                // The joined key ends in ;II)I. It must change together with the Register
                // attribute if a parameter is added or removed.
                return _members.StaticMethods.InvokeInt32Method("connectedComponentsWithStats.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/co" +
                        "re/Mat;Lorg/opencv/core/Mat;II)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(labels);
                GC.KeepAlive(stats);
                GC.KeepAlive(centroids);
            }
        }

        /// <java-name>
        /// connectedComponentsWithStatsWithAlgorithm
        /// </java-name>
        [global::Android.Runtime.Register("connectedComponentsWithStatsWithAlgorithm", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/" +
            "opencv/core/Mat;III)I", "")]
        public static unsafe int ConnectedComponentsWithStatsWithAlgorithm(global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat labels, global::Org.Opencv.Core.Mat stats, global::Org.Opencv.Core.Mat centroids, int connectivity, int ltype, int ccltype)
        {
            try
            {
                // There are seven slots: four Mat handles followed by connectivity, ltype and
                // ccltype.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
                __args[1] = new JniArgumentValue(labels == null ? IntPtr.Zero : labels.Handle);
                __args[2] = new JniArgumentValue(stats == null ? IntPtr.Zero : stats.Handle);
                __args[3] = new JniArgumentValue(centroids == null ? IntPtr.Zero : centroids.Handle);
                __args[4] = new JniArgumentValue(connectivity);
                __args[5] = new JniArgumentValue(ltype);
                __args[6] = new JniArgumentValue(ccltype);
                // The split between the two literals falls inside a type name, so any edit to
                // either piece must leave the joined text exactly as the Register signature plus
                // the method name.
                return _members.StaticMethods.InvokeInt32Method("connectedComponentsWithStatsWithAlgorithm.(Lorg/opencv/core/Mat;Lorg/opencv/core/Ma" +
                        "t;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;III)I", __args);
            }
            finally
            {
                GC.KeepAlive(image);
                GC.KeepAlive(labels);
                GC.KeepAlive(stats);
                GC.KeepAlive(centroids);
            }
        }

        /// <java-name>
        /// contourArea
        /// </java-name>
        [global::Android.Runtime.Register("contourArea", "(Lorg/opencv/core/Mat;)D", "")]
        public static unsafe double ContourArea(global::Org.Opencv.Core.Mat contour)
        {
            // The double result of this single-argument call is returned after the finally block
            // keeps contour alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(contour == null ? IntPtr.Zero : contour.Handle);
                // D is the Java double return, read by InvokeDoubleMethod.
                return _members.StaticMethods.InvokeDoubleMethod("contourArea.(Lorg/opencv/core/Mat;)D", __args);
            }
            finally
            {
                GC.KeepAlive(contour);
            }
        }

        /// <java-name>
        /// contourArea
        /// </java-name>
        [global::Android.Runtime.Register("contourArea", "(Lorg/opencv/core/Mat;Z)D", "")]
        public static unsafe double ContourArea(global::Org.Opencv.Core.Mat contour, bool oriented)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(contour == null ? IntPtr.Zero : contour.Handle);
                // The oriented flag becomes the Z that distinguishes this overload's key from the
                // one-argument ContourArea.
                __args[1] = new JniArgumentValue(oriented);
                return _members.StaticMethods.InvokeDoubleMethod("contourArea.(Lorg/opencv/core/Mat;Z)D", __args);
            }
            finally
            {
                GC.KeepAlive(contour);
            }
        }

        /// <java-name>
        /// convertMaps
        /// </java-name>
        [global::Android.Runtime.Register("convertMaps", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I" +
            ")V", "")]
        public static unsafe void ConvertMaps(global::Org.Opencv.Core.Mat map1, global::Org.Opencv.Core.Mat map2, global::Org.Opencv.Core.Mat dstmap1, global::Org.Opencv.Core.Mat dstmap2, int dstmap1type)
        {
            // There are five slots: the four Mat handles map1, map2, dstmap1 and dstmap2, then the
            // dstmap1type int.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(map1 == null ? IntPtr.Zero : map1.Handle);
                __args[1] = new JniArgumentValue(map2 == null ? IntPtr.Zero : map2.Handle);
                __args[2] = new JniArgumentValue(dstmap1 == null ? IntPtr.Zero : dstmap1.Handle);
                __args[3] = new JniArgumentValue(dstmap2 == null ? IntPtr.Zero : dstmap2.Handle);
                __args[4] = new JniArgumentValue(dstmap1type);
                // This is a void call, so any output appears only through the Mat objects passed
                // by handle.
                _members.StaticMethods.InvokeVoidMethod("convertMaps.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv" +
                        "/core/Mat;I)V", __args);
            }
            finally
            {
                GC.KeepAlive(map1);
                GC.KeepAlive(map2);
                GC.KeepAlive(dstmap1);
                GC.KeepAlive(dstmap2);
            }
        }

        /// <java-name>
        /// convertMaps
        /// </java-name>
        [global::Android.Runtime.Register("convertMaps", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I" +
            "Z)V", "")]
        public static unsafe void ConvertMaps(global::Org.Opencv.Core.Mat map1, global::Org.Opencv.Core.Mat map2, global::Org.Opencv.Core.Mat dstmap1, global::Org.Opencv.Core.Mat dstmap2, int dstmap1type, bool nninterpolation)
        {
            // There are six slots: the same five as the shorter ConvertMaps plus nninterpolation
            // at the end.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(map1 == null ? IntPtr.Zero : map1.Handle);
                __args[1] = new JniArgumentValue(map2 == null ? IntPtr.Zero : map2.Handle);
                __args[2] = new JniArgumentValue(dstmap1 == null ? IntPtr.Zero : dstmap1.Handle);
                __args[3] = new JniArgumentValue(dstmap2 == null ? IntPtr.Zero : dstmap2.Handle);
                __args[4] = new JniArgumentValue(dstmap1type);
                // nninterpolation adds the trailing Z, which makes the key end in ;IZ)V.
                __args[5] = new JniArgumentValue(nninterpolation);
                _members.StaticMethods.InvokeVoidMethod("convertMaps.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv" +
                        "/core/Mat;IZ)V", __args);
            }
            finally
            {
                GC.KeepAlive(map1);
                GC.KeepAlive(map2);
                GC.KeepAlive(dstmap1);
                GC.KeepAlive(dstmap2);
            }
        }

        /// <java-name>
        /// convexHull
        /// </java-name>
        [global::Android.Runtime.Register("convexHull", "(Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/MatOfInt;)V", "")]
        public static unsafe void ConvexHull(global::Org.Opencv.Core.MatOfPoint points, global::Org.Opencv.Core.MatOfInt hull)
        {
            // The MatOfPoint and MatOfInt wrappers are passed by handle in the same way as any
            // Mat.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(points == null ? IntPtr.Zero : points.Handle);
                __args[1] = new JniArgumentValue(hull == null ? IntPtr.Zero : hull.Handle);
                // The key names the exact MatOfPoint and MatOfInt types. Writing Mat in the key
                // instead would look up a different Java signature.
                _members.StaticMethods.InvokeVoidMethod("convexHull.(Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/MatOfInt;)V", __args);
            }
            finally
            {
                GC.KeepAlive(points);
                GC.KeepAlive(hull);
            }
        }

        /// <java-name>
        /// convexHull
        /// </java-name>
        [global::Android.Runtime.Register("convexHull", "(Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/MatOfInt;Z)V", "")]
        public static unsafe void ConvexHull(global::Org.Opencv.Core.MatOfPoint points, global::Org.Opencv.Core.MatOfInt hull, bool clockwise)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(points == null ? IntPtr.Zero : points.Handle);
                __args[1] = new JniArgumentValue(hull == null ? IntPtr.Zero : hull.Handle);
                // clockwise is a bool sent in the Z slot at the end of the signature.
                __args[2] = new JniArgumentValue(clockwise);
                _members.StaticMethods.InvokeVoidMethod("convexHull.(Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/MatOfInt;Z)V", __args);
            }
            finally
            {
                GC.KeepAlive(points);
                GC.KeepAlive(hull);
            }
        }

        /// <java-name>
        /// convexityDefects
        /// </java-name>
        [global::Android.Runtime.Register("convexityDefects", "(Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/MatOfInt4;)V", "")]
        public static unsafe void ConvexityDefects(global::Org.Opencv.Core.MatOfPoint contour, global::Org.Opencv.Core.MatOfInt convexhull, global::Org.Opencv.Core.MatOfInt4 convexityDefects)
        {
            // There are three object slots, contour, convexhull and convexityDefects, in signature
            // order.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(contour == null ? IntPtr.Zero : contour.Handle);
                __args[1] = new JniArgumentValue(convexhull == null ? IntPtr.Zero : convexhull.Handle);
                __args[2] = new JniArgumentValue(convexityDefects == null ? IntPtr.Zero : convexityDefects.Handle);
                // MatOfInt4 in the key must match the declared type of the last parameter, or the
                // lookup would target another signature.
                _members.StaticMethods.InvokeVoidMethod("convexityDefects.(Lorg/opencv/core/MatOfPoint;Lorg/opencv/core/MatOfInt;Lorg/opencv/core" +
                        "/MatOfInt4;)V", __args);
            }
            finally
            {
                // All three wrappers are kept alive here, because each of their handles was read
                // for the call.
                GC.KeepAlive(contour);
                GC.KeepAlive(convexhull);
                GC.KeepAlive(convexityDefects);
            }
        }
    }
}

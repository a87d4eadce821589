/*
 * Each method here is a thin forwarder from C# to a static Java method with the same name:
 * polylines, preCornerDetect, putText, pyrDown, pyrMeanShiftFiltering, pyrUp, rectangle and remap.
 * Every call follows one pattern. It turns a string or list argument into a Java local reference
 * where needed, packs all arguments into a stack-allocated JniArgumentValue block, and calls
 * _members.StaticMethods.InvokeVoidMethod with a "name.(descriptor)V" key. A finally block then
 * frees the local reference and keeps the managed wrappers reachable. No method returns a value,
 * so any output reaches the caller only through the Java objects whose handles were passed in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Imgproc {
	public partial class Imgproc
		: global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='polylines' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;org.opencv.core.MatOfPoint&gt;'] and parameter[3][@type='boolean'] and parameter[4][@type='org.opencv.core.Scalar'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("polylines", "(Lorg/opencv/core/Mat;Ljava/util/List;ZLorg/opencv/core/Scalar;II)V", "")]
		public static unsafe void Polylines (global::Org.Opencv.Core.Mat? img, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfPoint> pts, bool isClosed, global::Org.Opencv.Core.Scalar? color, int thickness, int lineType)
		{
			// The Java list is created before the try block, so if the conversion throws, the
			// finally block never runs DeleteLocalRef on a handle that was never assigned.
			IntPtr native_pts = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
			try {
				// The slot count must equal the number of parameters in the descriptor, here six
				// (Mat, List, Z, Scalar, I, I); stackalloc keeps the block off the managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null wrapper becomes IntPtr.Zero, which JNI receives as a null reference;
				// otherwise the cast to Java.Lang.Object reads the peer handle of the existing
				// Java object.
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				// Slot 1 carries the converted list handle rather than pts itself, matching the
				// Ljava/util/List; entry in the descriptor.
				__args [1] = new JniArgumentValue (native_pts);
				// The bool constructor stores a JNI boolean, matching the Z in the descriptor's
				// third position.
				__args [2] = new JniArgumentValue (isClosed);
				__args [3] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				// Slots are read positionally, so thickness must stay before lineType to line up
				// with the descriptor's trailing "II".
				__args [4] = new JniArgumentValue (thickness);
				__args [5] = new JniArgumentValue (lineType);
				// The key joins the Java method name and its JNI descriptor with a dot, and the
				// runtime resolves the static method by that key; changing either part without
				// changing the Java side breaks the lookup.
				_members.StaticMethods.InvokeVoidMethod ("polylines.(Lorg/opencv/core/Mat;Ljava/util/List;ZLorg/opencv/core/Scalar;II)V", __args);
			} finally {
				// Releasing the local reference frees its slot in the thread's JNI local reference
				// table, which otherwise fills up when this is called many times inside one native
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
				// GC.KeepAlive keeps the wrapper reachable until after the Java call returns, so
				// the collector cannot reclaim it and release its Java peer while the call still
				// uses the handle.
				GC.KeepAlive (img);
				// pts is kept reachable for the same span, even though only the converted list
				// handle crossed into Java.
				GC.KeepAlive (pts);
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='polylines' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;org.opencv.core.MatOfPoint&gt;'] and parameter[3][@type='boolean'] and parameter[4][@type='org.opencv.core.Scalar'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("polylines", "(Lorg/opencv/core/Mat;Ljava/util/List;ZLorg/opencv/core/Scalar;III)V", "")]
		public static unsafe void Polylines (global::Org.Opencv.Core.Mat? img, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfPoint> pts, bool isClosed, global::Org.Opencv.Core.Scalar? color, int thickness, int lineType, int shift)
		{
			// The list handle is a JNI local reference, valid only on the calling thread and only
			// until it is deleted in the finally block below.
			IntPtr native_pts = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle (pts);
			try {
				// Seven slots, one more than the six-argument overload, for the trailing shift
				// integer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (native_pts);
				__args [2] = new JniArgumentValue (isClosed);
				__args [3] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [4] = new JniArgumentValue (thickness);
				__args [5] = new JniArgumentValue (lineType);
				// Worked mapping for the descriptor tail "III": slot 4 is thickness, slot 5
				// lineType, slot 6 shift, in that exact order.
				__args [6] = new JniArgumentValue (shift);
				// Both polylines overloads share a method name; the Java side tells them apart
				// only by descriptor, "...II)V" versus "...III)V".
				_members.StaticMethods.InvokeVoidMethod ("polylines.(Lorg/opencv/core/Mat;Ljava/util/List;ZLorg/opencv/core/Scalar;III)V", __args);
			} finally {
				// The local reference is deleted on every exit path, including when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pts);
				// img, pts and color stay reachable until here; primitive arguments were copied
				// into the slots and need no such guard.
				GC.KeepAlive (img);
				GC.KeepAlive (pts);
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='preCornerDetect' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("preCornerDetect", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
		public static unsafe void PreCornerDetect (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst, int ksize)
		{
			// With no string or list argument there is nothing to convert beforehand, so the try
			// block starts at once and the finally only has wrappers to keep alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// src and dst go across as peer handles, so the Java method sees the same Mat
				// objects the caller holds rather than copies.
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ksize);
				// The void-returning invoke matches the V return type; a descriptor with a
				// non-void return would need a different invoke method.
				_members.StaticMethods.InvokeVoidMethod ("preCornerDetect.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", __args);
			} finally {
				// Only the reference-type arguments get KeepAlive; ksize is a plain int.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='preCornerDetect' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("preCornerDetect", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", "")]
		public static unsafe void PreCornerDetect (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst, int ksize, int borderType)
		{
			// Same layout as the three-argument overload, plus one trailing int slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ksize);
				__args [3] = new JniArgumentValue (borderType);
				// The key differs from the three-argument version only in the extra I, which is
				// enough for the runtime to select the four-parameter Java method.
				_members.StaticMethods.InvokeVoidMethod ("preCornerDetect.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;II)V", __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='putText' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.opencv.core.Point'] and parameter[4][@type='int'] and parameter[5][@type='double'] and parameter[6][@type='org.opencv.core.Scalar']]"
		[global::Android.Runtime.RegisterAttribute ("putText", "(Lorg/opencv/core/Mat;Ljava/lang/String;Lorg/opencv/core/Point;IDLorg/opencv/core/Scalar;)V", "")]
		public static unsafe void PutText (global::Org.Opencv.Core.Mat? img, string? text, global::Org.Opencv.Core.Point? org, int fontFace, double fontScale, global::Org.Opencv.Core.Scalar? color)
		{
			// The C# string is copied into a new Java string, and the resulting local reference is
			// owned by this method until the finally block deletes it.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Six slots for the descriptor (Mat, String, Point, I, D, Scalar).
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				// The Java string handle is passed, not the managed string.
				__args [1] = new JniArgumentValue (native_text);
				// org is a wrapper for a Java Point and follows the same null-to-IntPtr.Zero rule
				// as the other object arguments.
				__args [2] = new JniArgumentValue (org == null ? IntPtr.Zero : ((global::Java.Lang.Object) org).Handle);
				__args [3] = new JniArgumentValue (fontFace);
				// fontScale uses the double constructor, matching the D in the descriptor; passing
				// a float here would select the float constructor and mismatch the descriptor.
				__args [4] = new JniArgumentValue (fontScale);
				__args [5] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				// Descriptor order for this overload is Mat, String, Point, int, double, Scalar,
				// which is exactly the slot order 0 to 5 above.
				_members.StaticMethods.InvokeVoidMethod ("putText.(Lorg/opencv/core/Mat;Ljava/lang/String;Lorg/opencv/core/Point;IDLorg/opencv/core/Scalar;)V", __args);
			} finally {
				// The Java string is freed here; text needs no KeepAlive because its characters
				// were already copied into that Java string.
				JNIEnv.DeleteLocalRef (native_text);
				// img, org and color are the object wrappers whose handles were borrowed for the
				// call.
				GC.KeepAlive (img);
				GC.KeepAlive (org);
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='putText' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.opencv.core.Point'] and parameter[4][@type='int'] and parameter[5][@type='double'] and parameter[6][@type='org.opencv.core.Scalar'] and parameter[7][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("putText", "(Lorg/opencv/core/Mat;Ljava/lang/String;Lorg/opencv/core/Point;IDLorg/opencv/core/Scalar;I)V", "")]
		public static unsafe void PutText (global::Org.Opencv.Core.Mat? img, string? text, global::Org.Opencv.Core.Point? org, int fontFace, double fontScale, global::Org.Opencv.Core.Scalar? color, int thickness)
		{
			// Each putText overload creates and frees its own Java string; the handle is never
			// shared between calls.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Seven slots, adding thickness after color.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (org == null ? IntPtr.Zero : ((global::Java.Lang.Object) org).Handle);
				__args [3] = new JniArgumentValue (fontFace);
				__args [4] = new JniArgumentValue (fontScale);
				__args [5] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [6] = new JniArgumentValue (thickness);
				// The four putText overloads differ only in their trailing primitives: none, "I",
				// "II" and "IIZ".
				_members.StaticMethods.InvokeVoidMethod ("putText.(Lorg/opencv/core/Mat;Ljava/lang/String;Lorg/opencv/core/Point;IDLorg/opencv/core/Scalar;I)V", __args);
			} finally {
				// Deleted in finally so an exception from the Java call does not leak the string's
				// local reference.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (img);
				GC.KeepAlive (org);
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='putText' and count(parameter)=8 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.opencv.core.Point'] and parameter[4][@type='int'] and parameter[5][@type='double'] and parameter[6][@type='org.opencv.core.Scalar'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("putText", "(Lorg/opencv/core/Mat;Ljava/lang/String;Lorg/opencv/core/Point;IDLorg/opencv/core/Scalar;II)V", "")]
		public static unsafe void PutText (global::Org.Opencv.Core.Mat? img, string? text, global::Org.Opencv.Core.Point? org, int fontFace, double fontScale, global::Org.Opencv.Core.Scalar? color, int thickness, int lineType)
		{
			// The string is created before the try block for the same reason as in the other
			// overloads: a failure here leaves nothing to delete.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Eight slots: the six base arguments plus thickness and lineType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (org == null ? IntPtr.Zero : ((global::Java.Lang.Object) org).Handle);
				__args [3] = new JniArgumentValue (fontFace);
				__args [4] = new JniArgumentValue (fontScale);
				__args [5] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [6] = new JniArgumentValue (thickness);
				// lineType is slot 7; swapping it with thickness would still match the
				// descriptor's "II", so order errors here would not fail the lookup.
				__args [7] = new JniArgumentValue (lineType);
				_members.StaticMethods.InvokeVoidMethod ("putText.(Lorg/opencv/core/Mat;Ljava/lang/String;Lorg/opencv/core/Point;IDLorg/opencv/core/Scalar;II)V", __args);
			} finally {
				// The local reference is released before the wrappers are kept alive; the
				// KeepAlive calls only need to come after the Java call.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (img);
				GC.KeepAlive (org);
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='putText' and count(parameter)=9 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.opencv.core.Point'] and parameter[4][@type='int'] and parameter[5][@type='double'] and parameter[6][@type='org.opencv.core.Scalar'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("putText", "(Lorg/opencv/core/Mat;Ljava/lang/String;Lorg/opencv/core/Point;IDLorg/opencv/core/Scalar;IIZ)V", "")]
		public static unsafe void PutText (global::Org.Opencv.Core.Mat? img, string? text, global::Org.Opencv.Core.Point? org, int fontFace, double fontScale, global::Org.Opencv.Core.Scalar? color, int thickness, int lineType, bool bottomLeftOrigin)
		{
			// The nine-argument form is the only putText overload with a boolean parameter.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Nine slots matching (Mat, String, Point, I, D, Scalar, I, I, Z).
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (org == null ? IntPtr.Zero : ((global::Java.Lang.Object) org).Handle);
				__args [3] = new JniArgumentValue (fontFace);
				__args [4] = new JniArgumentValue (fontScale);
				__args [5] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [6] = new JniArgumentValue (thickness);
				__args [7] = new JniArgumentValue (lineType);
				// bottomLeftOrigin uses the bool constructor and must be last to match the final
				// Z.
				__args [8] = new JniArgumentValue (bottomLeftOrigin);
				// Worked tail for "IIZ": slot 6 is thickness (I), slot 7 lineType (I), slot 8
				// bottomLeftOrigin (Z).
				_members.StaticMethods.InvokeVoidMethod ("putText.(Lorg/opencv/core/Mat;Ljava/lang/String;Lorg/opencv/core/Point;IDLorg/opencv/core/Scalar;IIZ)V", __args);
			} finally {
				// Every putText path frees exactly one local reference, the one created at the top
				// of the method.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (img);
				GC.KeepAlive (org);
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='pyrDown' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.RegisterAttribute ("pyrDown", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void PyrDown (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst)
		{
			// Both arguments are existing Java objects, so nothing is allocated before the call
			// apart from the argument block.
			try {
				// Two slots for the descriptor "(Mat;Mat;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// This shortest overload leaves every other Java parameter to the Java side's own
				// overload of the same name.
				_members.StaticMethods.InvokeVoidMethod ("pyrDown.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
			} finally {
				// Both Mats stay reachable until the Java call has returned.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='pyrDown' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Size']]"
		[global::Android.Runtime.RegisterAttribute ("pyrDown", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)V", "")]
		public static unsafe void PyrDown (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst, global::Org.Opencv.Core.Size? dstsize)
		{
			// Adds an optional dstsize wrapper after the two Mats.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// A null dstsize is sent as a JNI null reference, like any other null object
				// argument here.
				__args [2] = new JniArgumentValue (dstsize == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstsize).Handle);
				// The Size entry in the descriptor is what tells this overload apart from the two-
				// and four-parameter forms.
				_members.StaticMethods.InvokeVoidMethod ("pyrDown.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)V", __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				// dstsize is an object wrapper too, so it also needs to stay reachable.
				GC.KeepAlive (dstsize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='pyrDown' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("pyrDown", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;I)V", "")]
		public static unsafe void PyrDown (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst, global::Org.Opencv.Core.Size? dstsize, int borderType)
		{
			// Four-argument form: the three objects of the previous overload plus an int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (dstsize == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstsize).Handle);
				// borderType is the only primitive slot and comes last, matching the trailing I.
				__args [3] = new JniArgumentValue (borderType);
				// The descriptor ends ";I)V", one int after the Size reference.
				_members.StaticMethods.InvokeVoidMethod ("pyrDown.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;I)V", __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				// The finally block does no JNI cleanup, because no local references were created
				// here.
				GC.KeepAlive (dstsize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='pyrMeanShiftFiltering' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.RegisterAttribute ("pyrMeanShiftFiltering", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DD)V", "")]
		public static unsafe void PyrMeanShiftFiltering (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst, double sp, double sr)
		{
			// Two Mats followed by two doubles; no conversion step is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// sp and sr are both doubles, filling slots 2 and 3 in the order of the
				// descriptor's "DD".
				__args [2] = new JniArgumentValue (sp);
				__args [3] = new JniArgumentValue (sr);
				// "DD" in the key must stay in step with the two double slots above.
				_members.StaticMethods.InvokeVoidMethod ("pyrMeanShiftFiltering.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DD)V", __args);
			} finally {
				// Only src and dst need KeepAlive; the doubles were copied by value.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='pyrMeanShiftFiltering' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("pyrMeanShiftFiltering", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDI)V", "")]
		public static unsafe void PyrMeanShiftFiltering (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst, double sp, double sr, int maxLevel)
		{
			// Extends the four-argument form with an int after the two doubles.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (sp);
				__args [3] = new JniArgumentValue (sr);
				__args [4] = new JniArgumentValue (maxLevel);
				// The descriptor "DDI" separates this overload from the "DD" and
				// "DDI...TermCriteria" forms.
				_members.StaticMethods.InvokeVoidMethod ("pyrMeanShiftFiltering.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDI)V", __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='pyrMeanShiftFiltering' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int'] and parameter[6][@type='org.opencv.core.TermCriteria']]"
		[global::Android.Runtime.RegisterAttribute ("pyrMeanShiftFiltering", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDILorg/opencv/core/TermCriteria;)V", "")]
		public static unsafe void PyrMeanShiftFiltering (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst, double sp, double sr, int maxLevel, global::Org.Opencv.Core.TermCriteria? termcrit)
		{
			// The longest pyrMeanShiftFiltering overload ends with an object argument, so it gets
			// an extra KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (sp);
				__args [3] = new JniArgumentValue (sr);
				__args [4] = new JniArgumentValue (maxLevel);
				// termcrit follows the same null-to-IntPtr.Zero rule as the Mat arguments.
				__args [5] = new JniArgumentValue (termcrit == null ? IntPtr.Zero : ((global::Java.Lang.Object) termcrit).Handle);
				// The key ends with the TermCriteria reference just before ")V", matching slot 5.
				_members.StaticMethods.InvokeVoidMethod ("pyrMeanShiftFiltering.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDILorg/opencv/core/TermCriteria;)V", __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				// termcrit stays reachable because its handle was borrowed for the call.
				GC.KeepAlive (termcrit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='pyrUp' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.RegisterAttribute ("pyrUp", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void PyrUp (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst)
		{
			// Same two-Mat shape as the shortest pyrDown overload, but bound to the Java pyrUp
			// method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// Only the method name separates this key from the matching pyrDown key; both
				// descriptors are "(Mat;Mat;)V".
				_members.StaticMethods.InvokeVoidMethod ("pyrUp.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
			} finally {
				// Wrappers are kept alive even when the call throws, because the finally block
				// always runs.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='pyrUp' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Size']]"
		[global::Android.Runtime.RegisterAttribute ("pyrUp", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)V", "")]
		public static unsafe void PyrUp (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst, global::Org.Opencv.Core.Size? dstsize)
		{
			// Adds the dstsize wrapper, like the three-argument pyrDown.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// dstsize may be null; it is then passed to Java as a null reference.
				__args [2] = new JniArgumentValue (dstsize == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstsize).Handle);
				// The descriptor for this overload is Mat, Mat, Size with a void return.
				_members.StaticMethods.InvokeVoidMethod ("pyrUp.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;)V", __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				// Three object wrappers, three KeepAlive calls.
				GC.KeepAlive (dstsize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='pyrUp' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("pyrUp", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;I)V", "")]
		public static unsafe void PyrUp (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst, global::Org.Opencv.Core.Size? dstsize, int borderType)
		{
			// Four-argument pyrUp: three objects and a trailing int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (dstsize == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstsize).Handle);
				// borderType is the fourth slot and the only primitive.
				__args [3] = new JniArgumentValue (borderType);
				// The trailing ";I)V" must match the single int slot above.
				_members.StaticMethods.InvokeVoidMethod ("pyrUp.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;I)V", __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (dstsize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='rectangle' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Point'] and parameter[3][@type='org.opencv.core.Point'] and parameter[4][@type='org.opencv.core.Scalar']]"
		[global::Android.Runtime.RegisterAttribute ("rectangle", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;)V", "")]
		public static unsafe void Rectangle (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Point? pt1, global::Org.Opencv.Core.Point? pt2, global::Org.Opencv.Core.Scalar? color)
		{
			// Four object arguments and no primitives; none of them needs conversion beforehand.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				// pt1 and pt2 are separate Point wrappers in slots 1 and 2; their order follows
				// the descriptor, which lists two Point entries.
				__args [1] = new JniArgumentValue (pt1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [2] = new JniArgumentValue (pt2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [3] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				// The descriptor has three distinct object types (Mat, Point, Scalar) and four
				// references in total.
				_members.StaticMethods.InvokeVoidMethod ("rectangle.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;)V", __args);
			} finally {
				// All four reference arguments stay reachable, since each contributed a borrowed
				// handle.
				GC.KeepAlive (img);
				GC.KeepAlive (pt1);
				GC.KeepAlive (pt2);
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='rectangle' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Point'] and parameter[3][@type='org.opencv.core.Point'] and parameter[4][@type='org.opencv.core.Scalar'] and parameter[5][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("rectangle", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;I)V", "")]
		public static unsafe void Rectangle (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Point? pt1, global::Org.Opencv.Core.Point? pt2, global::Org.Opencv.Core.Scalar? color, int thickness)
		{
			// Adds thickness to the four-object form.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (pt1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [2] = new JniArgumentValue (pt2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [3] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [4] = new JniArgumentValue (thickness);
				// Rectangle overloads differ by their trailing ints: none, "I", "II", "III".
				_members.StaticMethods.InvokeVoidMethod ("rectangle.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;I)V", __args);
			} finally {
				GC.KeepAlive (img);
				GC.KeepAlive (pt1);
				GC.KeepAlive (pt2);
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='rectangle' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Point'] and parameter[3][@type='org.opencv.core.Point'] and parameter[4][@type='org.opencv.core.Scalar'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("rectangle", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;II)V", "")]
		public static unsafe void Rectangle (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Point? pt1, global::Org.Opencv.Core.Point? pt2, global::Org.Opencv.Core.Scalar? color, int thickness, int lineType)
		{
			// Six slots: four objects, thickness, lineType.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (pt1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [2] = new JniArgumentValue (pt2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [3] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [4] = new JniArgumentValue (thickness);
				__args [5] = new JniArgumentValue (lineType);
				// Key and slot count grow together; adding a slot without updating the descriptor
				// would misalign the arguments.
				_members.StaticMethods.InvokeVoidMethod ("rectangle.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;II)V", __args);
			} finally {
				GC.KeepAlive (img);
				GC.KeepAlive (pt1);
				GC.KeepAlive (pt2);
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='rectangle' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Point'] and parameter[3][@type='org.opencv.core.Point'] and parameter[4][@type='org.opencv.core.Scalar'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("rectangle", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;III)V", "")]
		public static unsafe void Rectangle (global::Org.Opencv.Core.Mat? img, global::Org.Opencv.Core.Point? pt1, global::Org.Opencv.Core.Point? pt2, global::Org.Opencv.Core.Scalar? color, int thickness, int lineType, int shift)
		{
			// The widest rectangle overload adds shift as a third trailing int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (pt1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [2] = new JniArgumentValue (pt2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [3] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [4] = new JniArgumentValue (thickness);
				__args [5] = new JniArgumentValue (lineType);
				// Worked tail for "III": slot 4 thickness, slot 5 lineType, slot 6 shift.
				__args [6] = new JniArgumentValue (shift);
				// The Java side resolves this call purely by the "III" tail, since the name and
				// the leading types match the other rectangle overloads.
				_members.StaticMethods.InvokeVoidMethod ("rectangle.(Lorg/opencv/core/Mat;Lorg/opencv/core/Point;Lorg/opencv/core/Point;Lorg/opencv/core/Scalar;III)V", __args);
			} finally {
				// The finally block keeps the same four wrappers alive as the shorter rectangle
				// overloads.
				GC.KeepAlive (img);
				GC.KeepAlive (pt1);
				GC.KeepAlive (pt2);
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='remap' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("remap", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
		public static unsafe void Remap (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst, global::Org.Opencv.Core.Mat? map1, global::Org.Opencv.Core.Mat? map2, int interpolation)
		{
			// Four Mats and one int; every Mat is passed by handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// map1 and map2 take slots 2 and 3; swapping them would still satisfy the
				// descriptor, since both are Mat, so the order is not checked here.
				__args [2] = new JniArgumentValue (map1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) map1).Handle);
				__args [3] = new JniArgumentValue (map2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) map2).Handle);
				// interpolation is passed as a JNI int in the last slot, matching the final I.
				__args [4] = new JniArgumentValue (interpolation);
				// The descriptor lists four Mat references followed by one int, with a void
				// return.
				_members.StaticMethods.InvokeVoidMethod ("remap.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", __args);
			} finally {
				// All four Mat wrappers are kept reachable through the end of the Java call.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (map1);
				GC.KeepAlive (map2);
			}
		}
	}
}

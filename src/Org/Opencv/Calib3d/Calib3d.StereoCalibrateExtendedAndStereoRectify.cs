/*
 * Forwards OpenCV's Java stereoCalibrateExtended and stereoRectify static methods to C# callers
 * through JNI. Each method turns every reference argument into a JNI handle, using IntPtr.Zero for
 * null, and passes ints and doubles as they are. It packs them into a stack-allocated
 * JniArgumentValue array in the exact order of the Java descriptor, then has
 * _members.StaticMethods call the method named by a "name.(descriptor)" string. A finally block
 * frees any local list references the method created and calls GC.KeepAlive on each reference
 * argument, so no peer can be collected while Java may still use its handle. Overloads differ only
 * in trailing Java parameters, and what the shorter Java overloads assume for the missing ones is
 * decided on the Java side.
 */
namespace Org.Opencv.Calib3d {

	public partial class Calib3d : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("stereoCalibrateExtended", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D", "")]
		public unsafe static double StereoCalibrateExtended (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints1, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints2, global::Org.Opencv.Core.Mat cameraMatrix1, global::Org.Opencv.Core.Mat distCoeffs1, global::Org.Opencv.Core.Mat cameraMatrix2, global::Org.Opencv.Core.Mat distCoeffs2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, global::Org.Opencv.Core.Mat E, global::Org.Opencv.Core.Mat F, global::Org.Opencv.Core.Mat perViewErrors, int flags)
		{
			// An IList<Mat> cannot cross JNI as a managed object, so each of the three lists
			// becomes a local JNI handle to a java.util.List before the try. This method owns
			// those handles and releases them in finally.
			global::System.IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
			global::System.IntPtr native_imagePoints1 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints1);
			global::System.IntPtr native_imagePoints2 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints2);
			// Argument packing and the Java call sit inside try, so the list references are
			// released and the keep-alives run even if the invocation throws.
			try {
				// stackalloc reserves 14 slots, one per Java parameter: 3 lists, 10 object
				// arguments and flags (3 + 10 + 1 = 14). The count and index order must follow the
				// descriptor, or JNI reads the wrong value for a parameter. The memory lasts only
				// for this frame, which is enough because the call is synchronous.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [14];
				// Slots 0 to 2 carry the list handles made above, in the order the three
				// Ljava/util/List; entries appear in the descriptor.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_objectPoints);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_imagePoints1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_imagePoints2);
				// Each Mat or Size goes over as the Handle of its Java.Lang.Object peer. A null
				// argument becomes IntPtr.Zero, which Java receives as null, and whether that is
				// accepted is up to the Java method.
				__args [3] = new global::Java.Interop.JniArgumentValue ((cameraMatrix1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix1).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((distCoeffs1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs1).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((cameraMatrix2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix2).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((distCoeffs2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs2).Handle);
				// imageSize is a Size peer rather than a Mat, matching the Lorg/opencv/core/Size;
				// entry at index 7 of the descriptor.
				__args [7] = new global::Java.Interop.JniArgumentValue ((imageSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				// R, T, E, F and perViewErrors take slots 8 to 12. Because they are passed by
				// handle like the inputs, the Java call works on the very objects the caller
				// holds.
				__args [8] = new global::Java.Interop.JniArgumentValue ((R == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((T == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) T).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue ((E == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [11] = new global::Java.Interop.JniArgumentValue ((F == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) F).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((perViewErrors == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) perViewErrors).Handle);
				// flags is a primitive int sent by value for the descriptor's I, so it needs
				// neither a handle nor a keep-alive.
				__args [13] = new global::Java.Interop.JniArgumentValue (flags);
				// The string has the form "javaName.(descriptor)", which _members uses to find the
				// static Java method. InvokeDoubleMethod matches the D return, and any other
				// Invoke*Method would call it with the wrong return type.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("stereoCalibrateExtended.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)D", __args);
				// The double from Java is returned unchanged; no conversion or range check happens
				// here.
				return __rm;
			} finally {
				// Deleting the three local list references releases what ToLocalJniHandle created
				// above, so repeated calls do not pile up local references in the current JNI
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints2);
				// GC.KeepAlive keeps each managed argument reachable up to this point. Without it,
				// a peer not used after its Handle was read could be collected and finalized while
				// Java still uses the handle.
				global::System.GC.KeepAlive (objectPoints);
				global::System.GC.KeepAlive (imagePoints1);
				global::System.GC.KeepAlive (imagePoints2);
				// The Mat and Size arguments are held the same way; flags gets no entry because it
				// is a value type.
				global::System.GC.KeepAlive (cameraMatrix1);
				global::System.GC.KeepAlive (distCoeffs1);
				global::System.GC.KeepAlive (cameraMatrix2);
				global::System.GC.KeepAlive (distCoeffs2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (T);
				global::System.GC.KeepAlive (E);
				global::System.GC.KeepAlive (F);
				global::System.GC.KeepAlive (perViewErrors);
			}
		}


		/// <summary>
		/// Same call as the overload above plus a trailing TermCriteria. The descriptor gains
		/// Lorg/opencv/core/TermCriteria; after the I, so the argument array grows from 14 to 15
		/// and criteria takes the last slot.
		/// </summary>
		[global::Android.Runtime.Register ("stereoCalibrateExtended", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/TermCriteria;)D", "")]
		public unsafe static double StereoCalibrateExtended (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints1, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints2, global::Org.Opencv.Core.Mat cameraMatrix1, global::Org.Opencv.Core.Mat distCoeffs1, global::Org.Opencv.Core.Mat cameraMatrix2, global::Org.Opencv.Core.Mat distCoeffs2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, global::Org.Opencv.Core.Mat E, global::Org.Opencv.Core.Mat F, global::Org.Opencv.Core.Mat perViewErrors, int flags, global::Org.Opencv.Core.TermCriteria criteria)
		{
			// The list conversion is repeated here rather than shared, so this overload creates
			// and frees its own three local references.
			global::System.IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
			global::System.IntPtr native_imagePoints1 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints1);
			global::System.IntPtr native_imagePoints2 = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints2);
			try {
				// 15 slots: the 14 used by the shorter overload plus criteria at index 14.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [15];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_objectPoints);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_imagePoints1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_imagePoints2);
				// Slots 3 to 12 are filled exactly as in the shorter overload, with each null
				// mapped to IntPtr.Zero.
				__args [3] = new global::Java.Interop.JniArgumentValue ((cameraMatrix1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix1).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((distCoeffs1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs1).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((cameraMatrix2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix2).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((distCoeffs2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs2).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((imageSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((R == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((T == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) T).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue ((E == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) E).Handle);
				__args [11] = new global::Java.Interop.JniArgumentValue ((F == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) F).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((perViewErrors == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) perViewErrors).Handle);
				// flags stays at index 13, ahead of criteria, matching the I-then-TermCriteria
				// order in the descriptor. Swapping the two slots would hand JNI an int where it
				// expects an object reference.
				__args [13] = new global::Java.Interop.JniArgumentValue (flags);
				// criteria is a Java object peer like the Mats, so a null criteria reaches Java as
				// null.
				__args [14] = new global::Java.Interop.JniArgumentValue ((criteria == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) criteria).Handle);
				// This string differs from the shorter overload's only by the TermCriteria
				// parameter. JNI resolves methods by full descriptor, so the two overloads cannot
				// be mixed up as long as each string is kept intact.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("stereoCalibrateExtended.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/TermCriteria;)D", __args);
				// The Java double result is passed straight back to the caller.
				return __rm;
			} finally {
				// Same release of the three local list references as in the shorter overload, run
				// whether or not the call threw.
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
				global::System.GC.KeepAlive (perViewErrors);
				// criteria joins the keep-alive list because its Handle was read into slot 14 and
				// used during the call.
				global::System.GC.KeepAlive (criteria);
			}
		}


		/// <summary>
		/// Smallest stereoRectify overload: 12 reference arguments, no scalars and a V return in
		/// the descriptor. It therefore uses InvokeVoidMethod and returns nothing, so anything the
		/// call produces can reach the caller only through the objects passed in.
		/// </summary>
		[global::Android.Runtime.Register ("stereoRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public unsafe static void StereoRectify (global::Org.Opencv.Core.Mat cameraMatrix1, global::Org.Opencv.Core.Mat distCoeffs1, global::Org.Opencv.Core.Mat cameraMatrix2, global::Org.Opencv.Core.Mat distCoeffs2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, global::Org.Opencv.Core.Mat R1, global::Org.Opencv.Core.Mat R2, global::Org.Opencv.Core.Mat P1, global::Org.Opencv.Core.Mat P2, global::Org.Opencv.Core.Mat Q)
		{
			// There are no lists here, so no local references are created or freed; the
			// try/finally only guarantees the keep-alives run after the call.
			try {
				// 12 slots, one per parameter: four camera inputs, imageSize, R, T and five more
				// matrices (4 + 1 + 2 + 5 = 12).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				// Indexes 0 to 3 hold the camera 1 matrix and distortion pair, then the camera 2
				// pair. Reordering them here would pass each to the wrong Java parameter.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cameraMatrix1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((distCoeffs1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cameraMatrix2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((distCoeffs2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs2).Handle);
				// imageSize sits at slot 4, between the distortion inputs and R, as the fifth
				// entry of the descriptor.
				__args [4] = new global::Java.Interop.JniArgumentValue ((imageSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((R == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((T == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) T).Handle);
				// R1, R2, P1, P2 and Q fill slots 7 to 11. Passed by handle, they are the same
				// Java objects the caller keeps after the call.
				__args [7] = new global::Java.Interop.JniArgumentValue ((R1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R1).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((R2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R2).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((P1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) P1).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue ((P2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) P2).Handle);
				__args [11] = new global::Java.Interop.JniArgumentValue ((Q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) Q).Handle);
				// InvokeVoidMethod matches the V return, and this string must equal the signature
				// in this overload's Register attribute.
				_members.StaticMethods.InvokeVoidMethod ("stereoRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
			} finally {
				// Every reference argument stays reachable until the Java call has returned or
				// thrown.
				global::System.GC.KeepAlive (cameraMatrix1);
				global::System.GC.KeepAlive (distCoeffs1);
				global::System.GC.KeepAlive (cameraMatrix2);
				global::System.GC.KeepAlive (distCoeffs2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (T);
				global::System.GC.KeepAlive (R1);
				global::System.GC.KeepAlive (R2);
				global::System.GC.KeepAlive (P1);
				global::System.GC.KeepAlive (P2);
				global::System.GC.KeepAlive (Q);
			}
		}


		/// <summary>
		/// Adds an int flags after Q, so the descriptor ends in I)V and the argument array grows to
		/// 13.
		/// </summary>
		[global::Android.Runtime.Register ("stereoRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
		public unsafe static void StereoRectify (global::Org.Opencv.Core.Mat cameraMatrix1, global::Org.Opencv.Core.Mat distCoeffs1, global::Org.Opencv.Core.Mat cameraMatrix2, global::Org.Opencv.Core.Mat distCoeffs2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, global::Org.Opencv.Core.Mat R1, global::Org.Opencv.Core.Mat R2, global::Org.Opencv.Core.Mat P1, global::Org.Opencv.Core.Mat P2, global::Org.Opencv.Core.Mat Q, int flags)
		{
			try {
				// 13 slots are the 12 reference arguments plus flags.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [13];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cameraMatrix1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((distCoeffs1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cameraMatrix2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((distCoeffs2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs2).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((imageSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((R == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((T == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) T).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((R1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R1).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((R2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R2).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((P1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) P1).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue ((P2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) P2).Handle);
				__args [11] = new global::Java.Interop.JniArgumentValue ((Q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) Q).Handle);
				// flags goes last, at index 12, as a plain int with no null case.
				__args [12] = new global::Java.Interop.JniArgumentValue (flags);
				// Like the shorter overload, this is a void call resolved by its full descriptor
				// string, here ending in I)V.
				_members.StaticMethods.InvokeVoidMethod ("stereoRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", __args);
			} finally {
				// Only the 12 reference arguments are kept alive; flags is copied into the
				// argument slot and needs nothing.
				global::System.GC.KeepAlive (cameraMatrix1);
				global::System.GC.KeepAlive (distCoeffs1);
				global::System.GC.KeepAlive (cameraMatrix2);
				global::System.GC.KeepAlive (distCoeffs2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (T);
				global::System.GC.KeepAlive (R1);
				global::System.GC.KeepAlive (R2);
				global::System.GC.KeepAlive (P1);
				global::System.GC.KeepAlive (P2);
				global::System.GC.KeepAlive (Q);
			}
		}


		/// <summary>
		/// Adds a double alpha after flags, so the descriptor ends in ID)V and the array needs 14
		/// slots.
		/// </summary>
		[global::Android.Runtime.Register ("stereoRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ID)V", "")]
		public unsafe static void StereoRectify (global::Org.Opencv.Core.Mat cameraMatrix1, global::Org.Opencv.Core.Mat distCoeffs1, global::Org.Opencv.Core.Mat cameraMatrix2, global::Org.Opencv.Core.Mat distCoeffs2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, global::Org.Opencv.Core.Mat R1, global::Org.Opencv.Core.Mat R2, global::Org.Opencv.Core.Mat P1, global::Org.Opencv.Core.Mat P2, global::Org.Opencv.Core.Mat Q, int flags, double alpha)
		{
			try {
				// 14 slots: 12 references, then flags at 12 and alpha at 13.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [14];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cameraMatrix1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((distCoeffs1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cameraMatrix2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((distCoeffs2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs2).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((imageSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((R == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((T == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) T).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((R1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R1).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((R2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R2).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((P1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) P1).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue ((P2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) P2).Handle);
				__args [11] = new global::Java.Interop.JniArgumentValue ((Q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) Q).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue (flags);
				// alpha is built with JniArgumentValue's double constructor to fill the D slot.
				// Passing an int expression here would pick the int constructor and send a value
				// of the wrong JNI type.
				__args [13] = new global::Java.Interop.JniArgumentValue (alpha);
				// The void invoke string must match this overload's Register signature exactly,
				// including the trailing ID before )V.
				_members.StaticMethods.InvokeVoidMethod ("stereoRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ID)V", __args);
			} finally {
				// As in the flags overload, the keep-alives cover the same 12 reference arguments;
				// neither flags nor alpha needs one.
				global::System.GC.KeepAlive (cameraMatrix1);
				global::System.GC.KeepAlive (distCoeffs1);
				global::System.GC.KeepAlive (cameraMatrix2);
				global::System.GC.KeepAlive (distCoeffs2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (T);
				global::System.GC.KeepAlive (R1);
				global::System.GC.KeepAlive (R2);
				global::System.GC.KeepAlive (P1);
				global::System.GC.KeepAlive (P2);
				global::System.GC.KeepAlive (Q);
			}
		}


		/// <summary>
		/// Adds a Size newImageSize after alpha, giving the descriptor ending
		/// IDLorg/opencv/core/Size;)V and an array of 15 slots.
		/// </summary>
		[global::Android.Runtime.Register ("stereoRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDLorg/opencv/core/Size;)V", "")]
		public unsafe static void StereoRectify (global::Org.Opencv.Core.Mat cameraMatrix1, global::Org.Opencv.Core.Mat distCoeffs1, global::Org.Opencv.Core.Mat cameraMatrix2, global::Org.Opencv.Core.Mat distCoeffs2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, global::Org.Opencv.Core.Mat R1, global::Org.Opencv.Core.Mat R2, global::Org.Opencv.Core.Mat P1, global::Org.Opencv.Core.Mat P2, global::Org.Opencv.Core.Mat Q, int flags, double alpha, global::Org.Opencv.Core.Size newImageSize)
		{
			try {
				// 15 slots: the 14 of the alpha overload plus newImageSize at index 14.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [15];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cameraMatrix1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((distCoeffs1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cameraMatrix2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((distCoeffs2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs2).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((imageSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((R == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((T == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) T).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((R1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R1).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((R2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R2).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((P1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) P1).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue ((P2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) P2).Handle);
				__args [11] = new global::Java.Interop.JniArgumentValue ((Q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) Q).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue (flags);
				__args [13] = new global::Java.Interop.JniArgumentValue (alpha);
				// newImageSize is a Size peer sent by Handle, or as Java null when absent, unlike
				// the value-typed flags and alpha before it.
				__args [14] = new global::Java.Interop.JniArgumentValue ((newImageSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newImageSize).Handle);
				// Resolved by its full descriptor, this call cannot be confused with the shorter
				// stereoRectify overloads that share the name.
				_members.StaticMethods.InvokeVoidMethod ("stereoRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDLorg/opencv/core/Size;)V", __args);
			} finally {
				global::System.GC.KeepAlive (cameraMatrix1);
				global::System.GC.KeepAlive (distCoeffs1);
				global::System.GC.KeepAlive (cameraMatrix2);
				global::System.GC.KeepAlive (distCoeffs2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (T);
				global::System.GC.KeepAlive (R1);
				global::System.GC.KeepAlive (R2);
				global::System.GC.KeepAlive (P1);
				global::System.GC.KeepAlive (P2);
				global::System.GC.KeepAlive (Q);
				// newImageSize is kept alive as well, since its handle sat in slot 14 during the
				// call.
				global::System.GC.KeepAlive (newImageSize);
			}
		}


		/// <summary>
		/// Largest stereoRectify overload here: adds a Rect validPixROI1 after newImageSize, which
		/// brings the array to 16 slots.
		/// </summary>
		[global::Android.Runtime.Register ("stereoRectify", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDLorg/opencv/core/Size;Lorg/opencv/core/Rect;)V", "")]
		public unsafe static void StereoRectify (global::Org.Opencv.Core.Mat cameraMatrix1, global::Org.Opencv.Core.Mat distCoeffs1, global::Org.Opencv.Core.Mat cameraMatrix2, global::Org.Opencv.Core.Mat distCoeffs2, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat R, global::Org.Opencv.Core.Mat T, global::Org.Opencv.Core.Mat R1, global::Org.Opencv.Core.Mat R2, global::Org.Opencv.Core.Mat P1, global::Org.Opencv.Core.Mat P2, global::Org.Opencv.Core.Mat Q, int flags, double alpha, global::Org.Opencv.Core.Size newImageSize, global::Org.Opencv.Core.Rect validPixROI1)
		{
			try {
				// 16 slots: 12 references, flags, alpha, newImageSize and validPixROI1 (12 + 4 =
				// 16).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [16];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cameraMatrix1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((distCoeffs1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cameraMatrix2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((distCoeffs2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs2).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((imageSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((R == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((T == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) T).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((R1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R1).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((R2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) R2).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((P1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) P1).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue ((P2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) P2).Handle);
				__args [11] = new global::Java.Interop.JniArgumentValue ((Q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) Q).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue (flags);
				__args [13] = new global::Java.Interop.JniArgumentValue (alpha);
				__args [14] = new global::Java.Interop.JniArgumentValue ((newImageSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newImageSize).Handle);
				// validPixROI1 is a Rect peer passed by handle in slot 15, like the Mats. The Java
				// call therefore sees the caller's own Rect object, and a null Rect arrives as
				// Java null.
				__args [15] = new global::Java.Interop.JniArgumentValue ((validPixROI1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) validPixROI1).Handle);
				// The descriptor's last parameter entry is Lorg/opencv/core/Rect;, which must line
				// up with slot 15 packed above.
				_members.StaticMethods.InvokeVoidMethod ("stereoRectify.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDLorg/opencv/core/Size;Lorg/opencv/core/Rect;)V", __args);
			} finally {
				global::System.GC.KeepAlive (cameraMatrix1);
				global::System.GC.KeepAlive (distCoeffs1);
				global::System.GC.KeepAlive (cameraMatrix2);
				global::System.GC.KeepAlive (distCoeffs2);
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (R);
				global::System.GC.KeepAlive (T);
				global::System.GC.KeepAlive (R1);
				global::System.GC.KeepAlive (R2);
				global::System.GC.KeepAlive (P1);
				global::System.GC.KeepAlive (P2);
				global::System.GC.KeepAlive (Q);
				global::System.GC.KeepAlive (newImageSize);
				// validPixROI1 ends the keep-alive list; its peer must outlive the call that used
				// its handle.
				global::System.GC.KeepAlive (validPixROI1);
			}
		}
	}
}

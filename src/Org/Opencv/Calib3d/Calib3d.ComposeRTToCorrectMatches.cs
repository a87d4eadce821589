/*
 * Exposes a group of static Java Calib3d methods to C# by forwarding each call across JNI: seven
 * composeRT overloads taking 8 through 14 Mat arguments, computeCorrespondEpilines, the two
 * homogeneous point conversions and correctMatches. Every method follows the same path. It packs
 * its arguments into a stack-allocated JniArgumentValue array in the exact order of the Java
 * descriptor, turning a null Mat into a zero handle. It then invokes the static Java method
 * through the class's _members accessor, using a key made of the method name and descriptor. None
 * returns a value, so whatever the Java side produces can reach the caller only through the Mat
 * objects passed in, and a finally block keeps every Mat argument reachable until the Java call
 * has returned.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Calib3d;

// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']"
public partial class Calib3d : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='composeRT' and count(parameter)=8 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Mat']]"
	[global::Android.Runtime.Register ("composeRT", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ComposeRT (global::Org.Opencv.Core.Mat? rvec1, global::Org.Opencv.Core.Mat? tvec1, global::Org.Opencv.Core.Mat? rvec2, global::Org.Opencv.Core.Mat? tvec2, global::Org.Opencv.Core.Mat? rvec3, global::Org.Opencv.Core.Mat? tvec3, global::Org.Opencv.Core.Mat? dr3dr1, global::Org.Opencv.Core.Mat? dr3dt1)
	{
		// The try/finally ties the JNI call to the GC.KeepAlive calls below, so the Mat peers stay
		// reachable even if reading a handle or the invocation itself throws.
		try {
			// Eight slots, one per Mat parameter of this overload. The count must equal the number
			// of Lorg/opencv/core/Mat; entries in the descriptor passed to InvokeVoidMethod. The
			// block lives on the stack and is gone when the method returns, so the pointer must
			// never be stored beyond this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			// Each Mat is cast to Java.Lang.Object to read its JNI Handle, and a null argument
			// becomes IntPtr.Zero instead of being dereferenced here. For example, ComposeRT(r1,
			// t1, r2, t2, r3, t3, null, null) fills slots 6 and 7 with IntPtr.Zero and passes Java
			// null references there.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) rvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec1).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) tvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec1).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) rvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec2).Handle);
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) tvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec2).Handle);
			// Slots 4 and 5 hold rvec3 and tvec3. Every overload keeps the same order for its
			// first six slots and only appends later parameters after them, so reordering any slot
			// would hand a Mat to the wrong Java parameter.
			__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) rvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec3).Handle);
			__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) tvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec3).Handle);
			// dr3dr1 and dr3dt1 fill the last two slots of this shortest overload. The longer
			// overloads keep them at indices 6 and 7 and add their extra Mats from index 8 onward.
			__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr1).Handle);
			__args [7] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt1).Handle);
			// The key joins the Java method name and its JNI descriptor with a dot. The
			// descriptor's eight Mat parameters and V (void) return are what pick this overload
			// among the composeRT variants, and JNI reads the arguments from __args by position.
			_members.StaticMethods.InvokeVoidMethod ("composeRT.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			// These KeepAlive calls run after the Java call returns. Without them, the last use of
			// each Mat would be the Handle read above, and a Mat could be collected while Java
			// still works with the handle copied from it.
			GC.KeepAlive (rvec1);
			GC.KeepAlive (tvec1);
			GC.KeepAlive (rvec2);
			GC.KeepAlive (tvec2);
			GC.KeepAlive (rvec3);
			GC.KeepAlive (tvec3);
			GC.KeepAlive (dr3dr1);
			// Each Mat parameter appears once in this block, matching the argument list one for
			// one. Any Mat added to the signature needs a KeepAlive here as well.
			GC.KeepAlive (dr3dt1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='composeRT' and count(parameter)=9 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Mat'] and parameter[9][@type='org.opencv.core.Mat']]"
	[global::Android.Runtime.Register ("composeRT", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ComposeRT (global::Org.Opencv.Core.Mat? rvec1, global::Org.Opencv.Core.Mat? tvec1, global::Org.Opencv.Core.Mat? rvec2, global::Org.Opencv.Core.Mat? tvec2, global::Org.Opencv.Core.Mat? rvec3, global::Org.Opencv.Core.Mat? tvec3, global::Org.Opencv.Core.Mat? dr3dr1, global::Org.Opencv.Core.Mat? dr3dt1, global::Org.Opencv.Core.Mat? dr3dr2)
	{
		// Same flow as the eight-Mat overload, extended by dr3dr2 as a ninth trailing argument.
		// The Java overload reached is the one whose descriptor lists nine Mat parameters.
		try {
			// Nine slots, indices 0 to 8, matching the nine Mat entries in the descriptor used by
			// the invocation below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) rvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec1).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) tvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec1).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) rvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec2).Handle);
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) tvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec2).Handle);
			__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) rvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec3).Handle);
			__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) tvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec3).Handle);
			__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr1).Handle);
			__args [7] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt1).Handle);
			// dr3dr2 is appended at index 8, after the six vectors and the two Mats shared with
			// the eight-Mat overload, mirroring its place as the ninth Java parameter.
			__args [8] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr2).Handle);
			// The descriptor must list exactly the nine Mats packed above, in the same order,
			// because the Java method receives __args positionally and sees only what sits in each
			// slot.
			_members.StaticMethods.InvokeVoidMethod ("composeRT.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			// Keeps all nine Mats reachable until the Java call has finished, including when it
			// ends with an exception.
			GC.KeepAlive (rvec1);
			GC.KeepAlive (tvec1);
			GC.KeepAlive (rvec2);
			GC.KeepAlive (tvec2);
			GC.KeepAlive (rvec3);
			GC.KeepAlive (tvec3);
			GC.KeepAlive (dr3dr1);
			GC.KeepAlive (dr3dt1);
			GC.KeepAlive (dr3dr2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='composeRT' and count(parameter)=10 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Mat'] and parameter[9][@type='org.opencv.core.Mat'] and parameter[10][@type='org.opencv.core.Mat']]"
	[global::Android.Runtime.Register ("composeRT", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ComposeRT (global::Org.Opencv.Core.Mat? rvec1, global::Org.Opencv.Core.Mat? tvec1, global::Org.Opencv.Core.Mat? rvec2, global::Org.Opencv.Core.Mat? tvec2, global::Org.Opencv.Core.Mat? rvec3, global::Org.Opencv.Core.Mat? tvec3, global::Org.Opencv.Core.Mat? dr3dr1, global::Org.Opencv.Core.Mat? dr3dt1, global::Org.Opencv.Core.Mat? dr3dr2, global::Org.Opencv.Core.Mat? dr3dt2)
	{
		// Ten-Mat variant: identical to the nine-Mat overload plus dr3dt2 as the final argument.
		try {
			// Ten slots for ten Mats: indices 0 to 5 carry rvec1, tvec1, rvec2, tvec2, rvec3 and
			// tvec3, and indices 6 to 9 carry dr3dr1, dr3dt1, dr3dr2 and dr3dt2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) rvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec1).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) tvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec1).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) rvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec2).Handle);
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) tvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec2).Handle);
			__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) rvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec3).Handle);
			__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) tvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec3).Handle);
			__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr1).Handle);
			__args [7] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt1).Handle);
			__args [8] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr2).Handle);
			// dr3dt2 takes index 9, the last slot, matching the tenth Mat in the descriptor.
			__args [9] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt2).Handle);
			// Reaches the composeRT overload with ten Mat parameters and no return value, so any
			// output lands only in the passed Mats.
			_members.StaticMethods.InvokeVoidMethod ("composeRT.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			GC.KeepAlive (rvec1);
			GC.KeepAlive (tvec1);
			GC.KeepAlive (rvec2);
			GC.KeepAlive (tvec2);
			GC.KeepAlive (rvec3);
			GC.KeepAlive (tvec3);
			GC.KeepAlive (dr3dr1);
			GC.KeepAlive (dr3dt1);
			GC.KeepAlive (dr3dr2);
			// dr3dt2 gets its own KeepAlive, so the tenth handle stays valid for the whole call
			// like the other nine.
			GC.KeepAlive (dr3dt2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='composeRT' and count(parameter)=11 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Mat'] and parameter[9][@type='org.opencv.core.Mat'] and parameter[10][@type='org.opencv.core.Mat'] and parameter[11][@type='org.opencv.core.Mat']]"
	[global::Android.Runtime.Register ("composeRT", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ComposeRT (global::Org.Opencv.Core.Mat? rvec1, global::Org.Opencv.Core.Mat? tvec1, global::Org.Opencv.Core.Mat? rvec2, global::Org.Opencv.Core.Mat? tvec2, global::Org.Opencv.Core.Mat? rvec3, global::Org.Opencv.Core.Mat? tvec3, global::Org.Opencv.Core.Mat? dr3dr1, global::Org.Opencv.Core.Mat? dr3dt1, global::Org.Opencv.Core.Mat? dr3dr2, global::Org.Opencv.Core.Mat? dr3dt2, global::Org.Opencv.Core.Mat? dt3dr1)
	{
		// Eleven-Mat variant. It is the shortest overload to pass a dt3 Mat, which comes after all
		// four dr3 Mats.
		try {
			// Eleven slots, indices 0 to 10. The first ten match the ten-Mat overload exactly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) rvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec1).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) tvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec1).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) rvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec2).Handle);
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) tvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec2).Handle);
			__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) rvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec3).Handle);
			__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) tvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec3).Handle);
			__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr1).Handle);
			__args [7] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt1).Handle);
			__args [8] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr2).Handle);
			__args [9] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt2).Handle);
			// dt3dr1 sits at index 10, the position of the eleventh and last Mat in the descriptor
			// below.
			__args [10] = new JniArgumentValue (((global::Java.Lang.Object?) dt3dr1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dt3dr1).Handle);
			// The descriptor lists eleven Mat parameters with a void return, which selects the
			// eleven-argument Java overload.
			_members.StaticMethods.InvokeVoidMethod ("composeRT.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			GC.KeepAlive (rvec1);
			GC.KeepAlive (tvec1);
			GC.KeepAlive (rvec2);
			GC.KeepAlive (tvec2);
			GC.KeepAlive (rvec3);
			GC.KeepAlive (tvec3);
			GC.KeepAlive (dr3dr1);
			GC.KeepAlive (dr3dt1);
			GC.KeepAlive (dr3dr2);
			GC.KeepAlive (dr3dt2);
			// Keeping dt3dr1 alive along with the others covers every handle stored in __args.
			GC.KeepAlive (dt3dr1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='composeRT' and count(parameter)=12 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Mat'] and parameter[9][@type='org.opencv.core.Mat'] and parameter[10][@type='org.opencv.core.Mat'] and parameter[11][@type='org.opencv.core.Mat'] and parameter[12][@type='org.opencv.core.Mat']]"
	[global::Android.Runtime.Register ("composeRT", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ComposeRT (global::Org.Opencv.Core.Mat? rvec1, global::Org.Opencv.Core.Mat? tvec1, global::Org.Opencv.Core.Mat? rvec2, global::Org.Opencv.Core.Mat? tvec2, global::Org.Opencv.Core.Mat? rvec3, global::Org.Opencv.Core.Mat? tvec3, global::Org.Opencv.Core.Mat? dr3dr1, global::Org.Opencv.Core.Mat? dr3dt1, global::Org.Opencv.Core.Mat? dr3dr2, global::Org.Opencv.Core.Mat? dr3dt2, global::Org.Opencv.Core.Mat? dt3dr1, global::Org.Opencv.Core.Mat? dt3dt1)
	{
		// Twelve-Mat variant: the eleven-Mat overload plus dt3dt1 appended at the end.
		try {
			// Twelve slots. A caller who passes null for any trailing Mat still fills every slot,
			// with IntPtr.Zero in that position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) rvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec1).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) tvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec1).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) rvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec2).Handle);
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) tvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec2).Handle);
			__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) rvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec3).Handle);
			__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) tvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec3).Handle);
			__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr1).Handle);
			__args [7] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt1).Handle);
			__args [8] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr2).Handle);
			__args [9] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt2).Handle);
			__args [10] = new JniArgumentValue (((global::Java.Lang.Object?) dt3dr1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dt3dr1).Handle);
			// dt3dt1 takes index 11, directly after dt3dr1, keeping the append-only order shared
			// by all composeRT overloads.
			__args [11] = new JniArgumentValue (((global::Java.Lang.Object?) dt3dt1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dt3dt1).Handle);
			// Invokes the twelve-Mat composeRT overload; the key's parameter list has exactly
			// twelve Mat entries to match __args.
			_members.StaticMethods.InvokeVoidMethod ("composeRT.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			GC.KeepAlive (rvec1);
			GC.KeepAlive (tvec1);
			GC.KeepAlive (rvec2);
			GC.KeepAlive (tvec2);
			GC.KeepAlive (rvec3);
			GC.KeepAlive (tvec3);
			GC.KeepAlive (dr3dr1);
			GC.KeepAlive (dr3dt1);
			GC.KeepAlive (dr3dr2);
			GC.KeepAlive (dr3dt2);
			GC.KeepAlive (dt3dr1);
			// All twelve Mats, including the new dt3dt1, stay reachable until after the
			// invocation.
			GC.KeepAlive (dt3dt1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='composeRT' and count(parameter)=13 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Mat'] and parameter[9][@type='org.opencv.core.Mat'] and parameter[10][@type='org.opencv.core.Mat'] and parameter[11][@type='org.opencv.core.Mat'] and parameter[12][@type='org.opencv.core.Mat'] and parameter[13][@type='org.opencv.core.Mat']]"
	[global::Android.Runtime.Register ("composeRT", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ComposeRT (global::Org.Opencv.Core.Mat? rvec1, global::Org.Opencv.Core.Mat? tvec1, global::Org.Opencv.Core.Mat? rvec2, global::Org.Opencv.Core.Mat? tvec2, global::Org.Opencv.Core.Mat? rvec3, global::Org.Opencv.Core.Mat? tvec3, global::Org.Opencv.Core.Mat? dr3dr1, global::Org.Opencv.Core.Mat? dr3dt1, global::Org.Opencv.Core.Mat? dr3dr2, global::Org.Opencv.Core.Mat? dr3dt2, global::Org.Opencv.Core.Mat? dt3dr1, global::Org.Opencv.Core.Mat? dt3dt1, global::Org.Opencv.Core.Mat? dt3dr2)
	{
		// Thirteen-Mat variant, adding dt3dr2 after dt3dt1.
		try {
			// Thirteen slots, indices 0 to 12. An index beyond 12 would write past this stack
			// block, so the count and the indices must grow together.
			JniArgumentValue* __args = stackalloc JniArgumentValue [13];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) rvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec1).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) tvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec1).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) rvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec2).Handle);
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) tvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec2).Handle);
			__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) rvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec3).Handle);
			__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) tvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec3).Handle);
			__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr1).Handle);
			__args [7] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt1).Handle);
			__args [8] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr2).Handle);
			__args [9] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt2).Handle);
			__args [10] = new JniArgumentValue (((global::Java.Lang.Object?) dt3dr1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dt3dr1).Handle);
			__args [11] = new JniArgumentValue (((global::Java.Lang.Object?) dt3dt1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dt3dt1).Handle);
			// dt3dr2 fills index 12, the thirteenth and final slot of this overload.
			__args [12] = new JniArgumentValue (((global::Java.Lang.Object?) dt3dr2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dt3dr2).Handle);
			// The descriptor here lists thirteen Mat parameters and returns void, selecting the
			// thirteen-argument Java overload.
			_members.StaticMethods.InvokeVoidMethod ("composeRT.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			GC.KeepAlive (rvec1);
			GC.KeepAlive (tvec1);
			GC.KeepAlive (rvec2);
			GC.KeepAlive (tvec2);
			GC.KeepAlive (rvec3);
			GC.KeepAlive (tvec3);
			GC.KeepAlive (dr3dr1);
			GC.KeepAlive (dr3dt1);
			GC.KeepAlive (dr3dr2);
			GC.KeepAlive (dr3dt2);
			GC.KeepAlive (dt3dr1);
			GC.KeepAlive (dt3dt1);
			// dt3dr2 is kept alive alongside the other twelve, so every slot's handle outlives the
			// call.
			GC.KeepAlive (dt3dr2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='composeRT' and count(parameter)=14 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat'] and parameter[6][@type='org.opencv.core.Mat'] and parameter[7][@type='org.opencv.core.Mat'] and parameter[8][@type='org.opencv.core.Mat'] and parameter[9][@type='org.opencv.core.Mat'] and parameter[10][@type='org.opencv.core.Mat'] and parameter[11][@type='org.opencv.core.Mat'] and parameter[12][@type='org.opencv.core.Mat'] and parameter[13][@type='org.opencv.core.Mat'] and parameter[14][@type='org.opencv.core.Mat']]"
	[global::Android.Runtime.Register ("composeRT", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ComposeRT (global::Org.Opencv.Core.Mat? rvec1, global::Org.Opencv.Core.Mat? tvec1, global::Org.Opencv.Core.Mat? rvec2, global::Org.Opencv.Core.Mat? tvec2, global::Org.Opencv.Core.Mat? rvec3, global::Org.Opencv.Core.Mat? tvec3, global::Org.Opencv.Core.Mat? dr3dr1, global::Org.Opencv.Core.Mat? dr3dt1, global::Org.Opencv.Core.Mat? dr3dr2, global::Org.Opencv.Core.Mat? dr3dt2, global::Org.Opencv.Core.Mat? dt3dr1, global::Org.Opencv.Core.Mat? dt3dt1, global::Org.Opencv.Core.Mat? dt3dr2, global::Org.Opencv.Core.Mat? dt3dt2)
	{
		// Fourteen-Mat variant, the longest composeRT overload here, adding dt3dt2 after dt3dr2.
		try {
			// Fourteen slots: the six input and result vectors in slots 0 to 5, followed by eight
			// Mats in slots 6 to 13.
			JniArgumentValue* __args = stackalloc JniArgumentValue [14];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) rvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec1).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) tvec1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec1).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) rvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec2).Handle);
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) tvec2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec2).Handle);
			__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) rvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) rvec3).Handle);
			__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) tvec3) is null ? IntPtr.Zero : ((global::Java.Lang.Object) tvec3).Handle);
			__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr1).Handle);
			__args [7] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt1).Handle);
			__args [8] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dr2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dr2).Handle);
			__args [9] = new JniArgumentValue (((global::Java.Lang.Object?) dr3dt2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dr3dt2).Handle);
			__args [10] = new JniArgumentValue (((global::Java.Lang.Object?) dt3dr1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dt3dr1).Handle);
			__args [11] = new JniArgumentValue (((global::Java.Lang.Object?) dt3dt1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dt3dt1).Handle);
			__args [12] = new JniArgumentValue (((global::Java.Lang.Object?) dt3dr2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dt3dr2).Handle);
			// dt3dt2 takes index 13, the last slot, matching the fourteenth Mat in the descriptor.
			__args [13] = new JniArgumentValue (((global::Java.Lang.Object?) dt3dt2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dt3dt2).Handle);
			// Calls the fourteen-Mat composeRT overload. Like the shorter ones it returns nothing,
			// so all results flow back through the Mat arguments.
			_members.StaticMethods.InvokeVoidMethod ("composeRT.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			GC.KeepAlive (rvec1);
			GC.KeepAlive (tvec1);
			GC.KeepAlive (rvec2);
			GC.KeepAlive (tvec2);
			GC.KeepAlive (rvec3);
			GC.KeepAlive (tvec3);
			GC.KeepAlive (dr3dr1);
			GC.KeepAlive (dr3dt1);
			GC.KeepAlive (dr3dr2);
			GC.KeepAlive (dr3dt2);
			GC.KeepAlive (dt3dr1);
			GC.KeepAlive (dt3dt1);
			GC.KeepAlive (dt3dr2);
			// dt3dt2 completes the KeepAlive list, one entry for each of the fourteen Mats.
			GC.KeepAlive (dt3dt2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='computeCorrespondEpilines' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='int'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat']]"
	[global::Android.Runtime.Register ("computeCorrespondEpilines", "(Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ComputeCorrespondEpilines (global::Org.Opencv.Core.Mat? points, int whichImage, global::Org.Opencv.Core.Mat? F, global::Org.Opencv.Core.Mat? lines)
	{
		// Unlike the composeRT overloads, this call mixes object and primitive arguments, so
		// packing uses both the handle constructor and the int constructor of JniArgumentValue.
		try {
			// Four slots for points, whichImage, F and lines, in descriptor order (Mat, I, Mat,
			// Mat).
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) points) is null ? IntPtr.Zero : ((global::Java.Lang.Object) points).Handle);
			__args [1] = new JniArgumentValue (whichImage);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) F) is null ? IntPtr.Zero : ((global::Java.Lang.Object) F).Handle);
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) lines) is null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
			// The (Mat, int, Mat, Mat) descriptor with a void return selects the Java method.
			// Whatever the call produces can only be seen through the Mat arguments.
			_members.StaticMethods.InvokeVoidMethod ("computeCorrespondEpilines.(Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			// Only the three Mat arguments need KeepAlive; the int was copied into __args by
			// value.
			GC.KeepAlive (points);
			GC.KeepAlive (F);
			GC.KeepAlive (lines);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='convertPointsFromHomogeneous' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat']]"
	[global::Android.Runtime.Register ("convertPointsFromHomogeneous", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ConvertPointsFromHomogeneous (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst)
	{
		// A two-Mat forwarder: src and dst are packed in that order and handed to the static Java
		// method, and nothing is returned.
		try {
			// Two slots, matching the (Mat, Mat) descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) src) is null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			// A null dst becomes IntPtr.Zero just as a null src does. This wrapper rejects neither
			// and leaves that case to the Java method.
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) dst) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			// The key names convertPointsFromHomogeneous; together with the two-Mat descriptor it
			// fixes which Java method runs.
			_members.StaticMethods.InvokeVoidMethod ("convertPointsFromHomogeneous.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			// Both Mats stay reachable until the Java call has returned.
			GC.KeepAlive (src);
			GC.KeepAlive (dst);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='convertPointsToHomogeneous' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat']]"
	[global::Android.Runtime.Register ("convertPointsToHomogeneous", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void ConvertPointsToHomogeneous (global::Org.Opencv.Core.Mat? src, global::Org.Opencv.Core.Mat? dst)
	{
		// Same shape as ConvertPointsFromHomogeneous. The Java method name in the key is the only
		// difference between the two bodies, so that name alone decides which conversion runs.
		try {
			// Two slots for src and dst, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) src) is null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) dst) is null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
			// Invokes convertPointsToHomogeneous with the (Mat, Mat) void descriptor.
			_members.StaticMethods.InvokeVoidMethod ("convertPointsToHomogeneous.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			// Keeps src and dst alive through the call, as in the other conversion.
			GC.KeepAlive (src);
			GC.KeepAlive (dst);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='Calib3d']/method[@name='correctMatches' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat']]"
	[global::Android.Runtime.Register ("correctMatches", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
	public static unsafe void CorrectMatches (global::Org.Opencv.Core.Mat? F, global::Org.Opencv.Core.Mat? points1, global::Org.Opencv.Core.Mat? points2, global::Org.Opencv.Core.Mat? newPoints1, global::Org.Opencv.Core.Mat? newPoints2)
	{
		// F comes first here, ahead of the point sets, whereas computeCorrespondEpilines takes F
		// as its third argument. Slot order follows each Java signature, not a rule shared across
		// methods.
		try {
			// Five slots for F, points1, points2, newPoints1 and newPoints2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) F) is null ? IntPtr.Zero : ((global::Java.Lang.Object) F).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) points1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) points1).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) points2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) points2).Handle);
			// newPoints1 and newPoints2 take the last two slots. Because the Java method returns
			// void, any values it produces can reach the caller only through these Mats.
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) newPoints1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) newPoints1).Handle);
			__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) newPoints2) is null ? IntPtr.Zero : ((global::Java.Lang.Object) newPoints2).Handle);
			// The descriptor lists five Mat parameters and a void return, matching the five slots
			// filled above.
			_members.StaticMethods.InvokeVoidMethod ("correctMatches.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
		} finally {
			// All five Mats are kept alive until after the call, so every handle in __args stays
			// valid throughout.
			GC.KeepAlive (F);
			GC.KeepAlive (points1);
			GC.KeepAlive (points2);
			GC.KeepAlive (newPoints1);
			GC.KeepAlive (newPoints2);
		}
	}
}

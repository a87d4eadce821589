/*
 * Exposes the Java class org.opencv.imgproc.Imgproc to C# by forwarding each static call over JNI.
 * Each static method follows one path: it builds a key from the Java method name and its JNI
 * descriptor, and packs the arguments into a stack-allocated JniArgumentValue array in descriptor
 * order. Each object argument becomes its raw Java handle, or IntPtr.Zero for null. The method
 * then calls the matching Invoke method on _members.StaticMethods and keeps the managed wrappers
 * alive until that call has returned. The only shared state is _members, which the class
 * reference, the JniPeerMembers override and both threshold properties also read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Imgproc {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']"
	public partial class Imgproc : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base class_ref with this type's own JNI class handle, taken from the peer type
		/// held by _members. The handle is read on each access rather than stored in a field of
		/// this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base class resolve members of any Imgproc instance against
		/// the same peer type that the static methods below use, so instance and static lookups
		/// cannot drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares an instance's runtime type with ThresholdType and ThresholdClass
		/// to tell a managed subclass from this binding type. Both read _members, so they always
		/// describe the same Java class as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the managed type recorded in _members; it pairs with ThresholdClass
		/// above and must describe the same class for the base class's subclass check to hold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the given reference, for example TransferLocalRef, or leaves it with the caller, as
		/// DoNotTransfer does. The body is empty because the base constructor stores the handle.
		/// </summary>
		protected Imgproc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/constructor[@name='Imgproc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Imgproc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given IntPtr.Zero, so Handle is normally still zero here. A
			// non-zero value means a Java peer was already attached while the base constructor
			// ran, and creating another Java object would replace it, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of typeof(Imgproc), so a managed subclass gets a
				// Java object of its own registered class. "()V" selects the no-argument Java
				// constructor, and the null pointer means there are no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle has to run between the two creation calls because FinishCreateInstance
				// works on this object's handle. TransferLocalRef lets the wrapper take ownership
				// of the local reference returned in __r.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation for this object. Nothing was allocated for
				// arguments, so the finally block below has nothing to release.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='Canny' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("Canny", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DD)V", "")]
		public static unsafe void Canny (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat edges, double threshold1, double threshold2)
		{
			// The key joins the Java method name and its JNI descriptor with a dot, and
			// _members.StaticMethods finds the static method from it. Each Lorg/opencv/core/Mat;
			// entry is one object slot, D is a double and V marks a void return. So (Mat;Mat;DD)V
			// needs exactly four slots, and the slots filled below must match that list.
			const string __id = "Canny.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DD)V";
			try {
				// stackalloc keeps the four argument values on this frame without a heap
				// allocation. The pointer stays valid only until the method returns, which is
				// after the synchronous JNI call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Mat becomes IntPtr.Zero, which JNI delivers to Java as null. Nothing here
				// rejects null, so any failure comes from the Java side. The cast to
				// Java.Lang.Object reads Handle through that base type.
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (edges == null ? IntPtr.Zero : ((global::Java.Lang.Object) edges).Handle);
				// The two doubles go in by value in slots 2 and 3, threshold1 first, matching the
				// two D entries of the descriptor in order.
				__args [2] = new JniArgumentValue (threshold1);
				__args [3] = new JniArgumentValue (threshold2);
				// The Java method is void, so nothing comes back to the caller. Any result has to
				// be written by the Java side into objects whose handles were passed in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// __args holds only raw handles, and these do not keep image or edges reachable.
				// KeepAlive in the finally block stops the collector from finalizing either
				// wrapper, and so releasing its Java reference, before the JNI call has returned,
				// even when that call throws.
				GC.KeepAlive (image);
				GC.KeepAlive (edges);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='Canny' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int']]"
		[Register ("Canny", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDI)V", "")]
		public static unsafe void Canny (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat edges, double threshold1, double threshold2, int apertureSize)
		{
			const string __id = "Canny.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (edges == null ? IntPtr.Zero : ((global::Java.Lang.Object) edges).Handle);
				__args [2] = new JniArgumentValue (threshold1);
				__args [3] = new JniArgumentValue (threshold2);
				// The int is copied by value; only the two Mat wrappers need KeepAlive below.
				__args [4] = new JniArgumentValue (apertureSize);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (edges);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='Canny' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("Canny", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDIZ)V", "")]
		public static unsafe void Canny (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat edges, double threshold1, double threshold2, int apertureSize, bool L2gradient)
		{
			// Z is the JNI boolean type. The slots trace as image 0, edges 1, threshold1 2,
			// threshold2 3, apertureSize 4 and L2gradient 5, in the order of (Mat;Mat;DDIZ)V.
			const string __id = "Canny.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (edges == null ? IntPtr.Zero : ((global::Java.Lang.Object) edges).Handle);
				__args [2] = new JniArgumentValue (threshold1);
				__args [3] = new JniArgumentValue (threshold2);
				__args [4] = new JniArgumentValue (apertureSize);
				// The C# bool is stored as a JNI boolean in the last slot. Moving it earlier would
				// make Java read its bits as one of the numeric parameters.
				__args [5] = new JniArgumentValue (L2gradient);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (edges);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='Canny' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("Canny", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DD)V", "")]
		public static unsafe void Canny (global::Org.Opencv.Core.Mat dx, global::Org.Opencv.Core.Mat dy, global::Org.Opencv.Core.Mat edges, double threshold1, double threshold2)
		{
			// This overload has five parameters like the apertureSize overload, but its descriptor
			// starts with three Mat slots followed by DD. C# picks it only when the third argument
			// is a Mat. Here edges moves to slot 2 and the thresholds to slots 3 and 4.
			const string __id = "Canny.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (dx == null ? IntPtr.Zero : ((global::Java.Lang.Object) dx).Handle);
				__args [1] = new JniArgumentValue (dy == null ? IntPtr.Zero : ((global::Java.Lang.Object) dy).Handle);
				__args [2] = new JniArgumentValue (edges == null ? IntPtr.Zero : ((global::Java.Lang.Object) edges).Handle);
				__args [3] = new JniArgumentValue (threshold1);
				__args [4] = new JniArgumentValue (threshold2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Three object handles sit in __args, so three wrappers are kept alive, one
				// KeepAlive per handle.
				GC.KeepAlive (dx);
				GC.KeepAlive (dy);
				GC.KeepAlive (edges);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='Canny' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='boolean']]"
		[Register ("Canny", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDZ)V", "")]
		public static unsafe void Canny (global::Org.Opencv.Core.Mat dx, global::Org.Opencv.Core.Mat dy, global::Org.Opencv.Core.Mat edges, double threshold1, double threshold2, bool L2gradient)
		{
			// The trace for (Mat;Mat;Mat;DDZ)V is dx 0, dy 1, edges 2, threshold1 3, threshold2 4
			// and L2gradient 5. Unlike the two-Mat form, there is no int aperture slot before the
			// boolean.
			const string __id = "Canny.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (dx == null ? IntPtr.Zero : ((global::Java.Lang.Object) dx).Handle);
				__args [1] = new JniArgumentValue (dy == null ? IntPtr.Zero : ((global::Java.Lang.Object) dy).Handle);
				__args [2] = new JniArgumentValue (edges == null ? IntPtr.Zero : ((global::Java.Lang.Object) edges).Handle);
				__args [3] = new JniArgumentValue (threshold1);
				__args [4] = new JniArgumentValue (threshold2);
				__args [5] = new JniArgumentValue (L2gradient);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (dx);
				GC.KeepAlive (dy);
				// edges is kept alive last, but the order of the KeepAlive calls carries no
				// meaning; only their position after the call does.
				GC.KeepAlive (edges);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='EMD' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='int']]"
		[Register ("EMD", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)F", "")]
		public static unsafe float EMD (global::Org.Opencv.Core.Mat signature1, global::Org.Opencv.Core.Mat signature2, int distType)
		{
			// F in the descriptor is a JNI float, so this overload calls InvokeSingleMethod. Its
			// Single result is the C# float that is returned unchanged.
			const string __id = "EMD.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (signature1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) signature1).Handle);
				__args [1] = new JniArgumentValue (signature2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) signature2).Handle);
				// distType is a plain int in slot 2, after the two signature handles.
				__args [2] = new JniArgumentValue (distType);
				// The return sits inside try, so the finally block runs after the float has been
				// read, and both wrappers stay reachable for the whole call.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (signature1);
				GC.KeepAlive (signature2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='EMD' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='org.opencv.core.Mat']]"
		[Register ("EMD", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;)F", "")]
		public static unsafe float EMD (global::Org.Opencv.Core.Mat signature1, global::Org.Opencv.Core.Mat signature2, int distType, global::Org.Opencv.Core.Mat cost)
		{
			// cost comes after the int, so its handle goes in slot 3 and slot 2 stays the int.
			// Passing null for cost sends Java null to this four-parameter method rather than
			// falling back to the three-parameter one.
			const string __id = "EMD.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (signature1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) signature1).Handle);
				__args [1] = new JniArgumentValue (signature2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) signature2).Handle);
				__args [2] = new JniArgumentValue (distType);
				__args [3] = new JniArgumentValue (cost == null ? IntPtr.Zero : ((global::Java.Lang.Object) cost).Handle);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (signature1);
				GC.KeepAlive (signature2);
				// cost is kept alive like the signatures because its handle sits in slot 3 during
				// the call.
				GC.KeepAlive (cost);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='EMD' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='org.opencv.core.Mat'] and parameter[5][@type='org.opencv.core.Mat']]"
		[Register ("EMD", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)F", "")]
		public static unsafe float EMD (global::Org.Opencv.Core.Mat signature1, global::Org.Opencv.Core.Mat signature2, int distType, global::Org.Opencv.Core.Mat cost, global::Org.Opencv.Core.Mat flow)
		{
			// The five slots trace as signature1 0, signature2 1, distType 2, cost 3 and flow 4,
			// matching the descriptor ILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)F after the
			// first two Mats.
			const string __id = "EMD.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;ILorg/opencv/core/Mat;Lorg/opencv/core/Mat;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (signature1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) signature1).Handle);
				__args [1] = new JniArgumentValue (signature2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) signature2).Handle);
				__args [2] = new JniArgumentValue (distType);
				__args [3] = new JniArgumentValue (cost == null ? IntPtr.Zero : ((global::Java.Lang.Object) cost).Handle);
				__args [4] = new JniArgumentValue (flow == null ? IntPtr.Zero : ((global::Java.Lang.Object) flow).Handle);
				// The result takes the same float path as the shorter EMD overloads.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (signature1);
				GC.KeepAlive (signature2);
				GC.KeepAlive (cost);
				// There are four object arguments, so there are four KeepAlive calls, with flow
				// added to the three used by the four-parameter overload.
				GC.KeepAlive (flow);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='GaussianBlur' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='double']]"
		[Register ("GaussianBlur", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;D)V", "")]
		public static unsafe void GaussianBlur (global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, global::Org.Opencv.Core.Size ksize, double sigmaX)
		{
			// ksize is a Java Size object, not a C# value type. It is therefore passed as a handle
			// like the Mats, and a null ksize reaches Java as null.
			const string __id = "GaussianBlur.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// Slot 2 holds the Size handle, matching Lorg/opencv/core/Size; in the descriptor.
				__args [2] = new JniArgumentValue (ksize == null ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				__args [3] = new JniArgumentValue (sigmaX);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				// ksize needs KeepAlive too, because only its wrapper keeps the Java reference in
				// slot 2 valid.
				GC.KeepAlive (ksize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='GaussianBlur' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("GaussianBlur", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DD)V", "")]
		public static unsafe void GaussianBlur (global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, global::Org.Opencv.Core.Size ksize, double sigmaX, double sigmaY)
		{
			// sigmaY appends a second D, so the array grows to five slots and sigmaY takes slot 4,
			// after sigmaX.
			const string __id = "GaussianBlur.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ksize == null ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				__args [3] = new JniArgumentValue (sigmaX);
				__args [4] = new JniArgumentValue (sigmaY);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (ksize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='GaussianBlur' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Size'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='int']]"
		[Register ("GaussianBlur", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DDI)V", "")]
		public static unsafe void GaussianBlur (global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, global::Org.Opencv.Core.Size ksize, double sigmaX, double sigmaY, int borderType)
		{
			// borderType appends I. The trace is src 0, dst 1, ksize 2, sigmaX 3, sigmaY 4 and
			// borderType 5, for (Mat;Mat;Size;DDI)V.
			const string __id = "GaussianBlur.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Size;DDI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (ksize == null ? IntPtr.Zero : ((global::Java.Lang.Object) ksize).Handle);
				__args [3] = new JniArgumentValue (sigmaX);
				__args [4] = new JniArgumentValue (sigmaY);
				__args [5] = new JniArgumentValue (borderType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				// The three object wrappers are kept alive; the three numeric arguments were
				// copied into __args and need nothing.
				GC.KeepAlive (ksize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughCircles' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("HoughCircles", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDD)V", "")]
		public static unsafe void HoughCircles (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat circles, int method, double dp, double minDist)
		{
			// method is an int in slot 2, before the doubles, because the descriptor reads IDD.
			// Filling the slots in another order would make Java read the stored bits as the wrong
			// type.
			const string __id = "HoughCircles.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (circles == null ? IntPtr.Zero : ((global::Java.Lang.Object) circles).Handle);
				__args [2] = new JniArgumentValue (method);
				__args [3] = new JniArgumentValue (dp);
				__args [4] = new JniArgumentValue (minDist);
				// Void return, so any output reaches the caller only through the objects passed
				// in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (circles);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughCircles' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[Register ("HoughCircles", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDD)V", "")]
		public static unsafe void HoughCircles (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat circles, int method, double dp, double minDist, double param1)
		{
			// param1 adds a third D, giving six slots with param1 in slot 5.
			const string __id = "HoughCircles.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (circles == null ? IntPtr.Zero : ((global::Java.Lang.Object) circles).Handle);
				__args [2] = new JniArgumentValue (method);
				__args [3] = new JniArgumentValue (dp);
				__args [4] = new JniArgumentValue (minDist);
				__args [5] = new JniArgumentValue (param1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (circles);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughCircles' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double']]"
		[Register ("HoughCircles", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDDD)V", "")]
		public static unsafe void HoughCircles (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat circles, int method, double dp, double minDist, double param1, double param2)
		{
			// param2 takes slot 6, making seven slots for (Mat;Mat;IDDDD)V.
			const string __id = "HoughCircles.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (circles == null ? IntPtr.Zero : ((global::Java.Lang.Object) circles).Handle);
				__args [2] = new JniArgumentValue (method);
				__args [3] = new JniArgumentValue (dp);
				__args [4] = new JniArgumentValue (minDist);
				__args [5] = new JniArgumentValue (param1);
				__args [6] = new JniArgumentValue (param2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (circles);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughCircles' and count(parameter)=8 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='int']]"
		[Register ("HoughCircles", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDDDI)V", "")]
		public static unsafe void HoughCircles (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat circles, int method, double dp, double minDist, double param1, double param2, int minRadius)
		{
			// minRadius is an int appended after the four doubles. The descriptor becomes IDDDDI,
			// and minRadius takes slot 7.
			const string __id = "HoughCircles.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDDDI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (circles == null ? IntPtr.Zero : ((global::Java.Lang.Object) circles).Handle);
				__args [2] = new JniArgumentValue (method);
				__args [3] = new JniArgumentValue (dp);
				__args [4] = new JniArgumentValue (minDist);
				__args [5] = new JniArgumentValue (param1);
				__args [6] = new JniArgumentValue (param2);
				__args [7] = new JniArgumentValue (minRadius);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (circles);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughCircles' and count(parameter)=9 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("HoughCircles", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDDDII)V", "")]
		public static unsafe void HoughCircles (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat circles, int method, double dp, double minDist, double param1, double param2, int minRadius, int maxRadius)
		{
			// Nine slots, as many as the longest HoughLines overload. The trace is image 0,
			// circles 1, method 2, dp 3, minDist 4, param1 5, param2 6, minRadius 7 and maxRadius
			// 8.
			const string __id = "HoughCircles.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;IDDDDII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (circles == null ? IntPtr.Zero : ((global::Java.Lang.Object) circles).Handle);
				__args [2] = new JniArgumentValue (method);
				__args [3] = new JniArgumentValue (dp);
				__args [4] = new JniArgumentValue (minDist);
				__args [5] = new JniArgumentValue (param1);
				__args [6] = new JniArgumentValue (param2);
				__args [7] = new JniArgumentValue (minRadius);
				__args [8] = new JniArgumentValue (maxRadius);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				// Only two KeepAlive calls are needed, since the other seven arguments are
				// primitives copied into __args.
				GC.KeepAlive (circles);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughLines' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int']]"
		[Register ("HoughLines", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDI)V", "")]
		public static unsafe void HoughLines (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat lines, double rho, double theta, int threshold)
		{
			// (Mat;Mat;DDI)V is the same descriptor as the five-parameter image Canny and the
			// shortest HoughLinesP. Only the method name in the key tells them apart, so a key
			// copied between them would call the other Java method.
			const string __id = "HoughLines.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (lines == null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				__args [2] = new JniArgumentValue (rho);
				__args [3] = new JniArgumentValue (theta);
				__args [4] = new JniArgumentValue (threshold);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (lines);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughLines' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int'] and parameter[6][@type='double']]"
		[Register ("HoughLines", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDID)V", "")]
		public static unsafe void HoughLines (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat lines, double rho, double theta, int threshold, double srn)
		{
			// srn is a double appended after the int threshold, in slot 5 of six.
			const string __id = "HoughLines.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDID)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (lines == null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				__args [2] = new JniArgumentValue (rho);
				__args [3] = new JniArgumentValue (theta);
				__args [4] = new JniArgumentValue (threshold);
				__args [5] = new JniArgumentValue (srn);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (lines);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughLines' and count(parameter)=7 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='double']]"
		[Register ("HoughLines", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDIDD)V", "")]
		public static unsafe void HoughLines (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat lines, double rho, double theta, int threshold, double srn, double stn)
		{
			// stn takes slot 6, so the descriptor ends DDIDD.
			const string __id = "HoughLines.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDIDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (lines == null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				__args [2] = new JniArgumentValue (rho);
				__args [3] = new JniArgumentValue (theta);
				__args [4] = new JniArgumentValue (threshold);
				__args [5] = new JniArgumentValue (srn);
				__args [6] = new JniArgumentValue (stn);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (lines);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughLines' and count(parameter)=8 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='double']]"
		[Register ("HoughLines", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDIDDD)V", "")]
		public static unsafe void HoughLines (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat lines, double rho, double theta, int threshold, double srn, double stn, double min_theta)
		{
			// min_theta is passed under its own name and lands in slot 7 as a third trailing D.
			const string __id = "HoughLines.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDIDDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (lines == null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				__args [2] = new JniArgumentValue (rho);
				__args [3] = new JniArgumentValue (theta);
				__args [4] = new JniArgumentValue (threshold);
				__args [5] = new JniArgumentValue (srn);
				__args [6] = new JniArgumentValue (stn);
				__args [7] = new JniArgumentValue (min_theta);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (lines);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughLines' and count(parameter)=9 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='double'] and parameter[9][@type='double']]"
		[Register ("HoughLines", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDIDDDD)V", "")]
		public static unsafe void HoughLines (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat lines, double rho, double theta, int threshold, double srn, double stn, double min_theta, double max_theta)
		{
			const string __id = "HoughLines.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDIDDDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (lines == null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				__args [2] = new JniArgumentValue (rho);
				__args [3] = new JniArgumentValue (theta);
				__args [4] = new JniArgumentValue (threshold);
				__args [5] = new JniArgumentValue (srn);
				__args [6] = new JniArgumentValue (stn);
				__args [7] = new JniArgumentValue (min_theta);
				__args [8] = new JniArgumentValue (max_theta);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				// As with the other HoughLines overloads, only image and lines carry Java
				// references that must outlive the call.
				GC.KeepAlive (lines);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughLinesP' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int']]"
		[Register ("HoughLinesP", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDI)V", "")]
		public static unsafe void HoughLinesP (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat lines, double rho, double theta, int threshold)
		{
			// The key names HoughLinesP. Its descriptor is identical to the five-parameter
			// HoughLines one, so the name alone selects the Java method.
			const string __id = "HoughLinesP.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (lines == null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				__args [2] = new JniArgumentValue (rho);
				__args [3] = new JniArgumentValue (theta);
				__args [4] = new JniArgumentValue (threshold);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (image);
				GC.KeepAlive (lines);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='Imgproc']/method[@name='HoughLinesP' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int'] and parameter[6][@type='double']]"
		[Register ("HoughLinesP", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDID)V", "")]
		public static unsafe void HoughLinesP (global::Org.Opencv.Core.Mat image, global::Org.Opencv.Core.Mat lines, double rho, double theta, int threshold, double minLineLength)
		{
			// minLineLength appends D and takes slot 5. The descriptor becomes DDID after the two
			// Mat slots.
			const string __id = "HoughLinesP.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;DDID)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (lines == null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				__args [2] = new JniArgumentValue (rho);
				__args [3] = new JniArgumentValue (theta);
				__args [4] = new JniArgumentValue (threshold);
				__args [5] = new JniArgumentValue (minLineLength);
				// Void again, so results can only come back through the lines object whose handle
				// was passed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Same lifetime rule as every call here: both wrappers stay reachable until the
				// JNI call ends, whether it returns or throws.
				GC.KeepAlive (image);
				GC.KeepAlive (lines);
			}
		}

	}
}

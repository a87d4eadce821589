/*
 * Makes the Java enum com/evvira/annotations/AnnotationZIndexMove usable from managed code, with
 * one static property per constant plus ValueOf and Values. Every member uses the shared _members
 * table, and each property read is a fresh JNI field lookup whose local reference is handed to the
 * managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationZIndexMove']"
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationZIndexMove", DoNotGenerateAcw=true)]
	public sealed class AnnotationZIndexMove : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationZIndexMove']/field[@name='MOVE_BACKWARD']"
		[Register ("MOVE_BACKWARD")]
		public static global::EvviRa.Annotations.AnnotationZIndexMove? MoveBackward {
			// The key is the Java name MOVE_BACKWARD plus this enum's descriptor. GetObject takes
			// over and frees the local reference it is given.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (_members.StaticFields.GetObjectValue ("MOVE_BACKWARD.Lcom/evvira/annotations/AnnotationZIndexMove;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationZIndexMove']/field[@name='MOVE_FORWARD']"
		[Register ("MOVE_FORWARD")]
		public static global::EvviRa.Annotations.AnnotationZIndexMove? MoveForward {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (_members.StaticFields.GetObjectValue ("MOVE_FORWARD.Lcom/evvira/annotations/AnnotationZIndexMove;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationZIndexMove']/field[@name='MOVE_TO_BACK']"
		[Register ("MOVE_TO_BACK")]
		public static global::EvviRa.Annotations.AnnotationZIndexMove? MoveToBack {
			// Underscores in the Java name become word breaks in the managed name, as MOVE_TO_BACK
			// becomes MoveToBack. ValueOf still needs "MOVE_TO_BACK".
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (_members.StaticFields.GetObjectValue ("MOVE_TO_BACK.Lcom/evvira/annotations/AnnotationZIndexMove;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationZIndexMove']/field[@name='MOVE_TO_FRONT']"
		[Register ("MOVE_TO_FRONT")]
		public static global::EvviRa.Annotations.AnnotationZIndexMove? MoveToFront {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (_members.StaticFields.GetObjectValue ("MOVE_TO_FRONT.Lcom/evvira/annotations/AnnotationZIndexMove;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static IntPtr class_ref {
			get {
				// The class handle stays owned by _members, so callers only read it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the inherited Enum members resolve against this Java class rather than the base
			// Enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reads from the same _members as the lookups, so the class reported to the base
			// matches the one used everywhere else.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from the properties, ValueOf or Values. The transfer
		/// value decides who owns the wrapped reference.
		/// </summary>
		internal AnnotationZIndexMove (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationZIndexMove']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationZIndexMove;", "")]
		public static unsafe global::EvviRa.Annotations.AnnotationZIndexMove ValueOf (string name)
		{
			// The Java copy of the name is a local reference that the finally block releases, even
			// if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationZIndexMove;", __args);
				// Example: ValueOf("MOVE_TO_FRONT") returns MoveToFront, but
				// ValueOf("MoveToFront") matches no Java constant.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationZIndexMove']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/AnnotationZIndexMove;", "")]
		public static unsafe global::EvviRa.Annotations.AnnotationZIndexMove[] Values ()
		{
			// Builds a new managed array from Java's values() and frees the Java array's local
			// reference. The order comes from Java.
			return (global::EvviRa.Annotations.AnnotationZIndexMove[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/AnnotationZIndexMove;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.AnnotationZIndexMove));
		}

		/// <summary>
		/// Created once. Its class name must agree with the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationZIndexMove", typeof (AnnotationZIndexMove));
	}
}

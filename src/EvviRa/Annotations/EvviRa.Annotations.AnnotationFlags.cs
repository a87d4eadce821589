/*
 * Makes the Java enum com/evvira/annotations/AnnotationFlags usable from managed code. Each Java
 * constant appears as a static property, and the enum's static valueOf and values methods appear
 * as ValueOf and Values. Every member reaches Java through the one static _members table, which
 * pairs the JNI class name with the managed type. Nothing is cached here: each property read does
 * a fresh JNI static-field lookup and then wraps the reference it gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']"
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationFlags", DoNotGenerateAcw=true)]
	public sealed class AnnotationFlags : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/field[@name='HIDDEN']"
		[Register ("HIDDEN")]
		public static global::EvviRa.Annotations.AnnotationFlags? Hidden {
			// The lookup key is the Java field name followed by its JNI type descriptor, and both
			// must match the Java class. If HIDDEN is renamed or retyped in Java, this fails at
			// run time, not at compile time. TransferLocalRef hands the local reference to
			// GetObject, which frees it after finding or creating the managed wrapper, so repeated
			// reads leak no references.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("HIDDEN.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/field[@name='INVISIBLE']"
		[Register ("INVISIBLE")]
		public static global::EvviRa.Annotations.AnnotationFlags? Invisible {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("INVISIBLE.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/field[@name='LOCKED']"
		[Register ("LOCKED")]
		public static global::EvviRa.Annotations.AnnotationFlags? Locked {
			// The Java and managed names differ only in casing, as LOCKED becomes Locked. ValueOf
			// needs the Java spelling.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("LOCKED.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/field[@name='LOCKEDCONTENTS']"
		[Register ("LOCKEDCONTENTS")]
		public static global::EvviRa.Annotations.AnnotationFlags? Lockedcontents {
			// LOCKEDCONTENTS becomes Lockedcontents with no word break because the Java name has
			// no underscore. In AnnotationZIndexMove, underscores are what turn into capitals.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("LOCKEDCONTENTS.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/field[@name='NOROTATE']"
		[Register ("NOROTATE")]
		public static global::EvviRa.Annotations.AnnotationFlags? Norotate {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("NOROTATE.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/field[@name='NOVIEW']"
		[Register ("NOVIEW")]
		public static global::EvviRa.Annotations.AnnotationFlags? Noview {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("NOVIEW.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/field[@name='NOZOOM']"
		[Register ("NOZOOM")]
		public static global::EvviRa.Annotations.AnnotationFlags? Nozoom {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("NOZOOM.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/field[@name='PRINT']"
		[Register ("PRINT")]
		public static global::EvviRa.Annotations.AnnotationFlags? Print {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("PRINT.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/field[@name='READONLY']"
		[Register ("READONLY")]
		public static global::EvviRa.Annotations.AnnotationFlags? Readonly {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("READONLY.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/field[@name='TOGGLENOVIEW']"
		[Register ("TOGGLENOVIEW")]
		public static global::EvviRa.Annotations.AnnotationFlags? Togglenoview {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("TOGGLENOVIEW.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This is the raw JNI handle of the Java class, taken from _members for use inside this
		/// assembly. It is not a new reference, so a caller must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members makes the inherited Java.Lang.Object and Enum members look up
			// fields and methods on this Java class rather than on the base Enum class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both read from _members. The Java class and managed
			// type reported to the base class therefore always agree with the ones used for the
			// field and method lookups above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so outside code cannot build an instance. Values come only
		/// from the properties, ValueOf or Values, and ownership of the wrapped reference passes to
		/// the base as the transfer argument says.
		/// </summary>
		internal AnnotationFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationFlags;", "")]
		public static unsafe global::EvviRa.Annotations.AnnotationFlags ValueOf (string name)
		{
			// The name is copied into a new Java string whose local reference has to be released.
			// The finally block does this even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot holds the single String argument, and the pointer is valid only
				// until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationFlags;", __args);
				// Example: ValueOf("HIDDEN") gives the same constant as Hidden. ValueOf("Hidden")
				// matches no Java constant, because enum lookup uses the exact Java name.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationFlags']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/AnnotationFlags;", "")]
		public static unsafe global::EvviRa.Annotations.AnnotationFlags[] Values ()
		{
			// Calls Java's values() and copies the returned Java array into a new managed
			// AnnotationFlags array, taking ownership of the array's local reference. Element
			// order is the Java declaration order, not the order of the properties above.
			return (global::EvviRa.Annotations.AnnotationFlags[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/AnnotationFlags;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.AnnotationFlags));
		}

		/// <summary>
		/// Built once when the class's statics initialize. Its class name must name the same Java
		/// type as the Register attribute on the class, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationFlags", typeof (AnnotationFlags));
	}
}

/*
 * Makes the Java enum com/evvira/annotations/AnnotationType usable from managed code. It offers
 * one static property per Java constant, plus static ValueOf and Values. All of them go through
 * the shared _members table that knows this Java class and its managed type. A property read asks
 * JNI for the static field each time and wraps the result, so every read costs a JNI call and
 * fails at run time if the Java field is gone. The class is sealed and its constructor internal,
 * so managed code only ever gets instances that already exist on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']"
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationType", DoNotGenerateAcw=true)]
	public sealed class AnnotationType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='CARET']"
		[Register ("CARET")]
		public static global::EvviRa.Annotations.AnnotationType? Caret {
			// The key joins the Java field name CARET with its descriptor,
			// Lcom/evvira/annotations/AnnotationType;, and the pair has to match the Java class
			// exactly. TransferLocalRef lets GetObject take over the local reference and release
			// it once the managed wrapper is found or made.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("CARET.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='CIRCLE']"
		[Register ("CIRCLE")]
		public static global::EvviRa.Annotations.AnnotationType? Circle {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("CIRCLE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='FILE']"
		[Register ("FILE")]
		public static global::EvviRa.Annotations.AnnotationType? File {
			// File here is the Java FILE constant of this enum. Inside this class the simple name
			// File resolves to this property, so code in the class that means some other File type
			// must qualify it.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("FILE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='FREETEXT']"
		[Register ("FREETEXT")]
		public static global::EvviRa.Annotations.AnnotationType? Freetext {
			// FREETEXT maps to Freetext with only the casing changed. Code that looks the constant
			// up by name must pass "FREETEXT" to ValueOf.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("FREETEXT.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='HIGHLIGHT']"
		[Register ("HIGHLIGHT")]
		public static global::EvviRa.Annotations.AnnotationType? Highlight {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("HIGHLIGHT.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='INK']"
		[Register ("INK")]
		public static global::EvviRa.Annotations.AnnotationType? Ink {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("INK.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='LINE']"
		[Register ("LINE")]
		public static global::EvviRa.Annotations.AnnotationType? Line {
			// LINE and the next field, LINK, differ by a single letter in both languages. Each key
			// names its own Java field, so a typo in either string silently targets the other
			// constant, or none.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("LINE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='LINK']"
		[Register ("LINK")]
		public static global::EvviRa.Annotations.AnnotationType? Link {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("LINK.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::EvviRa.Annotations.AnnotationType? None {
			// NONE and UNDEFINED are two separate Java fields, so None and Undefined return
			// different constants. Code that wants to treat both alike has to test for each one.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='NOTE']"
		[Register ("NOTE")]
		public static global::EvviRa.Annotations.AnnotationType? Note {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("NOTE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='POLYGON']"
		[Register ("POLYGON")]
		public static global::EvviRa.Annotations.AnnotationType? Polygon {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("POLYGON.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='POLYLINE']"
		[Register ("POLYLINE")]
		public static global::EvviRa.Annotations.AnnotationType? Polyline {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("POLYLINE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='POPUP']"
		[Register ("POPUP")]
		public static global::EvviRa.Annotations.AnnotationType? Popup {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("POPUP.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='REDACT']"
		[Register ("REDACT")]
		public static global::EvviRa.Annotations.AnnotationType? Redact {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("REDACT.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='RICHMEDIA']"
		[Register ("RICHMEDIA")]
		public static global::EvviRa.Annotations.AnnotationType? Richmedia {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("RICHMEDIA.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='SCREEN']"
		[Register ("SCREEN")]
		public static global::EvviRa.Annotations.AnnotationType? Screen {
			// BlendMode also has a field named SCREEN. Because the descriptor in this key names
			// AnnotationType, the two lookups never mix, and the two Screen properties return
			// values of different managed types.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("SCREEN.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='SOUND']"
		[Register ("SOUND")]
		public static global::EvviRa.Annotations.AnnotationType? Sound {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("SOUND.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='SQUARE']"
		[Register ("SQUARE")]
		public static global::EvviRa.Annotations.AnnotationType? Square {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("SQUARE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='SQUIGGLY']"
		[Register ("SQUIGGLY")]
		public static global::EvviRa.Annotations.AnnotationType? Squiggly {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("SQUIGGLY.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='STAMP']"
		[Register ("STAMP")]
		public static global::EvviRa.Annotations.AnnotationType? Stamp {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("STAMP.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='STRIKEOUT']"
		[Register ("STRIKEOUT")]
		public static global::EvviRa.Annotations.AnnotationType? Strikeout {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("STRIKEOUT.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='TRAPNET']"
		[Register ("TRAPNET")]
		public static global::EvviRa.Annotations.AnnotationType? Trapnet {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("TRAPNET.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='TYPE3D']"
		[Register ("TYPE3D")]
		public static global::EvviRa.Annotations.AnnotationType? Type3d {
			// TYPE3D becomes Type3d because the digit ends the word without an underscore. ValueOf
			// needs "TYPE3D".
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("TYPE3D.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public static global::EvviRa.Annotations.AnnotationType? Undefined {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='UNDERLINE']"
		[Register ("UNDERLINE")]
		public static global::EvviRa.Annotations.AnnotationType? Underline {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("UNDERLINE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='WATERMARK']"
		[Register ("WATERMARK")]
		public static global::EvviRa.Annotations.AnnotationType? Watermark {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("WATERMARK.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/field[@name='WIDGET']"
		[Register ("WIDGET")]
		public static global::EvviRa.Annotations.AnnotationType? Widget {
			// A Java constant added later gets no property here until this class is extended.
			// Values still returns it, because values() is asked at run time.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("WIDGET.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static IntPtr class_ref {
			get {
				// Returns the class handle held by _members, not a new JNI reference, so callers
				// in this assembly may use it but must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this lets the inherited Enum members, such as those reading the
			// constant's name or ordinal, resolve against this Java class through the same table
			// as the properties.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Taken from the same _members as every lookup, so the Java class the base class is
			// told about cannot drift from the one the properties read.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. Since the class is sealed, this is the
			// only managed type that wraps these Java objects.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only reachable inside this assembly. The runtime uses it to wrap a Java reference, and
		/// the transfer value tells the base whether to take over, copy or leave that reference.
		/// </summary>
		internal AnnotationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationType;", "")]
		public static unsafe global::EvviRa.Annotations.AnnotationType ValueOf (string name)
		{
			// The managed string becomes a Java string with a local reference that this method
			// owns. The finally block deletes it on both the normal path and the exception path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// stackalloc gives room for exactly the one String argument that the signature in
				// the key declares. A second parameter would need both the array size and the key
				// changed together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationType;", __args);
				// Example: ValueOf("FREETEXT") returns the same constant as Freetext.
				// ValueOf("FreeText") finds nothing, since the Java enum matches names exactly.
				// The result's local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string argument is freed here. The returned constant's reference was already
				// handed to GetObject, so it is not touched.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/AnnotationType;", "")]
		public static unsafe global::EvviRa.Annotations.AnnotationType[] Values ()
		{
			// Invokes Java's values() with no arguments and has JNIEnv.GetArray build a fresh
			// managed array of AnnotationType from the returned Java array, freeing its local
			// reference. Every call allocates a new array, so changing it affects no other caller,
			// and the order follows the Java declaration, not this file.
			return (global::EvviRa.Annotations.AnnotationType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/AnnotationType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.AnnotationType));
		}

		/// <summary>
		/// Initialized once with the JNI class name and managed type. Every property, method and
		/// override above depends on it, and its class name has to agree with the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationType", typeof (AnnotationType));
	}
}

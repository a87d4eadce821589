/*
 * Makes the Java enum com/evvira/annotations/BlendMode usable from managed code. It exposes each
 * Java constant as a static property, along with ValueOf for lookup by exact Java name and Values
 * for the full list. All of these go through the static _members table tied to this Java class.
 * Every property read performs a JNI static-field lookup and wraps the returned reference, with
 * nothing kept between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']"
	[global::Android.Runtime.Register ("com/evvira/annotations/BlendMode", DoNotGenerateAcw=true)]
	public sealed class BlendMode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='COLOR_BURN']"
		[Register ("COLOR_BURN")]
		public static global::EvviRa.Annotations.BlendMode? ColorBurn {
			// The key pairs the Java field COLOR_BURN with this enum's descriptor.
			// TransferLocalRef lets GetObject release the local reference after producing the
			// managed wrapper.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("COLOR_BURN.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='COLOR_DODGE']"
		[Register ("COLOR_DODGE")]
		public static global::EvviRa.Annotations.BlendMode? ColorDodge {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("COLOR_DODGE.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='DARKEN']"
		[Register ("DARKEN")]
		public static global::EvviRa.Annotations.BlendMode? Darken {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("DARKEN.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='DIFFERENCE']"
		[Register ("DIFFERENCE")]
		public static global::EvviRa.Annotations.BlendMode? Difference {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("DIFFERENCE.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='EXCLUSION']"
		[Register ("EXCLUSION")]
		public static global::EvviRa.Annotations.BlendMode? Exclusion {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("EXCLUSION.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='HARD_LIGHT']"
		[Register ("HARD_LIGHT")]
		public static global::EvviRa.Annotations.BlendMode? HardLight {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("HARD_LIGHT.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='LIGHTEN']"
		[Register ("LIGHTEN")]
		public static global::EvviRa.Annotations.BlendMode? Lighten {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("LIGHTEN.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='MULTIPLY']"
		[Register ("MULTIPLY")]
		public static global::EvviRa.Annotations.BlendMode? Multiply {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("MULTIPLY.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::EvviRa.Annotations.BlendMode? Normal {
			// Normal is read the same way as every other constant, and this class marks no
			// constant as a default. Code that needs a fallback has to pick one itself.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='OVERLAY']"
		[Register ("OVERLAY")]
		public static global::EvviRa.Annotations.BlendMode? Overlay {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("OVERLAY.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='SCREEN']"
		[Register ("SCREEN")]
		public static global::EvviRa.Annotations.BlendMode? Screen {
			// AnnotationType has a field with the same name, SCREEN. The descriptor here names
			// BlendMode, so this property only ever reads the BlendMode constant.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("SCREEN.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/field[@name='SOFT_LIGHT']"
		[Register ("SOFT_LIGHT")]
		public static global::EvviRa.Annotations.BlendMode? SoftLight {
			// SOFT_LIGHT becomes SoftLight, with the underscore turned into a capital. Name
			// lookups through ValueOf use the underscored form.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("SOFT_LIGHT.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static IntPtr class_ref {
			get {
				// Returns the class handle kept by _members rather than a new reference, so
				// callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the inherited Java.Lang.Object and Enum members at this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Comes from the same _members as all lookups, so the reported Java class cannot
			// differ from the one used.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The matching managed type. The class is sealed, so no subclass can be reported
			// instead.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: outside code gets BlendMode values only from the properties, ValueOf or
		/// Values, never by wrapping a handle itself.
		/// </summary>
		internal BlendMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/BlendMode;", "")]
		public static unsafe global::EvviRa.Annotations.BlendMode ValueOf (string name)
		{
			// Creates a Java string for the name. It has to be deleted afterwards, and the finally
			// block does that.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/BlendMode;", __args);
				// Example: ValueOf("HARD_LIGHT") returns the same constant as HardLight, while
				// ValueOf("HardLight") matches no Java constant.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returned or threw, so the string's local reference never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BlendMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/BlendMode;", "")]
		public static unsafe global::EvviRa.Annotations.BlendMode[] Values ()
		{
			// Asks Java for values() and copies the result into a new managed BlendMode array,
			// releasing the Java array's local reference. It includes every Java constant in
			// Java's order, even one that has no property here.
			return (global::EvviRa.Annotations.BlendMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/BlendMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.BlendMode));
		}

		/// <summary>
		/// Built once during static initialization with the JNI class name and managed type. The
		/// name must match the Register attribute on the class for any member to work.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BlendMode", typeof (BlendMode));
	}
}

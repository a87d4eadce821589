/*
 * Exposes a Java enum with seven constants to managed code. Each constant getter reads a Java
 * static field through _members and wraps the returned local reference as a managed BorderStyle.
 * The field is keyed by its name plus its type descriptor. ValueOf and Values call the Java static
 * methods of the same names in the same way. The class_ref, JniPeerMembers and Threshold members
 * all report the one Java class and managed type held by _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']"
	[global::Android.Runtime.Register ("com/evvira/annotations/BorderStyle", DoNotGenerateAcw=true)]
	public sealed class BorderStyle : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']/field[@name='BEVELED']"
		[global::Android.Runtime.Register ("BEVELED")]
		public static global::EvviRa.Annotations.BorderStyle Beveled {
			get {
				// The lookup key joins the Java field name and its JNI type descriptor. _members
				// uses that pair to find the static field on the Java class.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle>(_members.StaticFields.GetObjectValue ("BEVELED.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']/field[@name='DASHED']"
		[global::Android.Runtime.Register ("DASHED")]
		public static global::EvviRa.Annotations.BorderStyle Dashed {
			get {
				// Each access goes back to Java and builds a wrapper, so code that uses a constant
				// inside a loop can hold it in a local instead.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle>(_members.StaticFields.GetObjectValue ("DASHED.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']/field[@name='INSET']"
		[global::Android.Runtime.Register ("INSET")]
		public static global::EvviRa.Annotations.BorderStyle Inset {
			get {
				// TransferLocalRef passes the local reference from the field read to the wrapper,
				// which releases it. DoNotTransfer here would leave one local reference behind per
				// call.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle>(_members.StaticFields.GetObjectValue ("INSET.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']/field[@name='NONE']"
		[global::Android.Runtime.Register ("NONE")]
		public static global::EvviRa.Annotations.BorderStyle None {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle>(_members.StaticFields.GetObjectValue ("NONE.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']/field[@name='SOLID']"
		[global::Android.Runtime.Register ("SOLID")]
		public static global::EvviRa.Annotations.BorderStyle Solid {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle>(_members.StaticFields.GetObjectValue ("SOLID.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']/field[@name='UNDERLINE']"
		[global::Android.Runtime.Register ("UNDERLINE")]
		public static global::EvviRa.Annotations.BorderStyle Underline {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle>(_members.StaticFields.GetObjectValue ("UNDERLINE.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']/field[@name='UNKNOWN']"
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::EvviRa.Annotations.BorderStyle Unknown {
			get {
				// ValueOf does not fall back to this constant for unmatched names. It passes the
				// name straight to Java unchanged.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle>(_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for this enum. The new modifier hides the base class's class_ref so
		/// lookups through this type get this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table instead of the inherited one, so calls made through the
		/// base type resolve against this Java enum class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both read from _members, so they name the same Java
			// class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is used by the toolchain to instantiate an instance bound to an existing Java object
		internal BorderStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/BorderStyle;", "")]
		public static unsafe global::EvviRa.Annotations.BorderStyle ValueOf (string name)
		{
			// Creates a Java local string that this method owns. The finally block below deletes
			// it even when the lookup throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls Java valueOf with the one string argument. For a standard Java enum, a
				// name matching no constant makes valueOf throw, and the exception reaches the
				// managed caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/BorderStyle;", __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.BorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/BorderStyle;", "")]
		public static unsafe global::EvviRa.Annotations.BorderStyle[] Values ()
		{
			// Passes a null argument pointer because values takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/BorderStyle;", null);
			// GetArray builds a new managed array of BorderStyle wrappers from the Java array and
			// releases the array's local reference.
			return (global::EvviRa.Annotations.BorderStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.BorderStyle));
		}
		/// <summary>
		/// Member table keyed by the Java class path. Every getter and method in this class
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BorderStyle", typeof (BorderStyle));
	}
}

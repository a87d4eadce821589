/*
 * Exposes the Java enum class com/evvira/annotations/actions/AnnotationTriggerEvent to managed
 * code as a sealed peer type. Each constant property reads the matching Java static field through
 * the shared _members table on every access, so no constant is cached in this class. The field's
 * local reference is then wrapped in a managed peer. ValueOf and Values call the enum's static
 * Java methods in the same way. The overridden members give the Java.Lang.Object base this type's
 * own class handle, peer table and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']"
	[global::Android.Runtime.Register("com/evvira/annotations/actions/AnnotationTriggerEvent", DoNotGenerateAcw=true)]
	public sealed class AnnotationTriggerEvent : global::Java.Lang.Enum
	{
		/// <summary>
		/// Shared lookup table keyed by the JNI class name and this managed type. Every static
		/// field read and static method call below resolves its name and signature through it, and
		/// class_ref, ThresholdClass and ThresholdType take their handle and type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/AnnotationTriggerEvent", typeof (AnnotationTriggerEvent));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='CURSOR_ENTERS']"
		[Register ("CURSOR_ENTERS")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent CursorEnters {
			get {
				// The key joins the Java field name and its JNI type signature with a dot.
				// GetObjectValue returns a local reference, and TransferLocalRef lets the managed
				// wrapper take it over, so the caller releases nothing. The other twelve constant
				// properties follow this pattern and differ only in the field name.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("CURSOR_ENTERS.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='CURSOR_EXITS']"
		[Register ("CURSOR_EXITS")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent CursorExits {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("CURSOR_EXITS.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='FIELD_FORMAT']"
		[Register ("FIELD_FORMAT")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent FieldFormat {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("FIELD_FORMAT.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='FORM_CALCULATE']"
		[Register ("FORM_CALCULATE")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent FormCalculate {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("FORM_CALCULATE.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='FORM_CHANGED']"
		[Register ("FORM_CHANGED")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent FormChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("FORM_CHANGED.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='FORM_VALIDATE']"
		[Register ("FORM_VALIDATE")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent FormValidate {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("FORM_VALIDATE.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='LOOSE_FOCUS']"
		[Register ("LOOSE_FOCUS")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent LooseFocus {
			get {
				// LOOSE_FOCUS is written as the Java field is named; the key string must match
				// that name exactly, or the static field lookup fails.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("LOOSE_FOCUS.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='MOUSE_DOWN']"
		[Register ("MOUSE_DOWN")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent MouseDown {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("MOUSE_DOWN.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='MOUSE_UP']"
		[Register ("MOUSE_UP")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent MouseUp {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("MOUSE_UP.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='PAGE_CLOSED']"
		[Register ("PAGE_CLOSED")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent PageClosed {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("PAGE_CLOSED.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='PAGE_OPENED']"
		[Register ("PAGE_OPENED")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent PageOpened {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("PAGE_OPENED.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='PAGE_VISIBLE']"
		[Register ("PAGE_VISIBLE")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent PageVisible {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("PAGE_VISIBLE.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/field[@name='RECEIVE_FOCUS']"
		[Register ("RECEIVE_FOCUS")]
		public static global::EvviRa.Annotations.Actions.AnnotationTriggerEvent ReceiveFocus {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent>(_members.StaticFields.GetObjectValue("RECEIVE_FOCUS.Lcom/evvira/annotations/actions/AnnotationTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class as held by _members. The new modifier hides the base
		/// member of the same name, and no JNI reference is created or released here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this enum's own peer table to the Java.Lang.Object base in place of the base's.
		/// ThresholdClass and ThresholdType below do the same for the class handle and managed
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer says whether the new
		/// wrapper takes ownership of javaReference. It is internal and the class is sealed, so
		/// managed callers cannot construct a constant themselves.
		/// </summary>
		internal AnnotationTriggerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/actions/AnnotationTriggerEvent;", "")]
		public static unsafe global::EvviRa.Annotations.Actions.AnnotationTriggerEvent ValueOf (string name)
		{
			// Turns the managed name into a new JNI local string reference. The finally block
			// deletes it whether or not the Java call succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One-slot stack buffer holding the string handle for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static valueOf. For example, ValueOf("MOUSE_DOWN") yields the
				// MouseDown constant. Under Java enum rules, a name that matches no constant makes
				// Java throw IllegalArgumentException, which reaches the managed caller as an
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/actions/AnnotationTriggerEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AnnotationTriggerEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/actions/AnnotationTriggerEvent;", "")]
		public static unsafe global::EvviRa.Annotations.Actions.AnnotationTriggerEvent[] Values ()
		{
			// values() returns a fresh Java array of all constants in declaration order. GetArray
			// copies it into a managed AnnotationTriggerEvent[] and, through TransferLocalRef,
			// takes over the array's local reference, so changing the returned array leaves the
			// Java side untouched.
			return (global::EvviRa.Annotations.Actions.AnnotationTriggerEvent[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/actions/AnnotationTriggerEvent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Actions.AnnotationTriggerEvent));
		}
	}
}

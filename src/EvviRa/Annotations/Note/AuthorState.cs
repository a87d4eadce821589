/*
 * Exposes a Java enum, AuthorState, to managed code as seven static properties, one per constant,
 * plus the enum's valueOf and values methods. Each property reads the Java static field named in
 * its Register attribute every time it is accessed, and returns the managed wrapper for that
 * object. ValueOf looks up a constant by its exact Java name. Values returns every constant as a
 * managed array. All field and method lookups go through the static _members table declared after
 * the properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Note {
	/// <summary>
	/// <para>Author states. Documented in section 8.2.5.1 of the PDF 2.0 specification.</para>
	/// </summary>
	/// <remarks>
	///       <para>Author states. Documented in section 8.2.5.1 of the PDF 2.0 specification.</para>
    /// </remarks>
	[global::Android.Runtime.Register ("com/evvira/annotations/note/AuthorState", DoNotGenerateAcw=true)]
	public sealed class AuthorState : global::Java.Lang.Enum {

		/// <summary>
		/// The getter reads _members, which is declared further down. This works because the static
		/// field initializer runs before any static member of the type is first used.
		/// </summary>
		[Register ("ACCEPTED")]
		public static global::EvviRa.Annotations.Note.AuthorState Accepted {
			get {
				// The id joins the Java field name with its JNI type signature. If either part
				// does not match the Java enum, the lookup fails when this property is first read.
				const string __id = "ACCEPTED.Lcom/evvira/annotations/note/AuthorState;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AuthorState> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CANCELLED")]
		public static global::EvviRa.Annotations.Note.AuthorState Cancelled {
			get {
				const string __id = "CANCELLED.Lcom/evvira/annotations/note/AuthorState;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AuthorState> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("COMPLETED")]
		public static global::EvviRa.Annotations.Note.AuthorState Completed {
			get {
				const string __id = "COMPLETED.Lcom/evvira/annotations/note/AuthorState;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AuthorState> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MARKED")]
		public static global::EvviRa.Annotations.Note.AuthorState Marked {
			get {
				const string __id = "MARKED.Lcom/evvira/annotations/note/AuthorState;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AuthorState> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NONE")]
		public static global::EvviRa.Annotations.Note.AuthorState None {
			get {
				const string __id = "NONE.Lcom/evvira/annotations/note/AuthorState;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AuthorState> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("REJECTED")]
		public static global::EvviRa.Annotations.Note.AuthorState Rejected {
			get {
				const string __id = "REJECTED.Lcom/evvira/annotations/note/AuthorState;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AuthorState> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UNMARKED")]
		public static global::EvviRa.Annotations.Note.AuthorState Unmarked {
			get {
				const string __id = "UNMARKED.Lcom/evvira/annotations/note/AuthorState;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AuthorState> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This table, keyed by the Java enum's JNI name, serves the seven constant getters and
		/// both static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/note/AuthorState", typeof (AuthorState));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Enum constants reach managed code only through this constructor, by wrapping references
		/// that Java returns. There is no public constructor, so no new constants can be created
		/// from managed code.
		/// </summary>
		internal AuthorState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AuthorState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/note/AuthorState;", "")]
		public static unsafe global::EvviRa.Annotations.Note.AuthorState ValueOf (string name)
		{
			// The name goes to Java as a local string reference, which the finally block deletes
			// even if the lookup throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches the name exactly and case-sensitively. For example,
				// ValueOf("ACCEPTED") gives the same constant as Accepted, while
				// ValueOf("Accepted") makes the Java valueOf throw. That Java exception reaches
				// the caller after the string has been freed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/note/AuthorState;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AuthorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AuthorState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/note/AuthorState;", "")]
		public static unsafe global::EvviRa.Annotations.Note.AuthorState[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/note/AuthorState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each call asks Java for a fresh array and builds a new managed array of wrappers
			// from it. The elements follow the Java enum's declaration order, which is not
			// necessarily the order of the properties above.
			return (global::EvviRa.Annotations.Note.AuthorState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Note.AuthorState));
		}

	}
}

using Android.Runtime;
using Java.Interop;
using System;
namespace EvviRa.Document
{
	/// <summary>
/// Apply user access permissions to the document. The document does not need to be encrypted, but it can be combined with a password or no password, if you want the document to be readable by everyone but only printable by users with the correct password.<br></br>
/// * **ANNOTATIONS_AND_FORMS**: This permission allows the creation of, but not the editing of, annotations, filling in forms, and signing of forms.<br></br>
/// * **ASSEMBLE**: This permission is very similar to the **MODIFICATION** permission, with the exception of not allowing the rearranging, removing, or adding of pages to the document.<br></br>
/// * **EXTRACT**: Allow text extraction (for copy/paste).<br></br>
/// * **EXTRACT_ACCESSIBILITY**: Allow text extraction for accessibility purposes.<br></br>
/// * **FILL_FORMS**: Allow existing form fields to be filled in, and signed.<br></br>
/// * **MODIFICATION**: Allow the document to be modified in general, which includes the rearranging, removing, or adding of pages to the document, as well as allowing the creation of, but not the editing of, annotations, filling in forms, and signing of forms.<br></br>
/// * **PRINTING**: Allow the Android print system to print the document.<br></br>
/// * **PRINT_HIGH_QUALITY**
/// <para>Allow the Android print system to print the document in a high quality resolution (at least 300 DPI).</para>
/// <para>In Android N (API level 24) and above it is possible to print documents with low quality (less than 300 DPI). To print high quality documents on these Android versions, the <see cref="EvviRa.Document.DocumentPermissions.PrintHighQuality" /> permission needs to be used to manually trigger the printing. The <see cref="Overload:EvviRa.Document.PrintManager.Print" /> method can be used to manually trigger printing.</para>
/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/DocumentPermissions", DoNotGenerateAcw=true)]
	public sealed class DocumentPermissions : global::Java.Lang.Enum {

		/// <summary>
		/// Every member resolves against the Java class named here, so this JNI name must match the
		/// Java enum's binary name exactly or the field and method lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/DocumentPermissions", typeof (DocumentPermissions));

		[global::Android.Runtime.Register ("ANNOTATIONS_AND_FORMS")]
		public static global::EvviRa.Document.DocumentPermissions AnnotationsAndForms {
			get {
				// The id joins the Java constant name and its field type descriptor; both parts
				// must match the Java enum, because a renamed constant fails only when this getter
				// is first called.
				const string __id = "ANNOTATIONS_AND_FORMS.Lcom/evvira/document/DocumentPermissions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then owns and releases it; the same Java constant may come back as a
				// cached peer rather than a new object.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ASSEMBLE")]
		public static global::EvviRa.Document.DocumentPermissions Assemble {
			get {
				const string __id = "ASSEMBLE.Lcom/evvira/document/DocumentPermissions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXTRACT")]
		public static global::EvviRa.Document.DocumentPermissions Extract {
			get {
				const string __id = "EXTRACT.Lcom/evvira/document/DocumentPermissions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXTRACT_ACCESSIBILITY")]
		public static global::EvviRa.Document.DocumentPermissions ExtractAccessibility {
			get {
				const string __id = "EXTRACT_ACCESSIBILITY.Lcom/evvira/document/DocumentPermissions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FILL_FORMS")]
		public static global::EvviRa.Document.DocumentPermissions FillForms {
			get {
				const string __id = "FILL_FORMS.Lcom/evvira/document/DocumentPermissions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MODIFICATION")]
		public static global::EvviRa.Document.DocumentPermissions Modification {
			get {
				const string __id = "MODIFICATION.Lcom/evvira/document/DocumentPermissions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRINTING")]
		public static global::EvviRa.Document.DocumentPermissions Printing {
			get {
				const string __id = "PRINTING.Lcom/evvira/document/DocumentPermissions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRINT_HIGH_QUALITY")]
		public static global::EvviRa.Document.DocumentPermissions PrintHighQuality {
			get {
				const string __id = "PRINT_HIGH_QUALITY.Lcom/evvira/document/DocumentPermissions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class, used when other bindings must pass this enum's class
		/// reference, for example to build an EnumSet of these values.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java enum constant; user code never creates
		/// values, it reads them from the static properties.
		/// </summary>
		internal DocumentPermissions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/DocumentPermissions;", "")]
		public static unsafe global::EvviRa.Document.DocumentPermissions ValueOf (string name)
		{
			// The name crosses to Java as a new local string reference, and the finally block
			// deletes it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf throws for a name that matches no constant, for example "PRINT",
				// so callers must pass the exact constant name such as "PRINTING".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/DocumentPermissions;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/document/DocumentPermissions;", "")]
		public static unsafe global::EvviRa.Document.DocumentPermissions[] Values ()
		{
			// Returns a managed array copied from the Java array in declaration order; each call
			// builds a new array, so changing it does not affect the enum.
			return (EvviRa.Document.DocumentPermissions[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/document/DocumentPermissions;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.Document.DocumentPermissions));
		}

	}
}

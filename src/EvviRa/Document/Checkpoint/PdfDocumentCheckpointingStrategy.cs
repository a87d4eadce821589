/*
 * Binds the Java enum com/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy. Its
 * constants IMMEDIATE, MANUAL and TIMED are read from static fields of the Java class on each
 * access. ValueOf and Values hide the Java.Lang.Enum members with typed versions that call the
 * enum's static valueOf and values methods. The class is sealed and has only an internal wrapping
 * constructor, so every instance wraps a Java object rather than being built in C#.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

using Object = Java.Lang.Object;

namespace EvviRa.Document.Checkpoint
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']"
	[global::Android.Runtime.Register ("com/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy", DoNotGenerateAcw=true)]
	public sealed class PdfDocumentCheckpointingStrategy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']/field[@name='IMMEDIATE']"
		[Register ("IMMEDIATE")]
		public static global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy Immediate {
			// Reads IMMEDIATE from the Java class on every access and wraps it, taking ownership
			// of the returned local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (_members.StaticFields.GetObjectValue ("IMMEDIATE.Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']/field[@name='MANUAL']"
		[Register ("MANUAL")]
		public static global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy Manual {
			// Same pattern for MANUAL: a static field read, wrapped on each access.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (_members.StaticFields.GetObjectValue ("MANUAL.Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']/field[@name='TIMED']"
		[Register ("TIMED")]
		public static global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy Timed {
			// Same pattern for TIMED.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (_members.StaticFields.GetObjectValue ("TIMED.Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle held by _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table used for every static field and method lookup in this enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class this binding maps, for the runtime's dispatch checks.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime and this assembly wrap existing references, and no constructor creates
		/// a new Java constant.
		/// </summary>
		internal PdfDocumentCheckpointingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, keyed by the Java enum's class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy", typeof (PdfDocumentCheckpointingStrategy));
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", "")]
		public static new unsafe global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy ValueOf (string name)
		{
			// The name is turned into a Java string, which Java valueOf matches exactly against
			// the constant names. Java throws IllegalArgumentException for a name that matches
			// none, for example "Timed" instead of "TIMED".
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference whether or not valueOf threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", "")]
		public static new unsafe global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;";
			try {
				// Java values() returns a new array of the constants in declaration order, and
				// null here means no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers and releases the
				// array's local reference.
				return (global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy));
			} finally {
			}
		}

	}
}

/*
 * Gives C# access to a Java enum of page layout choices, with one static getter per constant plus
 * wrappers for the enum's static valueOf and values methods. All JNI lookups go through the static
 * _members table bound to the Java class name. A constant getter fetches the static field through
 * JNI and wraps the local reference as a PageLayoutMode; valueOf first turns the managed name into
 * a Java string, then deletes it when the call is done. Nothing here creates a new constant: the
 * internal constructor only wraps a reference Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Page {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/page/PageLayoutMode", DoNotGenerateAcw=true)]
	public sealed partial class PageLayoutMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::EvviRa.Configuration.Page.PageLayoutMode? Auto {
			get {
				// The id is field name, a dot, then the JNI type signature of the field; a
				// mismatch in either part makes the lookup fail when the property is first read.
				const string __id = "AUTO.Lcom/evvira/configuration/page/PageLayoutMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference because of TransferLocalRef, so nothing
				// else has to release it; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']/field[@name='DOUBLE']"
		[Register ("DOUBLE")]
		public static global::EvviRa.Configuration.Page.PageLayoutMode? Double {
			// Inside this class the name Double means this property, not System.Double, which is
			// why the code here spells out global:: type names.
			get {
				const string __id = "DOUBLE.Lcom/evvira/configuration/page/PageLayoutMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']/field[@name='SINGLE']"
		[Register ("SINGLE")]
		public static global::EvviRa.Configuration.Page.PageLayoutMode? Single {
			// Inside this class Single likewise hides System.Single; use the float keyword or a
			// global:: name when a floating type is meant here.
			get {
				const string __id = "SINGLE.Lcom/evvira/configuration/page/PageLayoutMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this type's own Java class handle, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report what _members is bound to: the Java class here, the
			// PageLayoutMode type in ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object takes over that
		/// reference or leaves it to the caller.
		/// </summary>
		internal PageLayoutMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/page/PageLayoutMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageLayoutMode? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/page/PageLayoutMode;";
			// NewString makes a Java string local reference from the name; the finally block
			// deletes it whether or not valueOf succeeds.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java valueOf needs the exact constant name, such as "SINGLE"; any other name, or
				// null, makes it throw, and the exception reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/page/PageLayoutMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageLayoutMode?[]? Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/page/PageLayoutMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// values returns the constants in declaration order; GetArray turns the Java array
				// into a managed one of that length and takes over the local reference.
				return (global::EvviRa.Configuration.Page.PageLayoutMode?[]?) JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Page.PageLayoutMode));
			} finally {
			}
		}

		/// <summary>
		/// One static table for the type, keyed by the JNI class name; every getter and method
		/// above depends on this string matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/page/PageLayoutMode", typeof (PageLayoutMode));
	}
}

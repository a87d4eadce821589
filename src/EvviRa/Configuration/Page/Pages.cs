/*
 * Binds the Java enum com.evvira.configuration.page.PageScrollDirection, exposing the Horizontal
 * and Vertical constants and the static valueOf and values methods. A shared static JniPeerMembers
 * object, created from the Java class name, caches every JNI field and method lookup. The getters
 * read static fields and the methods invoke static methods through it. Each returned reference is
 * wrapped as a managed PageScrollDirection by the binding runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Page
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollDirection']"
	[global::Android.Runtime.Register ("com/evvira/configuration/page/PageScrollDirection", DoNotGenerateAcw=true)]
	public sealed class PageScrollDirection : global::Java.Lang.Enum {

		/// <summary>
		/// Built once at type initialization and used by every member. The class name must match
		/// the Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/page/PageScrollDirection", typeof (PageScrollDirection));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same shared lookup object, so instance calls from the base class resolve
		/// against PageScrollDirection's Java class.
		/// </summary>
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
		/// Wraps a Java PageScrollDirection reference. The transfer argument tells the base class
		/// whether to take or leave ownership of javaReference.
		/// </summary>
		internal PageScrollDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollDirection']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public static global::EvviRa.Configuration.Page.PageScrollDirection Horizontal {
			get {
				// The key is the field name HORIZONTAL plus its JNI descriptor. Both must match
				// the Java declaration exactly for the lookup to succeed.
				const string __id = "HORIZONTAL.Lcom/evvira/configuration/page/PageScrollDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollDirection']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public static global::EvviRa.Configuration.Page.PageScrollDirection Vertical {
			get {
				const string __id = "VERTICAL.Lcom/evvira/configuration/page/PageScrollDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef means GetObject now owns the local reference, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/page/PageScrollDirection;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageScrollDirection ValueOf (string name)
		{
			// Builds a Java string from name as a local reference. The finally block deletes it
			// whether or not valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/page/PageScrollDirection;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This is an exact-name lookup: "VERTICAL" returns the constant that Vertical
				// reads, while "Vertical" or "vertical" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/page/PageScrollDirection;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageScrollDirection[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/page/PageScrollDirection;";
			try {
				// values() takes no parameters, so no argument buffer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed PageScrollDirection array from the Java array in
				// declaration order and owns the array's local reference.
				return (global::EvviRa.Configuration.Page.PageScrollDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Page.PageScrollDirection));
			} finally {
			}
		}

	}
}

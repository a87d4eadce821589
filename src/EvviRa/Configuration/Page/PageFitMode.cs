/*
 * Exposes a Java enum of page fit choices to C# by reading its constants and calling its static
 * valueOf and values methods through JNI. Every member goes through the static _members table,
 * which is bound to the Java class by its JNI name. Each constant getter looks up a static field
 * by name and type signature, then wraps the local reference it gets back as a managed
 * PageFitMode. No constant is kept in a managed field, so each read crosses into Java again. The
 * internal constructor only wraps Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Page {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageFitMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/page/PageFitMode", DoNotGenerateAcw=true)]
	public sealed partial class PageFitMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageFitMode']/field[@name='FIT_TO_SCREEN']"
		[Register ("FIT_TO_SCREEN")]
		public static global::EvviRa.Configuration.Page.PageFitMode? FitToScreen {
			get {
				// The id is the Java field name and its JNI type signature joined by a dot; both
				// parts must match the Java declaration exactly or the lookup fails at run time.
				const string __id = "FIT_TO_SCREEN.Lcom/evvira/configuration/page/PageFitMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to GetObject, which takes care of
				// releasing it, so no DeleteLocalRef follows; a null field would come back as
				// null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageFitMode']/field[@name='FIT_TO_WIDTH']"
		[Register ("FIT_TO_WIDTH")]
		public static global::EvviRa.Configuration.Page.PageFitMode? FitToWidth {
			get {
				// Same lookup as FitToScreen, keyed by the FIT_TO_WIDTH field.
				const string __id = "FIT_TO_WIDTH.Lcom/evvira/configuration/page/PageFitMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the handle of the Java class that _members resolved,
		/// so code in this assembly can hand the class to raw JNI calls.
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
			// Reports the Java class _members is bound to, as ThresholdType below reports
			// PageFitMode, so the base type works with this binding and not with plain
			// Java.Lang.Enum.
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
		/// Turns an existing Java PageFitMode reference into a managed object; being internal on a
		/// sealed class, it keeps outside code from making new constants.
		/// </summary>
		internal PageFitMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageFitMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/page/PageFitMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageFitMode? ValueOf (string? name)
		{
			// Method ids put the JNI argument list in parentheses and the return type after it:
			// one String in, one PageFitMode out.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/page/PageFitMode;";
			// The name becomes a Java string local reference; the finally block deletes it, so it
			// is freed even when valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the name exactly, case included; an unknown name or a
				// null name makes it throw, which reaches the caller as an exception, not as a
				// null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageFitMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/page/PageFitMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageFitMode?[]? Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/page/PageFitMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed PageFitMode array from the Java array, one element per
				// constant in declaration order, and takes over the local reference.
				return (global::EvviRa.Configuration.Page.PageFitMode?[]?) JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Page.PageFitMode));
			} finally {
			}
		}

		/// <summary>
		/// Static and readonly, so one lookup table serves the whole type; the first argument is
		/// the JNI class name with slashes and must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/page/PageFitMode", typeof (PageFitMode));
	}
}

/*
 * Gives managed code the two PageScrollMode constants exposed here, Continuous and PerPage, plus
 * the static valueOf and values methods of the Java enum
 * com.evvira.configuration.page.PageScrollMode. All JNI access runs through one shared static
 * lookup object created from the Java class name. Every Java reference returned is wrapped as a
 * managed PageScrollMode by the binding runtime, which takes ownership of the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Page
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/page/PageScrollMode", DoNotGenerateAcw=true)]
	public sealed class PageScrollMode : global::Java.Lang.Enum {

		/// <summary>
		/// This is the key for every JNI lookup below. A wrong class name would make each property
		/// and method fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/page/PageScrollMode", typeof (PageScrollMode));

		/// <summary>
		/// JNI handle of the Java enum class, taken from the shared lookup object.
		/// </summary>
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
		/// Used by the runtime to wrap a Java PageScrollMode reference. The transfer argument tells
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		internal PageScrollMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollMode']/field[@name='CONTINUOUS']"
		[Register ("CONTINUOUS")]
		public static global::EvviRa.Configuration.Page.PageScrollMode Continuous {
			get {
				// The field key is the name CONTINUOUS followed by its JNI descriptor, which names
				// PageScrollMode itself because enum constants have the enum's type.
				const string __id = "CONTINUOUS.Lcom/evvira/configuration/page/PageScrollMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference via TransferLocalRef. Each access reads
				// the Java static field again.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollMode']/field[@name='PER_PAGE']"
		[Register ("PER_PAGE")]
		public static global::EvviRa.Configuration.Page.PageScrollMode PerPage {
			get {
				const string __id = "PER_PAGE.Lcom/evvira/configuration/page/PageScrollMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/page/PageScrollMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageScrollMode ValueOf (string name)
		{
			// Creates a local Java string for the argument, released in the finally block even
			// when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/page/PageScrollMode;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Enum.valueOf matches exact constant names: "PER_PAGE" returns the constant that
				// PerPage reads, but "PerPage" or "per_page" makes Java throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/page/PageScrollMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageScrollMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/page/PageScrollMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned Java array becomes a managed PageScrollMode array in declaration
				// order, and GetArray takes over the array's local reference.
				return (global::EvviRa.Configuration.Page.PageScrollMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Page.PageScrollMode));
			} finally {
			}
		}

	}
}

/*
 * Exposes a Java enum to .NET as a sealed class whose constants are static properties. Every
 * property read and both static methods call into the Java class through the shared peer members,
 * so each access asks Java for the current value. The local references Java returns are handed to
 * the wrapper lookup or array conversion, which release them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='TabBarHidingMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/activity/TabBarHidingMode", DoNotGenerateAcw=true)]
	public sealed class TabBarHidingMode : global::Java.Lang.Enum {
		/// <summary>
		/// Bound to the Java enum class name; the static field and method lookups below all go
		/// through this.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/TabBarHidingMode", typeof (TabBarHidingMode));

		/// <summary>
		/// Exposes the Java class handle that the peer members hold, so other code can refer to the
		/// enum class.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Gives the base class the Java enum class handle for its lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports TabBarHidingMode as the managed type that matches the Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside code cannot create instances; they come from wrapping handles that
		/// Java returns.
		/// </summary>
		internal TabBarHidingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='TabBarHidingMode']/field[@name='AUTOMATIC']"
		[Register ("AUTOMATIC")]
		public static global::EvviRa.Configuration.Activity.TabBarHidingMode Automatic {
			get {
				// A static field id is the field name, a dot, and its type signature: here, the
				// enum type itself.
				const string __id = "AUTOMATIC.Lcom/evvira/configuration/activity/TabBarHidingMode;";

				// Reads the static field through JNI on every access, which returns a new local
				// reference each time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='TabBarHidingMode']/field[@name='AUTOMATIC_HIDE_SINGLE']"
		[Register ("AUTOMATIC_HIDE_SINGLE")]
		public static global::EvviRa.Configuration.Activity.TabBarHidingMode AutomaticHideSingle {
			get {
				// Reads the AUTOMATIC_HIDE_SINGLE constant in the same way as Automatic.
				const string __id = "AUTOMATIC_HIDE_SINGLE.Lcom/evvira/configuration/activity/TabBarHidingMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='TabBarHidingMode']/field[@name='HIDE']"
		[Register ("HIDE")]
		public static global::EvviRa.Configuration.Activity.TabBarHidingMode Hide {
			get {
				// Reads the HIDE constant from the Java static field.
				const string __id = "HIDE.Lcom/evvira/configuration/activity/TabBarHidingMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='TabBarHidingMode']/field[@name='SHOW']"
		[Register ("SHOW")]
		public static global::EvviRa.Configuration.Activity.TabBarHidingMode Show {
			get {
				// Reads the SHOW constant and wraps it in the same way.
				const string __id = "SHOW.Lcom/evvira/configuration/activity/TabBarHidingMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='TabBarHidingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/activity/TabBarHidingMode;", "")]
		public static unsafe global::EvviRa.Configuration.Activity.TabBarHidingMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/activity/TabBarHidingMode;";
			// Creates a Java string local reference that this method owns and must delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// If the name matches no constant, Java's Enum.valueOf throws, and that exception
				// reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the string reference in finally, so it is freed even when valueOf
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='TabBarHidingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/activity/TabBarHidingMode;", "")]
		public static unsafe global::EvviRa.Configuration.Activity.TabBarHidingMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/activity/TabBarHidingMode;";
			// GetArray turns the returned Java array into a managed array of wrappers, keeping
			// Java's declaration order, and releases the local reference.
			return (TabBarHidingMode[]?) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Activity.TabBarHidingMode));
		}

	}
}

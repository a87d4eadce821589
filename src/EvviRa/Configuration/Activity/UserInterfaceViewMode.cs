/*
 * Exposes the Java enum UserInterfaceViewMode to C#, following the same pattern as
 * ThumbnailBarMode. Each of the five constants is a static property that reads the matching static
 * Java field through _members and wraps the result. ValueOf turns a name into a constant, and
 * Values lists every constant, through the enum's static Java methods. Instances are never created
 * from C#; they are only wrapped through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='UserInterfaceViewMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/activity/UserInterfaceViewMode", DoNotGenerateAcw=true)]
	public sealed class UserInterfaceViewMode : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the base enum's valueOf with a typed version; the name must match a Java constant
		/// exactly, such as USER_INTERFACE_VIEW_MODE_HIDDEN, otherwise Java's valueOf throws.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "")]
		public static unsafe new UserInterfaceViewMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
			// Temporary Java copy of the name, deleted in the finally block even if valueOf
			// throws.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Non-null by the null-forgiving operator, because valueOf returns a constant or
				// throws.
				return global::Java.Lang.Object.GetObject<UserInterfaceViewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='UserInterfaceViewMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "")]
		public static unsafe UserInterfaceViewMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
			try {
				// A fresh Java array comes back on each call and is copied into a new C# array;
				// the local array reference is taken over and released by GetArray.
				return (UserInterfaceViewMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (UserInterfaceViewMode));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='UserInterfaceViewMode']/field[@name='USER_INTERFACE_VIEW_MODE_AUTOMATIC']"
		[Register ("USER_INTERFACE_VIEW_MODE_AUTOMATIC")]
		public static UserInterfaceViewMode UserInterfaceViewModeAutomatic {
			get {
				const string __id = "USER_INTERFACE_VIEW_MODE_AUTOMATIC.Lcom/evvira/configuration/activity/UserInterfaceViewMode;";

				// Each access reads the static Java field again; ownership of the returned local
				// reference passes to the wrapper.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<UserInterfaceViewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='UserInterfaceViewMode']/field[@name='USER_INTERFACE_VIEW_MODE_AUTOMATIC_BORDER_PAGES']"
		[Register ("USER_INTERFACE_VIEW_MODE_AUTOMATIC_BORDER_PAGES")]
		public static UserInterfaceViewMode UserInterfaceViewModeAutomaticBorderPages {
			get {
				const string __id = "USER_INTERFACE_VIEW_MODE_AUTOMATIC_BORDER_PAGES.Lcom/evvira/configuration/activity/UserInterfaceViewMode;";

				// Same field read as UserInterfaceViewModeAutomatic, for the
				// AUTOMATIC_BORDER_PAGES constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<UserInterfaceViewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='UserInterfaceViewMode']/field[@name='USER_INTERFACE_VIEW_MODE_HIDDEN']"
		[Register ("USER_INTERFACE_VIEW_MODE_HIDDEN")]
		public static UserInterfaceViewMode UserInterfaceViewModeHidden {
			get {
				const string __id = "USER_INTERFACE_VIEW_MODE_HIDDEN.Lcom/evvira/configuration/activity/UserInterfaceViewMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<UserInterfaceViewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='UserInterfaceViewMode']/field[@name='USER_INTERFACE_VIEW_MODE_MANUAL']"
		[Register ("USER_INTERFACE_VIEW_MODE_MANUAL")]
		public static UserInterfaceViewMode UserInterfaceViewModeManual {
			get {
				const string __id = "USER_INTERFACE_VIEW_MODE_MANUAL.Lcom/evvira/configuration/activity/UserInterfaceViewMode;";

				// Same pattern as the other constants: one static field read per access.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<UserInterfaceViewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='UserInterfaceViewMode']/field[@name='USER_INTERFACE_VIEW_MODE_VISIBLE']"
		[Register ("USER_INTERFACE_VIEW_MODE_VISIBLE")]
		public static UserInterfaceViewMode UserInterfaceViewModeVisible {
			get {
				const string __id = "USER_INTERFACE_VIEW_MODE_VISIBLE.Lcom/evvira/configuration/activity/UserInterfaceViewMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<UserInterfaceViewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared member table for com/evvira/configuration/activity/UserInterfaceViewMode; every
		/// __id string in this class is resolved through it, and it is initialized before any
		/// static member uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/UserInterfaceViewMode", typeof (UserInterfaceViewMode));
		/// <summary>
		/// Marked new to hide the base enum class's own class_ref; returns this enum's JNI class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this enum's member table in place of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the base type, taken from the same member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java constant that already exists; transfer says whether the given
		/// reference is taken over or left with the caller.
		/// </summary>
		internal UserInterfaceViewMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

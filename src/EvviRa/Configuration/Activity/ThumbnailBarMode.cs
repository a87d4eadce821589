/*
 * Exposes the Java enum ThumbnailBarMode to C#. Each constant is a static property that reads the
 * matching static Java field through _members and wraps the result, while ValueOf and Values call
 * the enum's static Java methods. There is no public constructor, so every instance comes from the
 * Java side and is wrapped through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='ThumbnailBarMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/activity/ThumbnailBarMode", DoNotGenerateAcw=true)]
	public sealed class ThumbnailBarMode : global::Java.Lang.Enum {
		/// <summary>
		/// Looks a constant up by its exact Java name; as with any Java enum, an unknown name makes
		/// valueOf throw instead of returning null.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/activity/ThumbnailBarMode;", "")]
		public static unsafe new ThumbnailBarMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/activity/ThumbnailBarMode;";
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The null-forgiving operator relies on valueOf either returning a constant or
				// throwing.
				return global::Java.Lang.Object.GetObject<ThumbnailBarMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Released in the finally block, so the temporary Java string is freed even when
				// the lookup throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='ThumbnailBarMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/activity/ThumbnailBarMode;", "")]
		public static unsafe ThumbnailBarMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/activity/ThumbnailBarMode;";
			try {
				// Each call asks Java again and copies the returned array into a new C# array of
				// wrappers; GetArray takes over and releases the local array reference.
				return (ThumbnailBarMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (ThumbnailBarMode));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='ThumbnailBarMode']/field[@name='THUMBNAIL_BAR_MODE_FLOATING']"
		[Register ("THUMBNAIL_BAR_MODE_FLOATING")]
		public static ThumbnailBarMode ThumbnailBarModeFloating {
			get {
				const string __id = "THUMBNAIL_BAR_MODE_FLOATING.Lcom/evvira/configuration/activity/ThumbnailBarMode;";

				// Read from Java on every access instead of cached; the returned local reference
				// is handed over to the wrapper.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<ThumbnailBarMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='ThumbnailBarMode']/field[@name='THUMBNAIL_BAR_MODE_NONE']"
		[Register ("THUMBNAIL_BAR_MODE_NONE")]
		public static ThumbnailBarMode ThumbnailBarModeNone {
			get {
				const string __id = "THUMBNAIL_BAR_MODE_NONE.Lcom/evvira/configuration/activity/ThumbnailBarMode;";

				// Same field read as ThumbnailBarModeFloating, for the NONE constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<ThumbnailBarMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='ThumbnailBarMode']/field[@name='THUMBNAIL_BAR_MODE_PINNED']"
		[Register ("THUMBNAIL_BAR_MODE_PINNED")]
		public static ThumbnailBarMode ThumbnailBarModePinned {
			get {
				const string __id = "THUMBNAIL_BAR_MODE_PINNED.Lcom/evvira/configuration/activity/ThumbnailBarMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<ThumbnailBarMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='ThumbnailBarMode']/field[@name='THUMBNAIL_BAR_MODE_SCROLLABLE']"
		[Register ("THUMBNAIL_BAR_MODE_SCROLLABLE")]
		public static ThumbnailBarMode ThumbnailBarModeScrollable {
			get {
				const string __id = "THUMBNAIL_BAR_MODE_SCROLLABLE.Lcom/evvira/configuration/activity/ThumbnailBarMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<ThumbnailBarMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name; the properties above use it even though it is
		/// declared after them, since static fields are initialized before any static member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/ThumbnailBarMode", typeof (ThumbnailBarMode));
		/// <summary>
		/// Declared new because the base enum class has its own class_ref.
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
		/// Wraps an existing Java constant; being internal, it keeps C# code outside this assembly
		/// from creating new constants.
		/// </summary>
		internal ThumbnailBarMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

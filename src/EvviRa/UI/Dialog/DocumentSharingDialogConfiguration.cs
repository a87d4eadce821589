/*
 * Binds an existing Java class that implements Parcelable, so managed subclasses can supply the
 * dialog's settings to Java code. Each abstract property or method carries a Register attribute
 * that names its Java method, its JNI signature and a static connector. When Java calls that
 * method on a managed subclass instance, the connector hands back a cached delegate to an n_
 * method. That method looks up the managed object for the incoming handle and forwards the call to
 * the override. Integer and boolean results pass back unchanged, strings are copied into new Java
 * strings, and construction either adopts a handle already set or creates the Java object.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentSharingDialogConfiguration']"
	[global::Android.Runtime.Register("com/evvira/ui/dialog/DocumentSharingDialogConfiguration", DoNotGenerateAcw=true)]
	public abstract class DocumentSharingDialogConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Shared JNI lookup for the Java class named here; class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it, and the constructor uses its instance
		/// methods to create the Java peer.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/DocumentSharingDialogConfiguration", typeof (DocumentSharingDialogConfiguration));

		/// <summary>
		/// One delegate cache per Java callback, each filled on the first call to its Get...Handler
		/// connector and returned unchanged on later calls, so each marshalling wrapper is built
		/// once and then reused.
		/// </summary>
		static Delegate cb_getCurrentPage;
		static Delegate cb_getDialogTitle;
		static Delegate cb_getDocumentPages;
		static Delegate cb_getInitialDocumentName;
		static Delegate cb_isInitialPagesSpinnerAllPages;
		static Delegate cb_isSavingFlow;
		static Delegate cb_getPositiveButtonText;
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared peer members rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the passed reference or only borrows it.
		/// </summary>
		protected DocumentSharingDialogConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DocumentSharingDialogConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the base constructor was already given a Java object,
			// so creating another one would leave this wrapper bound to the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType is passed so a subclass is created as its own runtime type with the
			// no-argument "()V" constructor; the three calls stay in this order so that SetHandle
			// adopts the new local reference (TransferLocalRef makes this wrapper its owner)
			// before creation is finished.
			global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public abstract int CurrentPage {
			[global::Android.Runtime.RegisterAttribute ("getCurrentPage", "()I", "GetGetCurrentPageHandler")]
			get;
		}

		/// <summary>
		/// Returns the cached delegate, building it on first use by wrapping n_GetCurrentPage in
		/// the _JniMarshal_PP_I shape, which takes the JNI environment and object pointers and
		/// returns an int.
		/// </summary>
		static Delegate GetGetCurrentPageHandler ()
		{
			if (cb_getCurrentPage == null)
				cb_getCurrentPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPage);
			return cb_getCurrentPage;
		}

		/// <summary>
		/// GetObject with DoNotTransfer finds or creates the managed wrapper for native__this
		/// without taking ownership of the caller's reference; reading the property then dispatches
		/// to the subclass override.
		/// </summary>
		static int n_GetCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPage;
		}

		public abstract string DialogTitle {
			[global::Android.Runtime.RegisterAttribute ("getDialogTitle", "()Ljava/lang/String;", "GetGetDialogTitleHandler")]
			get;
		}

		static Delegate GetGetDialogTitleHandler ()
		{
			if (cb_getDialogTitle == null)
				cb_getDialogTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDialogTitle);
			return cb_getDialogTitle;
		}

		static IntPtr n_GetDialogTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose handle becomes the Java
			// method's result; InitialDocumentName and PositiveButtonText return their values the
			// same way.
			return JNIEnv.NewString (__this.DialogTitle);
		}

		public abstract int DocumentPages {
			[global::Android.Runtime.RegisterAttribute ("getDocumentPages", "()I", "GetGetDocumentPagesHandler")]
			get;
		}

		static Delegate GetGetDocumentPagesHandler ()
		{
			if (cb_getDocumentPages == null)
				cb_getDocumentPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDocumentPages);
			return cb_getDocumentPages;
		}

		static int n_GetDocumentPages (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocumentPages;
		}

		public abstract string InitialDocumentName {
			[global::Android.Runtime.RegisterAttribute ("getInitialDocumentName", "()Ljava/lang/String;", "GetGetInitialDocumentNameHandler")]
			get;
		}

		static Delegate GetGetInitialDocumentNameHandler ()
		{
			if (cb_getInitialDocumentName == null)
				cb_getInitialDocumentName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitialDocumentName);
			return cb_getInitialDocumentName;
		}

		static IntPtr n_GetInitialDocumentName (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InitialDocumentName);
		}

		public abstract bool IsInitialPagesSpinnerAllPages {
			[global::Android.Runtime.RegisterAttribute ("isInitialPagesSpinnerAllPages", "()Z", "GetIsInitialPagesSpinnerAllPagesHandler")]
			get;
		}

		static Delegate GetIsInitialPagesSpinnerAllPagesHandler ()
		{
			if (cb_isInitialPagesSpinnerAllPages == null)
				cb_isInitialPagesSpinnerAllPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialPagesSpinnerAllPages);
			return cb_isInitialPagesSpinnerAllPages;
		}

		/// <summary>
		/// The _JniMarshal_PP_Z delegate shape carries the boolean result, so the override's bool
		/// is returned directly; IsSavingFlow follows the same route.
		/// </summary>
		static bool n_IsInitialPagesSpinnerAllPages (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialPagesSpinnerAllPages;
		}

		public abstract bool IsSavingFlow {
			[global::Android.Runtime.RegisterAttribute ("isSavingFlow", "()Z", "GetIsSavingFlowHandler")]
			get;
		}

		static Delegate GetIsSavingFlowHandler ()
		{
			if (cb_isSavingFlow == null)
				cb_isSavingFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSavingFlow);
			return cb_isSavingFlow;
		}

		static bool n_IsSavingFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSavingFlow;
		}

		public abstract string PositiveButtonText {
			[global::Android.Runtime.RegisterAttribute ("getPositiveButtonText", "()Ljava/lang/String;", "GetGetPositiveButtonTextHandler")]
			get;
		}

		static Delegate GetGetPositiveButtonTextHandler ()
		{
			if (cb_getPositiveButtonText == null)
				cb_getPositiveButtonText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPositiveButtonText);
			return cb_getPositiveButtonText;
		}

		static IntPtr n_GetPositiveButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PositiveButtonText);
		}

		/// <summary>
		/// Part of the Parcelable contract: Java asks for a bitmask describing any special
		/// contents, and the subclass supplies the answer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Subclasses write their state into dest here; flags arrives from Java as a plain int and
		/// is cast to ParcelableWriteFlags by the connector below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The extra IntPtr and int after the object pointer carry the parcel and the flags,
		/// matching the (Landroid/os/Parcel;I)V signature and the _JniMarshal_PPLI_V shape.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// instead of being adopted by the new wrapper.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The cast does no checking, so whatever int Java passes becomes the enum value,
			// including combined flags.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

	}
}

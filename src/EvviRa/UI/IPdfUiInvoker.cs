/*
 * Lets managed code drive a Java object that implements com/evvira/ui/PdfUi through JNI, and lets
 * Java call back into managed implementations of IPdfUi. Outbound calls look up a JNI method ID on
 * class_ref the first time, cache it in a per-instance field, and invoke it on Handle. Inbound
 * calls go through the static cb_ delegates, created once each, which wrap the n_ methods. Those
 * resolve the managed peer and forward to the IPdfUi or IPdfActivityListener member. class_ref is
 * created in the constructor and released in Dispose, so every method ID lookup depends on the
 * object not being disposed.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android binding layer not to emit a Java callable wrapper
	/// for this type; it only wraps existing Java instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/PdfUi", DoNotGenerateAcw=true)]
	internal class IPdfUiInvoker : global::Java.Lang.Object, IPdfUi {

		/// <summary>
		/// Shared by all instances; it resolves the interface's Java class, not the runtime class
		/// of each wrapped object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfUi", typeof (IPdfUiInvoker));

		/// <summary>
		/// Used only by Validate to test that an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; IntPtr.Zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing or new managed wrapper for a raw handle, with ownership of the
		/// reference handled according to transfer.
		/// </summary>
		public static IPdfUi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPdfUi> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle of the wrong type is
		/// rejected with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.PdfUi'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal releases Handle; zeroing the field
		/// stops a second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfUiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would become invalid after the
			// current JNI frame, so it is promoted to a global reference and the local one is
			// freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created at most once and reused on every later registration request.
		/// </summary>
		static Delegate cb_getConfiguration;
#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Called from Java; DoNotTransfer leaves the caller's reference untouched, and the result
		/// is handed back as a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

		static Delegate cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		/// <summary>
		/// Converts the incoming Java argument to its managed wrapper without taking ownership,
		/// then assigns it through the managed setter.
		/// </summary>
		static void n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Configuration = p0;
		}
#pragma warning restore 0169

		IntPtr id_getConfiguration;
		IntPtr id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		/// <summary>
		/// Lookups use class_ref, so the IDs resolve against the concrete class and are valid only
		/// for this instance.
		/// </summary>
		public unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration Configuration {
			get {
				if (id_getConfiguration == IntPtr.Zero)
					id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;");
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// CallObjectMethod, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration>(JNIEnv.CallObjectMethod (Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == IntPtr.Zero)
					id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNIEnv.GetMethodID (class_ref, "setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V");
				// A single-slot argument array on the stack; a null value is passed as
				// IntPtr.Zero, which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_, __args);
			}
		}

		static Delegate cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == null)
				cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_);
			return cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Dispatches through IPdfActivityListener, so the managed peer must also implement that
		/// interface or the cast throws.
		/// </summary>
		static void n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			((global::EvviRa.Listeners.IPdfActivityListener) __this).OnSetActivityTitle (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		/// <summary>
		/// Both arguments map to Java null when null; the JNI signature fixes their order as
		/// configuration first, then document.
		/// </summary>
		public unsafe void OnSetActivityTitle (global::EvviRa.Configuration.Activity.PdfActivityConfiguration p0, global::EvviRa.Document.IPdfDocument p1)
		{
			if (id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == IntPtr.Zero)
				id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_, __args);
		}

		static Delegate cb_onUserInterfaceVisibilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnUserInterfaceVisibilityChanged_ZHandler ()
		{
			if (cb_onUserInterfaceVisibilityChanged_Z == null)
				cb_onUserInterfaceVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnUserInterfaceVisibilityChanged_Z);
			return cb_onUserInterfaceVisibilityChanged_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a managed bool and is forwarded
		/// unchanged.
		/// </summary>
		static void n_OnUserInterfaceVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::EvviRa.Listeners.IPdfActivityListener) __this).OnUserInterfaceVisibilityChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserInterfaceVisibilityChanged_Z;
		public unsafe void OnUserInterfaceVisibilityChanged (bool p0)
		{
			if (id_onUserInterfaceVisibilityChanged_Z == IntPtr.Zero)
				id_onUserInterfaceVisibilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onUserInterfaceVisibilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool overload of JValue matches the Z in the (Z)V signature looked up above.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onUserInterfaceVisibilityChanged_Z, __args);
		}

		static Delegate cb_getPropertyInspectorCoordinator;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorCoordinatorHandler ()
		{
			if (cb_getPropertyInspectorCoordinator == null)
				cb_getPropertyInspectorCoordinator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyInspectorCoordinator);
			return cb_getPropertyInspectorCoordinator;
		}

		/// <summary>
		/// Same pattern as n_GetConfiguration: the peer is resolved without taking ownership and
		/// the property value is returned as a local JNI handle.
		/// </summary>
		static IntPtr n_GetPropertyInspectorCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PropertyInspectorCoordinator);
		}
#pragma warning restore 0169

		IntPtr id_getPropertyInspectorCoordinator;
		/// <summary>
		/// Read-only: the Java interface exposes only a getter, so no setter ID or inbound setter
		/// delegate exists for this property.
		/// </summary>
		public unsafe global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator {
			get {
				if (id_getPropertyInspectorCoordinator == IntPtr.Zero)
					id_getPropertyInspectorCoordinator = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout>(JNIEnv.CallObjectMethod (Handle, id_getPropertyInspectorCoordinator), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Lets managed code call a Java object that implements the document editing mode change listener,
 * and routes calls from Java to managed implementations of that listener. Outgoing calls to
 * OnEnterDocumentEditingMode and OnExitDocumentEditingMode look up a Java method ID against the
 * object's own class reference and invoke it through JNI. Incoming calls arrive at the static n_
 * methods. Each one resolves managed peers for the receiver and the controller argument, then
 * calls the interface method. The class reference becomes a global reference in the constructor
 * and is released in Dispose, so it lasts exactly as long as the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	/// <summary>
	/// Maps this type to the nested Java interface by its JNI name. DoNotGenerateAcw means no Java
	/// class is produced for this type; it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", DoNotGenerateAcw=true)]
	internal class IDocumentEditingManagerOnDocumentEditingModeChangeListenerInvoker : global::Java.Lang.Object, IDocumentEditingManagerOnDocumentEditingModeChangeListener {

		/// <summary>
		/// Static cache for the enter-mode callback delegate. It is filled on the first request and
		/// shared by every instance afterwards.
		/// </summary>
		static Delegate cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnEnterDocumentEditingMode with JNINativeWrapper.CreateDelegate on first use and
		/// keeps the result, so repeated requests return the same delegate; nothing in this class
		/// calls it.
		/// </summary>
		static Delegate GetOnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
		{
			if (cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
				cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
			return cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		}

		/// <summary>
		/// Java-to-managed path: jnienv and native__this come from JNI, and native_p0 is the
		/// controller argument. Both handles are wrapped with DoNotTransfer, so the JNI references
		/// stay with the caller and are not deleted here. The call then reaches the managed
		/// OnEnterDocumentEditingMode.
		/// </summary>
		static void n_OnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterDocumentEditingMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onEnterDocumentEditingMode; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		static Delegate cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
#pragma warning disable 0169
		static Delegate GetOnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
		{
			if (cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
				cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
			return cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		}

		/// <summary>
		/// Same routing as the enter callback, ending in the managed OnExitDocumentEditingMode.
		/// </summary>
		static void n_OnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExitDocumentEditingMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle as the listener interface; transfer decides whether
		/// the peer takes over the JNI reference.
		/// </summary>
		public static new IDocumentEditingManagerOnDocumentEditingModeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. It throws InvalidCastException, naming the actual Java
		/// class, when the handle is not an instance of the listener interface, so no wrapper is
		/// built around an object of the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingModeChangeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal and then zeroes it, so a
		/// repeated Dispose skips the delete rather than freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which stops being valid once the current JNI
		/// frame ends. It is promoted to a global reference for later calls, and the local
		/// reference is deleted immediately.
		/// </summary>
		public IDocumentEditingManagerOnDocumentEditingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Class reference for the Java interface itself, used by Validate; class_ref holds the
		/// object's concrete class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Looks up the method ID against class_ref on the first call, then invokes it with one
		/// argument. A null p0 reaches Java as null. Any other p0 must derive from
		/// Java.Lang.Object, or the cast throws InvalidCastException.
		/// </summary>
		public unsafe void OnEnterDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			if (id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == IntPtr.Zero)
				id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_, __args);
		}

		/// <summary>
		/// Mirrors OnEnterDocumentEditingMode, with its own cached ID for onExitDocumentEditingMode
		/// and the same null and cast rules.
		/// </summary>
		public unsafe void OnExitDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			if (id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == IntPtr.Zero)
				id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_, __args);
		}

		/// <summary>
		/// Member table keyed by the Java interface name; it supplies java_class_ref and
		/// ThresholdType.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", typeof (IDocumentEditingManagerOnDocumentEditingModeChangeListenerInvoker));
	}
}

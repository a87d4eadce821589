/*
 * Wraps a Java object that implements com.evvira.ui.special_mode.manager.FormManager, so that
 * managed code can call its twelve listener add and remove methods through JNI. It also gives Java
 * a way back into a managed implementation of the same interface. The constructor first checks
 * that the handle is an instance of that Java interface, then keeps a global reference to the
 * object's concrete Java class. Each managed method looks up its Java method ID against that class
 * on first use, caches the ID on the instance, and calls it with the listener packed as one JNI
 * argument. Each n_ method runs the other way: a cached static delegate carries the Java call in,
 * turns the raw handles back into managed objects, and calls the matching interface member.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager", DoNotGenerateAcw=true)]
	internal partial class IFormManagerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManager {

		/// <summary>
		/// Shared by every instance. It pairs the JNI name of the Java interface with this managed
		/// type. Its JniPeerType gives the interface's class reference, which Validate tests
		/// against, and its ManagedPeerType backs ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager", typeof (IFormManagerInvoker));

		/// <summary>
		/// Class handle of the FormManager interface itself, not of the wrapped object's concrete
		/// class. It is only used for the instance check in Validate, which runs before class_ref
		/// exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared peer-member table, so base-class member
		/// lookups resolve against the FormManager interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete runtime class captured in the constructor, rather than
		/// the interface class. Until the constructor body has run, or after Dispose, this is
		/// IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with the Java interface in _members, reported to the base class
		/// alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped object. Every GetMethodID
		/// call in this class resolves against it. The constructor creates it and Dispose deletes
		/// it, so this instance owns it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Turns a raw JNI handle into an IFormManager through the runtime's object lookup. The
		/// transfer value says whether ownership of the handle passes to the returned wrapper or
		/// stays with the caller.
		/// </summary>
		public static global::EvviRa.UI.SpecialMode.Manager.IFormManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the argument to the base constructor, so a wrong handle is rejected before any
		/// wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the Java object does not implement FormManager, the cast fails here. The message
			// names the object's actual Java class, for example the runtime class name on one side
			// and com.evvira.ui.special_mode.manager.FormManager on the other.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.evvira.ui.special_mode.manager.FormManager"));
			// The handle passes through unchanged, so the base constructor receives exactly what
			// the caller gave, with the same ownership semantics.
			return handle;
		}
		
		/// <summary>
		/// Releases this wrapper's own class reference before the base class releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose, or a wrapper whose constructor never stored a
			// reference, from deleting an invalid global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes later Dispose calls harmless and leaves ThresholdClass
			// reporting zero, rather than a deleted handle.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate throws InvalidCastException before the base constructor runs if the handle is
		/// not a FormManager. A wrapper is therefore only ever built around a matching Java object.
		/// </summary>
		public IFormManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame. It is too short-lived to be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call, so the method
			// lookups in later calls still have a valid class.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the local-reference table from filling up when many wrappers are created in
			// one native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the clicked-listener add callback, shared by all instances. It stays
		/// null until the handler getter first runs.
		/// </summary>
		static Delegate cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		/// <summary>
		/// Builds the delegate for the Java-to-managed add path only once, then returns the same
		/// object on every later call. The cached static field also keeps the delegate from being
		/// collected while native code may still call it.
		/// </summary>
		static Delegate GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
			// thrown inside it is handled by the runtime instead of unwinding through JNI frames.
			// The cast fixes the delegate shape: three handle parameters and a void return.
			if (cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
				cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
			return cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		}

		/// <summary>
		/// Entry point when Java calls addOnFormElementClickedListener on an object backed by
		/// managed code. jnienv is the JNI environment, native__this is the Java receiver, and
		/// native_p0 is the listener argument.
		/// </summary>
		static void n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the receiver handle with the JNI caller, so the
			// returned managed peer does not delete it.
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped the same way, with ownership also left on the Java
			// side.
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation, which might itself be another invoker that
			// calls back into Java.
			__this.AddOnFormElementClickedListener (p0);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID. It is zero until the first call. It is an
		/// instance field because the ID is resolved against this instance's class_ref, which can
		/// differ between wrapped objects.
		/// </summary>
		IntPtr id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		/// <summary>
		/// Managed-to-Java path: registers a clicked listener on the wrapped Java FormManager.
		/// </summary>
		public unsafe void AddOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener p0)
		{
			// The signature string means one object parameter of the nested type
			// FormManager$OnFormElementClickedListener and a void return. It must match the Java
			// declaration exactly, or the lookup fails.
			if (id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == IntPtr.Zero)
				id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V");
			// The Java method takes exactly one argument, so a one-slot argument array on the
			// stack is enough, and no heap allocation is made per call.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the listener's JNI handle into the argument slot.
			__args [0] = new JValue (p0);
			// Invokes the Java method on the wrapped object through the cached method ID, with the
			// one packed argument.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the deselected-listener add callback. It follows the same
		/// lazy, create-once pattern as the clicked variant.
		/// </summary>
		static Delegate cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		/// <summary>
		/// Returns the cached delegate, creating it on first request, so repeated requests yield
		/// one shared object.
		/// </summary>
		static Delegate GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler ()
		{
			if (cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
				cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
			return cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		}

		/// <summary>
		/// Java-side call of addOnFormElementDeselectedListener arrives here. Both handles are
		/// borrowed, not owned, by the wrappers built below.
		/// </summary>
		static void n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Delegates to the managed IFormManager implementation with the unwrapped deselected
			// listener.
			__this.AddOnFormElementDeselectedListener (p0);
		}

		/// <summary>
		/// Method ID for addOnFormElementDeselectedListener, filled in lazily against class_ref the
		/// first time the method below runs.
		/// </summary>
		IntPtr id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		/// <summary>
		/// Adds a deselected listener to the Java object, through one lookup and one void JNI call.
		/// </summary>
		public unsafe void AddOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener p0)
		{
			// Uses the FormManager$OnFormElementDeselectedListener parameter type in the JNI
			// signature. A mismatch with the Java method would make GetMethodID fail.
			if (id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == IntPtr.Zero)
				id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_, __args);
		}

		/// <summary>
		/// Lazily filled static delegate for the Java-to-managed path of adding an
		/// editing-mode-change listener.
		/// </summary>
		static Delegate cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		static Delegate GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler ()
		{
			if (cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
				cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
			return cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		}

		/// <summary>
		/// Callback target for addOnFormElementEditingModeChangeListener invoked from Java. It
		/// resolves the receiver and the listener to managed objects without taking ownership of
		/// either handle.
		/// </summary>
		static void n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementEditingModeChangeListener (p0);
		}

		/// <summary>
		/// Cached ID for addOnFormElementEditingModeChangeListener, bound to this wrapper's
		/// concrete class reference.
		/// </summary>
		IntPtr id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		/// <summary>
		/// Registers an editing-mode-change listener on the wrapped Java object.
		/// </summary>
		public unsafe void AddOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener p0)
		{
			// The nested Java type in the signature is
			// FormManager$OnFormElementEditingModeChangeListener, with a void return.
			if (id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == IntPtr.Zero)
				id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Shared static delegate for the selected-listener add callback. It is created on the
		/// first handler request and reused afterward.
		/// </summary>
		static Delegate cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		static Delegate GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler ()
		{
			if (cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
				cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
			return cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		}

		/// <summary>
		/// Receives addOnFormElementSelectedListener calls made from Java, then resolves the
		/// borrowed receiver and listener handles to managed objects.
		/// </summary>
		static void n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementSelectedListener (p0);
		}

		/// <summary>
		/// Instance-level ID cache for addOnFormElementSelectedListener, where zero means not yet
		/// looked up.
		/// </summary>
		IntPtr id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		/// <summary>
		/// Adds a selected listener on the Java side. The lookup cost is paid once per wrapper;
		/// later calls reuse the cached ID.
		/// </summary>
		public unsafe void AddOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener p0)
		{
			if (id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == IntPtr.Zero)
				id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the updated-listener add callback.
		/// </summary>
		static Delegate cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		static Delegate GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			if (cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			return cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for addOnFormElementUpdatedListener. The wrappers for both
		/// handles leave ownership with the JNI caller.
		/// </summary>
		static void n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementUpdatedListener (p0);
		}

		/// <summary>
		/// Method ID cache for addOnFormElementUpdatedListener on this wrapper's concrete class.
		/// </summary>
		IntPtr id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		/// <summary>
		/// Adds an updated listener on the wrapped Java FormManager through a single-argument void
		/// call.
		/// </summary>
		public unsafe void AddOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener p0)
		{
			// Signature parameter type is FormManager$OnFormElementUpdatedListener. This is
			// distinct from the view-updated type used further down, so the two must not be
			// swapped.
			if (id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == IntPtr.Zero)
				id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_, __args);
		}

		/// <summary>
		/// Static cache for the view-updated-listener add delegate. It is the last of the six add
		/// callbacks.
		/// </summary>
		static Delegate cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		static Delegate GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			if (cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		/// <summary>
		/// Bridge for addOnFormElementViewUpdatedListener arriving from Java, forwarding to the
		/// managed implementation.
		/// </summary>
		static void n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementViewUpdatedListener (p0);
		}

		/// <summary>
		/// Per-instance method ID for addOnFormElementViewUpdatedListener, resolved on first use.
		/// </summary>
		IntPtr id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		/// <summary>
		/// Adds a view-updated listener to the Java object.
		/// </summary>
		public unsafe void AddOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener p0)
		{
			if (id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == IntPtr.Zero)
				id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_, __args);
		}

		/// <summary>
		/// First of the six remove callbacks. The static delegate is built lazily, in the same way
		/// as the add callbacks.
		/// </summary>
		static Delegate cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		/// <summary>
		/// Returns the shared delegate for the Java-to-managed removeOnFormElementClickedListener
		/// path.
		/// </summary>
		static Delegate GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler ()
		{
			if (cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
				cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
			return cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		}

		/// <summary>
		/// Java-side removal of a clicked listener lands here. The listener handle is wrapped
		/// without transferring ownership before it is passed on.
		/// </summary>
		static void n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Remove method with the same listener type the matching Add method
			// accepts, so the two can pair up on one listener object.
			__this.RemoveOnFormElementClickedListener (p0);
		}

		/// <summary>
		/// Separate ID cache from the add method's, because a different Java method is looked up by
		/// name.
		/// </summary>
		IntPtr id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		/// <summary>
		/// Removes a clicked listener from the wrapped Java object. The matching add and remove
		/// methods share the same parameter type.
		/// </summary>
		public unsafe void RemoveOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener p0)
		{
			// Same parameter signature as the add variant. Only the method name differs.
			if (id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == IntPtr.Zero)
				id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_, __args);
		}

		/// <summary>
		/// Lazily created static delegate for removing a deselected listener from the Java side.
		/// </summary>
		static Delegate cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		static Delegate GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler ()
		{
			if (cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
				cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
			return cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		}

		/// <summary>
		/// Bridge for removeOnFormElementDeselectedListener calls from Java. It borrows both
		/// handles and forwards the unwrapped listener.
		/// </summary>
		static void n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementDeselectedListener (p0);
		}

		/// <summary>
		/// Method ID cache for removeOnFormElementDeselectedListener, resolved against class_ref.
		/// </summary>
		IntPtr id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		/// <summary>
		/// Removes a deselected listener on the Java side through one void JNI call.
		/// </summary>
		public unsafe void RemoveOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener p0)
		{
			if (id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == IntPtr.Zero)
				id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the editing-mode-change removal callback.
		/// </summary>
		static Delegate cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		static Delegate GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler ()
		{
			if (cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
				cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
			return cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		}

		/// <summary>
		/// Handles removeOnFormElementEditingModeChangeListener invoked from Java, resolving the
		/// receiver and the listener without taking ownership.
		/// </summary>
		static void n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementEditingModeChangeListener (p0);
		}

		/// <summary>
		/// Instance cache of the method ID for removeOnFormElementEditingModeChangeListener.
		/// </summary>
		IntPtr id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		/// <summary>
		/// Removes an editing-mode-change listener from the wrapped Java object.
		/// </summary>
		public unsafe void RemoveOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener p0)
		{
			if (id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == IntPtr.Zero)
				id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the selected-listener removal callback.
		/// </summary>
		static Delegate cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		static Delegate GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler ()
		{
			if (cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
				cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
			return cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		}

		/// <summary>
		/// Receives Java calls to removeOnFormElementSelectedListener and forwards the unwrapped
		/// listener to the managed implementation.
		/// </summary>
		static void n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementSelectedListener (p0);
		}

		/// <summary>
		/// Lazily filled method ID for removeOnFormElementSelectedListener.
		/// </summary>
		IntPtr id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		/// <summary>
		/// Removes a selected listener. The Java method is found by name plus the
		/// FormManager$OnFormElementSelectedListener signature.
		/// </summary>
		public unsafe void RemoveOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener p0)
		{
			if (id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == IntPtr.Zero)
				id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the updated-listener removal callback.
		/// </summary>
		static Delegate cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		static Delegate GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			if (cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			return cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		/// <summary>
		/// Bridge for removeOnFormElementUpdatedListener called from Java. Ownership of both
		/// handles stays with the caller.
		/// </summary>
		static void n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementUpdatedListener (p0);
		}

		/// <summary>
		/// Method ID cache for removeOnFormElementUpdatedListener on this instance's concrete
		/// class.
		/// </summary>
		IntPtr id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		/// <summary>
		/// Removes an updated listener on the wrapped Java object.
		/// </summary>
		public unsafe void RemoveOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener p0)
		{
			if (id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == IntPtr.Zero)
				id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_, __args);
		}

		/// <summary>
		/// Last removal callback cache, for view-updated listeners, created on first handler
		/// request.
		/// </summary>
		static Delegate cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		static Delegate GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			if (cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for removeOnFormElementViewUpdatedListener. It resolves both
		/// handles as borrowed references before forwarding.
		/// </summary>
		static void n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementViewUpdatedListener (p0);
		}

		/// <summary>
		/// Per-instance method ID for removeOnFormElementViewUpdatedListener, zero until first
		/// used.
		/// </summary>
		IntPtr id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		/// <summary>
		/// Removes a view-updated listener from the Java FormManager. This completes the six add
		/// and remove pairs, one for each listener type.
		/// </summary>
		public unsafe void RemoveOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener p0)
		{
			// Uses FormManager$OnFormElementViewUpdatedListener as the parameter type, matching
			// the add counterpart, so one listener object can be added and later removed.
			if (id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == IntPtr.Zero)
				id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Issues the void call on the wrapped object's handle with the single packed listener
			// argument.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_, __args);
		}

	}
}

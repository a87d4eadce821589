/*
 * Wraps a Java object that implements com/evvira/ui/special_mode/manager/AnnotationManager so
 * managed code can use it as IAnnotationManager, with add and remove calls for six listener kinds
 * passed across JNI in both directions. Calls from managed code go through the public methods.
 * Each one looks up its Java method ID against the object's runtime class the first time it runs,
 * then calls it with a single listener argument. Calls that start in Java arrive at the static n_
 * callbacks, which find the managed peers and call the matching interface method. The constructor
 * checks the handle and keeps a global reference to the runtime class, and Dispose releases that
 * reference. Every lookup of a method ID that has not been cached yet depends on it.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager {
	// Java interface wrapper for com/evvira/ui/special_mode/manager/AnnotationManager
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager", DoNotGenerateAcw=true)]
	internal class IAnnotationManagerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager {

		/// <summary>
		/// One static peer-member table for this Java interface name, tied to this invoker type and
		/// shared by all instances. JniPeerMembers and ThresholdType read from it, and
		/// java_class_ref takes its interface class from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager", typeof (IAnnotationManagerInvoker));

		/// <summary>
		/// Handle of the interface's own Java class, not the wrapped object's runtime class.
		/// Validate tests every incoming handle against it, so any class that implements
		/// AnnotationManager passes.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery the shared table built above, so every
		/// instance reports the same Java type and managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class held in class_ref rather than the interface
		/// class. After Dispose has zeroed class_ref, this returns IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is IAnnotationManagerInvoker, as
		/// passed when the table was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual Java class. The constructor sets it,
		/// Dispose releases it, and every method-ID lookup below runs against it. A forwarding
		/// method whose ID is not cached yet therefore has to run before Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the managed interface. Java.Lang.Object.GetObject returns an
		/// existing peer for that Java object or builds a new one, and transfer tells it whether to
		/// adopt the caller's reference or leave it alone.
		/// </summary>
		public static global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (handle, transfer);
		}

		/// <summary>
		/// Called as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before the base class adopts it and before class_ref
		/// is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the object is of an unrelated Java class, this throws InvalidCastException. The
			// message names the object's real class, read through GetClassNameFromInstance,
			// alongside the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.special_mode.manager.AnnotationManager'.");
			// The handle comes back unchanged. Validate only checks it and never wraps or copies
			// the reference.
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference first, then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose call from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing keeps the guard above working on repeated calls. It also means
			// ThresholdClass reports zero from now on.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, so the object handle stays valid while class_ref is being
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the checked handle with the caller's transfer choice. The
		/// body runs afterwards, so Handle is already set when it asks for the object's class.
		/// </summary>
		public IAnnotationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the runtime class, which is valid only
			// within the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps it usable for method-ID lookups on later
			// calls and other threads, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped once the global one holds the class. Building many
			// wrappers within one native frame then does not fill the local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate through which Java reaches
		/// addOnAnnotationCreationModeChangeListener. One is enough for all instances, because the
		/// n_ method finds its target object from native__this.
		/// </summary>
		static Delegate cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;

		/// <summary>
		/// Creates the delegate on the first call and returns that same object on every later call.
		/// The static field keeps it reachable for as long as the type is loaded.
		/// </summary>
		static Delegate GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method in the delegate type whose shape
			// matches it: three pointers in, nothing returned.
			if (cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == null)
				cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_));
			return cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		}

		/// <summary>
		/// Java-side entry point. jnienv is the calling thread's JNI environment, native__this is
		/// the Java object being called, and native_p0 is the listener being registered.
		/// </summary>
		static void n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is needed because references handed to a native method belong to the
			// caller. The peer lookup must neither keep ownership of them nor delete them.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved to its managed peer in the same way and typed as the
			// creation-mode listener interface before it is passed on.
			var p0 = (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever managed class the peer resolves to handles the call. If that class is this
			// invoker, the call goes back into Java through the public method below.
			__this.AddOnAnnotationCreationModeChangeListener (p0);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID, where zero means not looked up yet. It is an
		/// instance field because it is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		// Declaration:
		// public abstract void addOnAnnotationCreationModeChangeListener(AnnotationManager.OnAnnotationCreationModeChangeListener p0)
		public unsafe void AddOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener p0)
		{
			// The first call looks the method up by name and JNI signature. That signature means
			// one argument of the nested listener interface type, with $ joining the outer and
			// nested names, and V for a void return.
			if (id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == IntPtr.Zero)
				id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V");
			// Reserves one stack slot for the single argument. It costs no heap allocation and is
			// released when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a Java null. A non-null listener must also be a
			// Java.Lang.Object, for example a managed subclass implementing the interface;
			// otherwise this cast throws InvalidCastException before any JNI call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java method on this object's handle. The Java implementation decides
			// what registering means, including what happens with duplicates or a null listener.
			JNIEnv.CallVoidMethod (Handle, id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of
		/// addOnAnnotationCreationModeSettingsChangeListener. It is null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;

		/// <summary>
		/// Same lazy pattern as the creation-mode getter. The first call builds and stores the
		/// delegate, and later calls reuse it.
		/// </summary>
		static Delegate GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
		{
			if (cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == null)
				cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_));
			return cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		}

		/// <summary>
		/// Called from Java with the same three pointers. It resolves the target and the
		/// settings-change listener without taking ownership of either reference.
		/// </summary>
		static void n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the resolved settings-change listener to the managed implementation's add
			// method.
			__this.AddOnAnnotationCreationModeSettingsChangeListener (p0);
		}

		/// <summary>
		/// Holds the ID of addOnAnnotationCreationModeSettingsChangeListener once this instance has
		/// looked it up against its own runtime class.
		/// </summary>
		IntPtr id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		// Declaration:
		// public abstract void addOnAnnotationCreationModeSettingsChangeListener(AnnotationManager.OnAnnotationCreationModeSettingsChangeListener p0)
		public unsafe void AddOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener p0)
		{
			// The signature names
			// AnnotationManager$OnAnnotationCreationModeSettingsChangeListener. A class_ref for a
			// class that lacks this exact name and signature makes the lookup fail instead of
			// returning an ID.
			if (id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == IntPtr.Zero)
				id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a Java null, and any other listener passes its own JNI handle. The
			// reference is used only for this call and is not copied into a new global reference
			// here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming calls to addOnAnnotationDeselectedListener, shared by every
		/// invoker instance.
		/// </summary>
		static Delegate cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;

		/// <summary>
		/// Returns the stored delegate, building it on first use around
		/// n_AddOnAnnotationDeselectedListener.
		/// </summary>
		static Delegate GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
		{
			if (cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == null)
				cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_));
			return cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for registering a deselection listener. Both handles are borrowed
		/// from the caller for the length of the call.
		/// </summary>
		static void n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives the deselection listener peer found from
			// native_p0.
			__this.AddOnAnnotationDeselectedListener (p0);
		}

		/// <summary>
		/// Lazily filled ID for addOnAnnotationDeselectedListener on this object's runtime class.
		/// </summary>
		IntPtr id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		// Declaration:
		// public abstract void addOnAnnotationDeselectedListener(AnnotationManager.OnAnnotationDeselectedListener p0)
		public unsafe void AddOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener p0)
		{
			// Looked up once per instance. Later calls on the same wrapper skip GetMethodID and
			// reuse the stored ID.
			if (id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == IntPtr.Zero)
				id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The single argument is the deselection listener's handle, or zero for null, packed
			// into the stack slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A void call, so nothing comes back. Any exception raised inside the Java method
			// surfaces through the JNI call.
			JNIEnv.CallVoidMethod (Handle, id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to addOnAnnotationEditingModeChangeListener.
		/// </summary>
		static Delegate cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;

		/// <summary>
		/// Same lazy one-time creation as the other handler getters. The delegate wraps
		/// n_AddOnAnnotationEditingModeChangeListener.
		/// </summary>
		static Delegate GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
		{
			if (cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == null)
				cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_));
			return cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		}

		/// <summary>
		/// Entry from Java for registering an editing-mode listener. It finds the target peer
		/// through jnienv and native__this.
		/// </summary>
		static void n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the editing-mode listener to the managed implementation's add method.
			__this.AddOnAnnotationEditingModeChangeListener (p0);
		}

		/// <summary>
		/// ID for addOnAnnotationEditingModeChangeListener, where zero means this instance has not
		/// resolved it yet.
		/// </summary>
		IntPtr id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		// Declaration:
		// public abstract void addOnAnnotationEditingModeChangeListener(AnnotationManager.OnAnnotationEditingModeChangeListener p0)
		public unsafe void AddOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener p0)
		{
			// The JNI signature takes AnnotationManager$OnAnnotationEditingModeChangeListener and
			// returns void, matching the Java declaration shown above the method.
			if (id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == IntPtr.Zero)
				id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Converts the editing-mode listener to its JNI handle, or to zero when the caller
			// passes null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to addOnAnnotationSelectedListener.
		/// </summary>
		static Delegate cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;

		/// <summary>
		/// Builds the selection-listener delegate on the first request and returns the stored one
		/// afterwards.
		/// </summary>
		static Delegate GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
		{
			if (cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == null)
				cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_));
			return cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		}

		/// <summary>
		/// Java-side entry for registering a selection listener. It resolves the target object and
		/// listener without taking ownership.
		/// </summary>
		static void n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the selection listener to the managed add method of the resolved peer.
			__this.AddOnAnnotationSelectedListener (p0);
		}

		/// <summary>
		/// Per-instance ID for addOnAnnotationSelectedListener, resolved against class_ref.
		/// </summary>
		IntPtr id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		// Declaration:
		// public abstract void addOnAnnotationSelectedListener(AnnotationManager.OnAnnotationSelectedListener p0)
		public unsafe void AddOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener p0)
		{
			// The lookup uses the nested type AnnotationManager$OnAnnotationSelectedListener. The
			// name and signature must both match the Java method exactly.
			if (id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == IntPtr.Zero)
				id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the selection listener's handle, or a Java null when the argument is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for addOnAnnotationUpdatedListener. This listener type belongs to
		/// com/evvira/annotations/AnnotationProvider rather than to AnnotationManager.
		/// </summary>
		static Delegate cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;

		/// <summary>
		/// Creates the delegate for the updated-listener bridge once and reuses it on later calls.
		/// </summary>
		static Delegate GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_));
			return cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		/// <summary>
		/// Java-side entry for registering an update listener. The listener peer is typed as
		/// IAnnotationProviderOnAnnotationUpdatedListener from the annotations namespace.
		/// </summary>
		static void n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener interface comes from a different Java package, so the cast targets
			// EvviRa.Annotations rather than this namespace.
			var p0 = (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener)global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnAnnotationUpdatedListener (p0);
		}

		/// <summary>
		/// ID for addOnAnnotationUpdatedListener, cached after the first lookup on this instance.
		/// </summary>
		IntPtr id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		// Declaration:
		// public abstract void addOnAnnotationUpdatedListener(AnnotationProvider.OnAnnotationUpdatedListener p0)
		public unsafe void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0)
		{
			// The signature refers to AnnotationProvider$OnAnnotationUpdatedListener. Changing
			// that type in Java changes this string, and the lookup stops finding the method.
			if (id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
				id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The update listener goes across as its handle, or as Java null for a null argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to removeOnAnnotationCreationModeChangeListener, the
		/// counterpart of the first add method.
		/// </summary>
		static Delegate cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;

		/// <summary>
		/// Lazily builds the removal bridge delegate around
		/// n_RemoveOnAnnotationCreationModeChangeListener.
		/// </summary>
		static Delegate GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
		{
			if (cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == null)
				cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_));
			return cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		}

		/// <summary>
		/// Java-side entry for unregistering a creation-mode listener. The handles are borrowed, as
		/// in the add path.
		/// </summary>
		static void n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed remove method. Whether removing an unregistered listener does
			// anything is up to that implementation.
			__this.RemoveOnAnnotationCreationModeChangeListener (p0);
		}

		/// <summary>
		/// Per-instance ID for removeOnAnnotationCreationModeChangeListener, kept separate from the
		/// add method's ID.
		/// </summary>
		IntPtr id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		// Declaration:
		// public abstract void removeOnAnnotationCreationModeChangeListener(AnnotationManager.OnAnnotationCreationModeChangeListener p0)
		public unsafe void RemoveOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener p0)
		{
			// Same argument signature as the matching add method, with only the method name
			// differing.
			if (id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == IntPtr.Zero)
				id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// For removal to match the earlier registration on the Java side, the same listener
			// peer, and therefore the same Java object, should normally be passed here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to removeOnAnnotationCreationModeSettingsChangeListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;

		/// <summary>
		/// Creates the settings-change removal delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
		{
			if (cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == null)
				cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_));
			return cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		}

		/// <summary>
		/// Java-side entry for unregistering a settings-change listener. It resolves both peers
		/// with DoNotTransfer.
		/// </summary>
		static void n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed removal method for settings-change listeners.
			__this.RemoveOnAnnotationCreationModeSettingsChangeListener (p0);
		}

		/// <summary>
		/// ID for removeOnAnnotationCreationModeSettingsChangeListener, filled on the first call
		/// through this wrapper.
		/// </summary>
		IntPtr id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		// Declaration:
		// public abstract void removeOnAnnotationCreationModeSettingsChangeListener(AnnotationManager.OnAnnotationCreationModeSettingsChangeListener p0)
		public unsafe void RemoveOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener p0)
		{
			// Looked up by name and the nested settings-change listener signature on this object's
			// runtime class.
			if (id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == IntPtr.Zero)
				id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The settings-change listener's handle, or zero for null, becomes the single JNI
			// argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to removeOnAnnotationDeselectedListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;

		/// <summary>
		/// Builds the deselection-removal delegate on first use, following the same pattern as the
		/// other getters.
		/// </summary>
		static Delegate GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
		{
			if (cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == null)
				cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_));
			return cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		}

		/// <summary>
		/// Java-side entry for unregistering a deselection listener. It finds the target and the
		/// listener peers.
		/// </summary>
		static void n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the deselection listener to the managed remove method.
			__this.RemoveOnAnnotationDeselectedListener (p0);
		}

		/// <summary>
		/// Cached ID for removeOnAnnotationDeselectedListener, where zero means not looked up yet.
		/// </summary>
		IntPtr id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		// Declaration:
		// public abstract void removeOnAnnotationDeselectedListener(AnnotationManager.OnAnnotationDeselectedListener p0)
		public unsafe void RemoveOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener p0)
		{
			// The lookup name is removeOnAnnotationDeselectedListener, with the same
			// nested-interface signature as the matching add method.
			if (id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == IntPtr.Zero)
				id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Packs the deselection listener's handle, or zero, into the stack slot for the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to removeOnAnnotationEditingModeChangeListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;

		/// <summary>
		/// Creates the editing-mode removal delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
		{
			if (cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == null)
				cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_));
			return cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		}

		/// <summary>
		/// Java-side entry for unregistering an editing-mode listener, with borrowed references for
		/// both arguments.
		/// </summary>
		static void n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the editing-mode listener to the managed remove method.
			__this.RemoveOnAnnotationEditingModeChangeListener (p0);
		}

		/// <summary>
		/// ID for removeOnAnnotationEditingModeChangeListener on this instance's runtime class.
		/// </summary>
		IntPtr id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		// Declaration:
		// public abstract void removeOnAnnotationEditingModeChangeListener(AnnotationManager.OnAnnotationEditingModeChangeListener p0)
		public unsafe void RemoveOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener p0)
		{
			// Resolved once per wrapper. Later removals reuse it as long as the wrapper lives.
			if (id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == IntPtr.Zero)
				id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The editing-mode listener's handle, or zero for null, is the only argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to removeOnAnnotationSelectedListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;

		/// <summary>
		/// Builds the selection-removal delegate on the first request.
		/// </summary>
		static Delegate GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
		{
			if (cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == null)
				cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_));
			return cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		}

		/// <summary>
		/// Java-side entry for unregistering a selection listener. It resolves the peers without
		/// taking ownership.
		/// </summary>
		static void n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the selection listener to the managed remove method.
			__this.RemoveOnAnnotationSelectedListener (p0);
		}

		/// <summary>
		/// Cached ID for removeOnAnnotationSelectedListener, zero until first use.
		/// </summary>
		IntPtr id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		// Declaration:
		// public abstract void removeOnAnnotationSelectedListener(AnnotationManager.OnAnnotationSelectedListener p0)
		public unsafe void RemoveOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener p0)
		{
			// Looked up with the AnnotationManager$OnAnnotationSelectedListener signature against
			// class_ref.
			if (id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == IntPtr.Zero)
				id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the selection listener's handle, or a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to removeOnAnnotationUpdatedListener, whose listener type
		/// belongs to AnnotationProvider.
		/// </summary>
		static Delegate cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;

		/// <summary>
		/// Creates the update-listener removal delegate once and returns it on later calls.
		/// </summary>
		static Delegate GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_));
			return cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		/// <summary>
		/// Java-side entry for unregistering an update listener. The listener is typed from the
		/// EvviRa.Annotations namespace.
		/// </summary>
		static void n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener)global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the update listener to the managed remove method.
			__this.RemoveOnAnnotationUpdatedListener (p0);
		}

		/// <summary>
		/// ID for removeOnAnnotationUpdatedListener, cached per instance after its first lookup.
		/// </summary>
		IntPtr id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		// Declaration:
		// public abstract void removeOnAnnotationUpdatedListener(AnnotationProvider.OnAnnotationUpdatedListener p0)
		public unsafe void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0)
		{
			// The signature names AnnotationProvider$OnAnnotationUpdatedListener, matching the add
			// counterpart apart from the method name.
			if (id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
				id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Sends the update listener's handle, or zero for null, as the single argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The last forwarding call. Like every other one here, it runs on the wrapped object's
			// handle, returns nothing and leaves the listener reference owned by the caller.
			JNIEnv.CallVoidMethod (Handle, id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
		}
	}
}

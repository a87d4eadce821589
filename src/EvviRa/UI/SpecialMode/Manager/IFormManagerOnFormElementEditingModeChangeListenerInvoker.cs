/*
 * Wraps a Java object implementing FormManager$OnFormElementEditingModeChangeListener so managed
 * code can call its three callbacks (change, enter and exit). Each callback takes a
 * FormEditingController and returns nothing. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's concrete class; each outgoing call
 * resolves its method ID against that class on first use and caches it in a per-instance field.
 * For calls coming from Java, each callback has a static n_ entry point and a lazily created cb_
 * delegate that wrap the incoming handles and dispatch through the managed interface. The three
 * paths have the same shape, so a change to one Java signature must be matched in its GetMethodID
 * string, its n_ method and its delegate type.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager
{
    /// <summary>
    /// Managed view of an existing Java listener object. DoNotGenerateAcw keeps a Java class from
    /// being emitted for this type.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", DoNotGenerateAcw = true)]
    internal class IFormManagerOnFormElementEditingModeChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener
    {

        /// <summary>
        /// Peer members for the listener interface. It supplies both the interface class handle and
        /// the managed peer type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", typeof (IFormManagerOnFormElementEditingModeChangeListenerInvoker));

        /// <summary>
        /// Class handle of the interface itself, used only by Validate. It is not the wrapped
        /// object's class.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Global reference to the wrapped object's class. All three method IDs are resolved
        /// against it, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Returns an existing peer for the handle or wraps it, with transfer deciding who releases
        /// the JNI reference.
        /// </summary>
        public static IFormManagerOnFormElementEditingModeChangeListener GetObject(global::System.IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener>(handle, transfer);
        }        

        /// <summary>
        /// Fails before the base class takes the handle: if the object does not implement the
        /// interface, the exception message names its actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.evvira.ui.special_mode.manager.FormManager.OnFormElementEditingModeChangeListener'.");

            return handle;
        }
        
        /// <summary>
        /// The delete happens only while class_ref is non-zero, and zeroing it afterwards makes
        /// repeated disposal harmless. The base Dispose then runs for the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            
            this.class_ref = IntPtr.Zero;

            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor, so by the time this body runs, Handle is
        /// known to implement the listener.
        /// </summary>
        public IFormManagerOnFormElementEditingModeChangeListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);

            // Promoted to a global reference because the method IDs are looked up on later calls,
            // after this local reference would have expired.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            
            // Freed right away, since only the global copy is kept.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate? cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        /// <summary>
        /// Built on the first request and cached in the static field above, so the runtime receives
        /// the same delegate on each later request. The PPL_V shape is env, this, one object, and a
        /// void return.
        /// </summary>
        static Delegate GetOnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler()
        {
            if (cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
                cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_));
            return cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        }
        
        /// <summary>
        /// Java-side entry for the change callback. Both handles are wrapped without taking
        /// ownership, and the ! operators take it as given that neither is null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener.OnChangeFormElementEditingMode(EvviRa.UI.SpecialMode.Controller.IFormEditingController)' can not be statically analyzed. It's not possible to guarantee the availability of the target method. If the method is used only from methods marked with 'DynamicDependencyAttribute' (e.g. when using reflection), consider putting 'DynamicDependency' attribute on this method and provide specific method signature.", Justification = "<Pending>")]
        static void n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnChangeFormElementEditingMode (p0);
        }

        /// <summary>
        /// Starts as zero, and the first call fills it in. Each instance keeps its own copy because
        /// the ID depends on the wrapped object's class.
        /// </summary>
        IntPtr id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        public unsafe void OnChangeFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
        {
            // The descriptor string has to match the Java signature exactly; otherwise the
            // method-ID lookup fails.
            if (id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
                id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onChangeFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
            JValue* __args = stackalloc JValue [1];
            // A null controller is passed to Java as a null reference rather than rejected.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
        }

        static Delegate? cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        /// <summary>
        /// Same lazy caching as the change handler, here for the enter callback.
        /// </summary>
        static Delegate GetOnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler()
        {
            if (cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
                cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_));
            return cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        }
        
        /// <summary>
        /// Java-side entry for the enter callback. It converts the controller handle and forwards
        /// to the managed peer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener.OnEnterFormElementEditingMode(EvviRa.UI.SpecialMode.Controller.IFormEditingController)' can not be statically analyzed. It's not possible to guarantee the availability of the target method. If the method is used only from methods marked with 'DynamicDependencyAttribute' (e.g. when using reflection), consider putting 'DynamicDependency' attribute on this method and provide specific method signature.", Justification = "<Pending>")]
        static void n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnEnterFormElementEditingMode (p0);
        }

        /// <summary>
        /// Method ID for the enter callback, cached per instance after its first lookup against
        /// class_ref.
        /// </summary>
        IntPtr id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        public unsafe void OnEnterFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
        {
            if (id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
                id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
            // One argument slot on the stack, valid only while this call runs.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
        }

        static Delegate? cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        /// <summary>
        /// Lazy delegate cache for the exit callback, built only when the runtime first asks for
        /// it.
        /// </summary>
        static Delegate GetOnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler()
        {
            if (cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
                cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_));
            return cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        }
        
        /// <summary>
        /// Java-side entry for the exit callback, following the same wrap-and-forward steps as the
        /// other two entries.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener.OnExitFormElementEditingMode(EvviRa.UI.SpecialMode.Controller.IFormEditingController)' can not be statically analyzed. It's not possible to guarantee the availability of the target method. If the method is used only from methods marked with 'DynamicDependencyAttribute' (e.g. when using reflection), consider putting 'DynamicDependency' attribute on this method and provide specific method signature.", Justification = "<Pending>")]
        static void n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnExitFormElementEditingMode (p0);
        }

        /// <summary>
        /// Method ID for the exit callback, resolved on first use and then reused for this
        /// instance.
        /// </summary>
        IntPtr id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        public unsafe void OnExitFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
        {
            if (id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
                id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A void call: nothing comes back from Java, so the caller gets no result for the exit
            // notification.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
        }
    }
}

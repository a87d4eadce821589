/*
 * Connects a Java document-editing manager and its listener callbacks to .NET through JNI. Managed
 * code adds or removes listeners on the Java manager through IDocumentEditingManagerInvoker. Each
 * Add or Remove call finds its Java method ID once, packs the listener's handle into a one-slot
 * JValue array and makes a void call. The static n_ methods receive raw JNI pointers, wrap them as
 * managed peers and forward the call to the interface method. The two Implementor classes are
 * Java-visible listener objects that turn each callback into an EventHandler call. Each call
 * passes a new EventArgs holding the same p0, with the sender fixed at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager
{
    /// <summary>
    /// Event data for the exit callback. The constructor stores the value passed to
    /// OnExitDocumentEditingMode in the private field p0, and the value does not change after that.
    /// </summary>
    public class ExitDocumentEditingModeEventArgs : EventArgs
    {
        private EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0;
        public ExitDocumentEditingModeEventArgs(EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
        {
            this.p0 = p0;
        }
    }


    /// <summary>
    /// The Register name ties this class to a Java peer class, so a Java object exists for each
    /// instance and can be handed to Java as the mode-change listener. C# code subscribes by
    /// assigning the two handler fields.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/evvira/ui/special_mode/manager/DocumentEditingManager_OnDocumentEditingModeChangeListenerImplementor")]
    sealed class IDocumentEditingManagerOnDocumentEditingModeChangeListenerImplementor
        : global::Java.Lang.Object, IDocumentEditingManagerOnDocumentEditingModeChangeListener
    {
        /// <summary>
        /// Every handler call reports this object as sender. It is set once in the constructor and
        /// can be any object, including null.
        /// </summary>
        object sender;

        /// <summary>
        /// Two steps are needed. StartCreateInstance builds the Java peer through its no-argument
        /// "()V" constructor, and the base takes ownership of the returned local reference.
        /// FinishCreateInstance then runs against this.Handle, so it can only come after the base
        /// constructor has stored that handle.
        /// </summary>
        public IDocumentEditingManagerOnDocumentEditingModeChangeListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/DocumentEditingManager_OnDocumentEditingModeChangeListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// This is a plain public field, not an event, so callers combine or remove delegates on it
        /// directly with += and -=. Null means no subscriber, and the callback then does nothing.
        /// </summary>
        public EventHandler<EnterDocumentEditingModeEventArgs> OnEnterDocumentEditingModeHandler;

        public void OnEnterDocumentEditingMode (EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
        {
            // The delegate is copied into __h before the null test, so a subscriber that clears
            // the field between the test and the call cannot cause a NullReferenceException. Each
            // callback builds a new EventArgs around p0.
            var __h = OnEnterDocumentEditingModeHandler;
            if (__h != null)
                __h (sender, new EnterDocumentEditingModeEventArgs (p0));
        }

        public EventHandler<ExitDocumentEditingModeEventArgs> OnExitDocumentEditingModeHandler;

        /// <summary>
        /// Works the same way as the enter callback, but reads OnExitDocumentEditingModeHandler.
        /// With no subscriber, the call from Java is dropped.
        /// </summary>
        public void OnExitDocumentEditingMode (EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
        {
            var __h = OnExitDocumentEditingModeHandler;
            if (__h != null)
                __h (sender, new ExitDocumentEditingModeEventArgs (p0));
        }

        /// <summary>
        /// Returns true only when both handler fields are null. For example, if the enter handler
        /// is set and the exit handler is null, the result is false, because the listener still
        /// serves one subscriber.
        /// </summary>
        internal static bool __IsEmpty (IDocumentEditingManagerOnDocumentEditingModeChangeListenerImplementor value)
        {
            return value.OnEnterDocumentEditingModeHandler == null && value.OnExitDocumentEditingModeHandler == null;
        }
    }


    /// <summary>
    /// Wraps an existing Java object that implements the page-selection listener interface, so
    /// managed code can call it through
    /// IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", DoNotGenerateAcw=true)]
    internal class IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerInvoker : global::Java.Lang.Object, IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener
    {
        /// <summary>
        /// Describes the Java interface type. java_class_ref reads its handle, and Validate uses
        /// that handle for the instance check.
        /// </summary>
        new internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", typeof (IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns class_ref, the class of the wrapped object taken from GetObjectClass, not the
        /// interface class held in _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns a managed wrapper for handle. transfer states whether the wrapper takes over the
        /// JNI reference or leaves it with the caller.
        /// </summary>
        public static new IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener> (handle, transfer);
        }


        /// <summary>
        /// Validate runs inside the base-constructor argument, before any wrapper state exists. A
        /// handle whose Java object does not implement the interface throws InvalidCastException,
        /// and the message names the object's actual class.
        /// </summary>
        private static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingPageSelectionChangeListener"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference taken in the constructor and sets it to zero, so a
        /// second Dispose does not delete it again. The base then releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// This is a global reference to the wrapped object's class.
        /// OnDocumentEditingPageSelectionChanged looks up its method ID against it, and Dispose
        /// releases it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// GetObjectClass returns a local reference that is only valid during the current JNI
        /// frame. It is promoted to a global reference so class_ref stays usable for later calls,
        /// and the local reference is deleted at once so it does not hold a slot in the local
        /// reference table.
        /// </summary>
        public IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Caches the delegate for the native callback. The field stays null until the first
        /// handler request.
        /// </summary>
        static Delegate cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
#pragma warning disable 0169
        static Delegate GetOnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
        {
            // On the first call, n_OnDocumentEditingPageSelectionChanged_… is wrapped through
            // JNINativeWrapper.CreateDelegate and stored. Later calls return the stored delegate.
            if (cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
                cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
            return cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
        }

        /// <summary>
        /// Receives the JNI environment, the target Java object and the argument as raw pointers.
        /// Both objects are wrapped with DoNotTransfer because the references stay owned by the
        /// calling frame. The call then goes to the managed OnDocumentEditingPageSelectionChanged.
        /// </summary>
        private static void n_OnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentEditingPageSelectionChanged (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The method ID is cached per instance. IntPtr.Zero means it has not been looked up yet,
        /// so the lookup runs only on the first call.
        /// </summary>
        IntPtr id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
        public unsafe void OnDocumentEditingPageSelectionChanged (EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
        {
            if (id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == IntPtr.Zero)
                id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNIEnv.GetMethodID (class_ref, "onDocumentEditingPageSelectionChanged", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V");
            // A one-element JValue array on the stack holds the single argument. A null p0 is sent
            // as IntPtr.Zero, which Java receives as null. A non-null p0 is cast to
            // Java.Lang.Object, so an implementation that does not derive from it throws
            // InvalidCastException here.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_, __args);
        }


    }

    /// <summary>
    /// Event data for a page-selection change. The constructor keeps the value passed to the
    /// callback in the private field p0.
    /// </summary>
    public class DocumentEditingManagerOnDocumentEditingPageSelectionChangeEventArgs : EventArgs
    {
        private EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0;
        public DocumentEditingManagerOnDocumentEditingPageSelectionChangeEventArgs(EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
        {
            this.p0 = p0;
        }
    }


    /// <summary>
    /// A Java-visible listener object for page-selection changes. It works like the mode-change
    /// implementor but holds a single Handler field.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/evvira/ui/special_mode/manager/DocumentEditingManager_OnDocumentEditingPageSelectionChangeListenerImplementor")]
    sealed class IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerImplementor
        : global::Java.Lang.Object, IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener
    {
        object sender;

        /// <summary>
        /// Builds the Java peer through the "()V" constructor, then FinishCreateInstance runs
        /// against the handle stored by the base. The sender is stored last.
        /// </summary>
        public IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/DocumentEditingManager_OnDocumentEditingPageSelectionChangeListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<DocumentEditingManagerOnDocumentEditingPageSelectionChangeEventArgs> Handler;

        public void OnDocumentEditingPageSelectionChanged (EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
        {
            // Copies Handler into __h before testing it, so removing the handler concurrently
            // cannot cause a NullReferenceException. With no handler set, the call from Java is
            // dropped.
            var __h = Handler;
            if (__h != null)
                __h (sender, new DocumentEditingManagerOnDocumentEditingPageSelectionChangeEventArgs (p0));
        }

        /// <summary>
        /// Returns true exactly when Handler is null.
        /// </summary>
        internal static bool __IsEmpty (IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerImplementor value)
        {
            return value.Handler == null;
        }
    }


    /// <summary>
    /// Wraps an existing Java document-editing manager so managed code can add and remove listeners
    /// on it. Validation, class_ref handling and Dispose follow the same pattern as the
    /// page-selection listener wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager", DoNotGenerateAcw=true)]
    internal class IDocumentEditingManagerInvoker : global::Java.Lang.Object, IDocumentEditingManager
    {
        new internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/special_mode/manager/DocumentEditingManager", typeof (IDocumentEditingManagerInvoker));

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

        public static new IDocumentEditingManager GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IDocumentEditingManager> (handle, transfer);
        }


        /// <summary>
        /// Throws InvalidCastException before the wrapper is built if the handle's object is not an
        /// instance of the Java DocumentEditingManager class.
        /// </summary>
        private static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.DocumentEditingManager"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        IntPtr class_ref;

        /// <summary>
        /// Promotes the object's class to a global reference for the method-ID lookups in the Add
        /// and Remove methods, then deletes the temporary local reference.
        /// </summary>
        public IDocumentEditingManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
#pragma warning disable 0169
        static Delegate GetAddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler ()
        {
            // Creates the delegate lazily and caches it in a static field, so all instances share
            // one delegate. The same pattern applies to the three delegates that follow.
            if (cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == null)
                cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_);
            return cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
        }

        /// <summary>
        /// Wraps the target manager and the listener argument without taking ownership, then calls
        /// AddOnDocumentEditingModeChangeListener on the managed peer.
        /// </summary>
        private static void n_AddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnDocumentEditingModeChangeListener (p0);
        }
#pragma warning restore 0169

        static Delegate cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
#pragma warning disable 0169
        static Delegate GetAddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler ()
        {
            if (cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == null)
                cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_);
            return cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
        }

        /// <summary>
        /// Works the same way for page-selection listeners: it wraps both pointers with
        /// DoNotTransfer and forwards them to AddOnDocumentEditingPageSelectionChangeListener.
        /// </summary>
        private static void n_AddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnDocumentEditingPageSelectionChangeListener (p0);
        }
#pragma warning restore 0169

        static Delegate cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
#pragma warning disable 0169
        static Delegate GetRemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler ()
        {
            if (cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == null)
                cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_);
            return cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
        }

        /// <summary>
        /// Forwards a remove request for a mode-change listener to the managed peer after wrapping
        /// both pointers.
        /// </summary>
        private static void n_RemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnDocumentEditingModeChangeListener (p0);
        }
#pragma warning restore 0169

        static Delegate cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
#pragma warning disable 0169
        static Delegate GetRemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler ()
        {
            if (cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == null)
                cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_);
            return cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
        }

        private static void n_RemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnDocumentEditingPageSelectionChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The cached method ID for addOnDocumentEditingModeChangeListener. It is zero until the
        /// first call, and each Add or Remove method has its own field like it.
        /// </summary>
        IntPtr id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
        public unsafe void AddOnDocumentEditingModeChangeListener (EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener p0)
        {
            if (id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == IntPtr.Zero)
                id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener crosses to Java as its JNI handle, so it must derive from
            // Java.Lang.Object, as the Implementor classes do. Null is sent as IntPtr.Zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_, __args);
        }

        IntPtr id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
        /// <summary>
        /// Same steps as the mode-change Add: find the method ID once, pack the listener's handle
        /// (or zero for null) and make the void call.
        /// </summary>
        public unsafe void AddOnDocumentEditingPageSelectionChangeListener (EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener p0)
        {
            if (id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == IntPtr.Zero)
                id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_, __args);
        }

        IntPtr id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
        /// <summary>
        /// Mirrors the Add method, but looks up removeOnDocumentEditingModeChangeListener with the
        /// same descriptor.
        /// </summary>
        public unsafe void RemoveOnDocumentEditingModeChangeListener (EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener p0)
        {
            if (id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == IntPtr.Zero)
                id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_, __args);
        }

        IntPtr id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
        /// <summary>
        /// Looks up removeOnDocumentEditingPageSelectionChangeListener once, then passes the
        /// listener's handle to it in one JValue slot.
        /// </summary>
        public unsafe void RemoveOnDocumentEditingPageSelectionChangeListener (EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener p0)
        {
            if (id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == IntPtr.Zero)
                id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_, __args);
        }


    }
}

/*
 * Bridges the Java listener FormManager$OnFormElementClickedListener and managed code in both
 * directions. Java calls reach managed code through the static n_ methods: each wraps the raw JNI
 * handles with GetObject and calls the managed interface method, and the Get…Handler methods hand
 * the runtime a cached delegate to those entry points. Managed code reaches a Java-side listener
 * through the invoker, which calls by cached method ID, or through the interface's
 * IsFormElementClickable body, which calls by name and descriptor through the shared _members. The
 * implementor turns both callbacks into EventHandler calls on a stored sender and returns the
 * event args' Handled flag to Java.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager
{
    /// <summary>
    /// The Java name must match the nested Java interface exactly. The third argument names the
    /// invoker type used to wrap Java objects that implement this interface but have no managed
    /// peer yet.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerInvoker")]
    public interface IFormManagerOnFormElementClickedListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Peer-member table for the Java interface, assigned once in the static constructor.
        /// IsFormElementClickable looks up its Java method through it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members;

        /// <summary>
        /// Cached marshalling delegate for isFormElementClickable. It stays null until the handler
        /// getter first runs and is reused afterwards.
        /// </summary>
        static Delegate? cb_isFormElementClickable_Lcom_evvira_forms_FormElement_;

        /// <summary>
        /// Binds to Java onFormElementClicked, which takes a FormElement and returns a boolean (the
        /// trailing Z). The handler string points at the invoker's Get…Handler, so Java calls end
        /// up in the invoker's n_ method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onFormElementClicked", "(Lcom/evvira/forms/FormElement;)Z", "GetOnFormElementClicked_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerInvoker, EvviRa.Android")]
        bool OnFormElementClicked(global::EvviRa.Forms.FormElement p0);

        /// <summary>
        /// Returns the cached delegate and creates it only on the first request. Reading the
        /// parameter list of the n_ method, _JniMarshal_PPL_Z means two pointers (env and this),
        /// one object reference and a boolean return, which matches the Java descriptor.
        /// </summary>
        private static Delegate GetIsFormElementClickable_Lcom_evvira_forms_FormElement_Handler()
        {
            if (cb_isFormElementClickable_Lcom_evvira_forms_FormElement_ == null)
                cb_isFormElementClickable_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsFormElementClickable_Lcom_evvira_forms_FormElement_));
            return cb_isFormElementClickable_Lcom_evvira_forms_FormElement_;
        }

        /// <summary>
        /// Entry point from Java. Both handles are wrapped with DoNotTransfer, so the JNI
        /// references stay owned by the caller and are not freed here. The ! operators take it as
        /// given that neither handle is null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener.IsFormElementClickable(EvviRa.Forms.FormElement)' can not be statically analyzed. It's not possible to guarantee the availability of the target method. If the method is used only from methods marked with 'DynamicDependencyAttribute' (e.g. when using reflection), consider putting 'DynamicDependency' attribute on this method and provide specific method signature.", Justification = "<Pending>")]
        private static bool n_IsFormElementClickable_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement>(native_formElement, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the managed interface. The result goes back to Java unchanged as
            // the boolean return.
            bool __ret = __this.IsFormElementClickable (formElement);
            return __ret;
        }

        /// <summary>
        /// Default interface body for implementers that do not supply their own. It calls Java
        /// isFormElementClickable on this object's handle; the handler string names the interface
        /// itself rather than the invoker.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isFormElementClickable", "(Lcom/evvira/forms/FormElement;)Z", "GetIsFormElementClickable_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener, EvviRa.Android")]
        public unsafe bool IsFormElementClickable(global::EvviRa.Forms.FormElement formElement)
        {
            try {
                // One-slot argument buffer on the stack, valid only for the duration of this call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null formElement is passed to Java as a null reference (IntPtr.Zero) instead
                // of throwing.
                __args [0] = new global::Java.Interop.JniArgumentValue (formElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
                // Finds the method by a single "name.descriptor" key, so renaming either the Java
                // method or its signature breaks this lookup at run time.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFormElementClickable.(Lcom/evvira/forms/FormElement;)Z", this, __args);
                return __rm;
            } finally {
                // Keeps formElement reachable until the JNI call has returned, so the handle
                // copied into __args is not released by a collection in the middle of the call.
                global::System.GC.KeepAlive (formElement);
            }
        }

        /// <summary>
        /// Runs before the first use of _members. The true argument marks the peer type as an
        /// interface.
        /// </summary>
        static IFormManagerOnFormElementClickedListener ()
        {
            _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", typeof (IFormManagerOnFormElementClickedListener), true);
        }
    }

    /// <summary>
    /// Managed wrapper around an existing Java object that implements the listener.
    /// DoNotGenerateAcw means no Java class is emitted for this type.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", DoNotGenerateAcw = true)]
    internal class IFormManagerOnFormElementClickedListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener
    {

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", typeof (IFormManagerOnFormElementClickedListenerInvoker));

        /// <summary>
        /// Handle of the listener interface's Java class. Validate uses it for the instance-of
        /// check.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Global reference to the wrapped object's concrete class. It is taken in the constructor,
        /// released in Dispose, and used to resolve method IDs.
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
        /// Returns the managed peer for the handle, reusing an existing one if there is one. The
        /// transfer value decides who releases the incoming JNI reference.
        /// </summary>
        public static IFormManagerOnFormElementClickedListener GetObject(global::System.IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener>(handle, transfer);
        }        

        /// <summary>
        /// Runs as the base constructor argument, so an object of the wrong type fails with
        /// InvalidCastException before any wrapper is built around it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.evvira.ui.special_mode.manager.FormManager.OnFormElementClickedListener'.");

            return handle;
        }
        
        /// <summary>
        /// Deletes the class global reference and zeroes it, so a repeated Dispose skips the
        /// delete. Then the base class handles the object's own handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            
            this.class_ref = IntPtr.Zero;

            base.Dispose(disposing);
        }

        /// <summary>
        /// The class reference from GetObjectClass is a local reference and lasts only for this
        /// call. It is promoted to a global reference for later method-ID lookups, and the local
        /// one is freed.
        /// </summary>
        public IFormManagerOnFormElementClickedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);

            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate? cb_onFormElementClicked_Lcom_evvira_forms_FormElement_;
        /// <summary>
        /// Same lazy delegate cache as the interface's handler getter. This one is for
        /// onFormElementClicked and is named in the interface's Register attribute.
        /// </summary>
        static Delegate GetOnFormElementClicked_Lcom_evvira_forms_FormElement_Handler()
        {
            if (cb_onFormElementClicked_Lcom_evvira_forms_FormElement_ == null)
                cb_onFormElementClicked_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_OnFormElementClicked_Lcom_evvira_forms_FormElement_));
            return cb_onFormElementClicked_Lcom_evvira_forms_FormElement_;
        }
        
        /// <summary>
        /// Java-side entry for onFormElementClicked. It wraps the handles without taking ownership
        /// and returns the managed method's boolean result to Java.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener.OnFormElementClicked(EvviRa.Forms.FormElement)' can not be statically analyzed. It's not possible to guarantee the availability of the target method. If the method is used only from methods marked with 'DynamicDependencyAttribute' (e.g. when using reflection), consider putting 'DynamicDependency' attribute on this method and provide specific method signature.", Justification = "<Pending>")]
        static bool n_OnFormElementClicked_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.OnFormElementClicked (p0);
            return __ret;
        }

        /// <summary>
        /// Method ID for onFormElementClicked, resolved against class_ref on the first call and
        /// reused for the life of this instance.
        /// </summary>
        IntPtr id_onFormElementClicked_Lcom_evvira_forms_FormElement_;
        public unsafe bool OnFormElementClicked (global::EvviRa.Forms.FormElement p0)
        {
            if (id_onFormElementClicked_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
                id_onFormElementClicked_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementClicked", "(Lcom/evvira/forms/FormElement;)Z");
            JValue* __args = stackalloc JValue [1];
            // A null p0 becomes a Java null, so a null element is passed through rather than
            // rejected.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementClicked_Lcom_evvira_forms_FormElement_, __args);
            return __rm;
        }
    }

    /// <summary>
    /// Carries the clicked element and the Handled value that the implementor returns to Java as
    /// the clickable answer.
    /// </summary>
    public class IsFormElementClickableEventArgs : global::System.EventArgs
    {

        public IsFormElementClickableEventArgs (bool handled, global::EvviRa.Forms.FormElement formElement)
        {
            this.handled = handled;
            this.formElement = formElement;
        }

        bool handled;

        /// <summary>
        /// Set by the constructor; handlers may change it.
        /// </summary>
        public bool Handled {
            get { return handled; }
            set { handled = value; }
        }

        global::EvviRa.Forms.FormElement formElement;
    }

    /// <summary>
    /// Event args for onFormElementClicked. The implementor creates it with Handled set to true and
    /// returns whatever value Handled holds after the handlers have run.
    /// </summary>
    public class FormElementClickedEventArgs : global::System.EventArgs
    {

        public FormElementClickedEventArgs (bool handled, global::EvviRa.Forms.FormElement p0)
        {
            this.handled = handled;
            this.p0 = p0;
        }

        bool handled;

        public bool Handled {
            get { return handled; }
            set { handled = value; }
        }

        global::EvviRa.Forms.FormElement p0;
    }

    /// <summary>
    /// Java-side listener object created from managed code. Each callback raises its own
    /// EventHandler field, using the sender that was given at construction.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementClickedListenerImplementor")]
    internal sealed class IFormManagerOnFormElementClickedListenerImplementor : global::Java.Lang.Object, IFormManagerOnFormElementClickedListener {
        object sender;

        /// <summary>
        /// StartCreateInstance and FinishCreateInstance bracket the base constructor, so the
        /// managed peer owns the new local reference before the Java no-argument constructor
        /// finishes.
        /// </summary>
        public IFormManagerOnFormElementClickedListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementClickedListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Multicast handler field. With several handlers, all of them share one args object, so
        /// the last one to set Handled decides the result.
        /// </summary>
        public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IsFormElementClickableEventArgs> IsFormElementClickableHandler;
        public bool IsFormElementClickable (global::EvviRa.Forms.FormElement formElement)
        {
            // Reading the field into a local means the null check and the call both use the same
            // delegate, even if the field changes in between.
            var __h = IsFormElementClickableHandler;
            // With no handler attached, the answer is false, so the element is reported as not
            // clickable.
            if (__h == null)
                return default (bool);
            // Handled starts as true. A handler may set it to false to report the element as not
            // clickable.
            var __e = new global::EvviRa.UI.SpecialMode.Manager.IsFormElementClickableEventArgs (true, formElement);
            __h (sender, __e);
            return __e.Handled;
        }

        public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormElementClickedEventArgs> OnFormElementClickedHandler;
        public bool OnFormElementClicked (global::EvviRa.Forms.FormElement p0)
        {
            var __h = OnFormElementClickedHandler;
            if (__h == null)
                return default (bool);
            // Same rule as IsFormElementClickable: false with no handler, otherwise Handled,
            // which starts true.
            var __e = new global::EvviRa.UI.SpecialMode.Manager.FormElementClickedEventArgs (true, p0);
            __h (sender, __e);
            return __e.Handled;
        }

        /// <summary>
        /// True only when neither handler field is set, that is, when the listener has nothing left
        /// to raise.
        /// </summary>
        internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor value)
        {
            return value.IsFormElementClickableHandler == null && value.OnFormElementClickedHandler == null;
        }
    }
}

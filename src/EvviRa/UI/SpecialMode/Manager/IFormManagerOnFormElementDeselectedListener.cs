/*
 * Connects Java's FormManager$OnFormElementDeselectedListener to managed code, for a callback that
 * takes a FormElement and a boolean and returns nothing. The invoker wraps a Java object that
 * implements the listener: its constructor checks the handle and keeps a global reference to the
 * object's class, and OnFormElementDeselected calls back into Java. Java calls into managed peers
 * arrive through the static n_ method, which the runtime reaches through the lazily built cb_
 * delegate. The implementor raises a single EventHandler, passing its sender and both arguments
 * packed into event args.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager
{
    /// <summary>
    /// Wraps an existing Java listener object; no Java class is emitted for this type.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", DoNotGenerateAcw = true)]
    internal class IFormManagerOnFormElementDeselectedListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener
    {

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", typeof (IFormManagerOnFormElementDeselectedListenerInvoker));

        /// <summary>
        /// Class handle of the listener interface, used only by Validate for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Concrete class of the wrapped object, held as a global reference from construction until
        /// Dispose.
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

        public static IFormManagerOnFormElementDeselectedListener GetObject(global::System.IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener>(handle, transfer);
        }        

        /// <summary>
        /// Checked before the base constructor stores the handle, so an object of the wrong type
        /// throws InvalidCastException instead of being wrapped.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.evvira.ui.special_mode.manager.FormManager.OnFormElementDeselectedListener'.");

            return handle;
        }
        
        /// <summary>
        /// Zeroing class_ref after the delete makes a second Dispose skip the release.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            
            this.class_ref = IntPtr.Zero;

            base.Dispose(disposing);
        }

        /// <summary>
        /// Turns the short-lived local class reference into a global one, because the method-ID
        /// lookup happens on later calls, not in this constructor.
        /// </summary>
        public IFormManagerOnFormElementDeselectedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);

            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate? cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
        /// <summary>
        /// Creates the delegate on first request and returns the cached one afterwards. Reading the
        /// n_ parameter list, _JniMarshal_PPLZ_V means two pointers, one object, a boolean, and a
        /// void return.
        /// </summary>
        static Delegate GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler()
        {
            if (cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == null)
                cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z));
            return cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
        }
        
        /// <summary>
        /// Java-side entry. Handles are wrapped with DoNotTransfer, so the JNI references stay with
        /// the caller, and the boolean arrives already converted.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener.OnFormElementDeselected(EvviRa.Forms.FormElement, bool)' can not be statically analyzed. It's not possible to guarantee the availability of the target method. If the method is used only from methods marked with 'DynamicDependencyAttribute' (e.g. when using reflection), consider putting 'DynamicDependency' attribute on this method and provide specific method signature.", Justification = "<Pending>")]
        static void n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnFormElementDeselected (p0, p1);
        }

        IntPtr id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
        public unsafe void OnFormElementDeselected (global::EvviRa.Forms.FormElement p0, bool p1)
        {
            // Resolved on first call and cached per instance. The descriptor must stay
            // "(Lcom/evvira/forms/FormElement;Z)V", or GetMethodID fails.
            if (id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == IntPtr.Zero)
                id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z = JNIEnv.GetMethodID (class_ref, "onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V");
            // Two slots, in the same order as the descriptor: the element first, then the boolean.
            JValue* __args = stackalloc JValue [2];
            // A null p0 is sent to Java as a null reference.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z, __args);
        }
    }

    /// <summary>
    /// Java-side listener created from managed code. The callback raises Handler with the stored
    /// sender.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementDeselectedListenerImplementor")]
    internal sealed class IFormManagerOnFormElementDeselectedListenerImplementor : global::Java.Lang.Object, IFormManagerOnFormElementDeselectedListener {
        object sender;

        /// <summary>
        /// The Java object is started, adopted by the base constructor, and then finished with its
        /// no-argument constructor before the sender is stored.
        /// </summary>
        public IFormManagerOnFormElementDeselectedListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementDeselectedListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// No return value flows back to Java, so handlers cannot change the outcome of the
        /// callback.
        /// </summary>
        public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormManagerOnFormElementDeselectedEventArgs> Handler;
        public void OnFormElementDeselected (global::EvviRa.Forms.FormElement p0, bool p1)
        {
            // Reading the field once means the null check and the call use the same delegate. With
            // no handler attached, the callback does nothing.
            var __h = Handler;
            if (__h != null)
                __h (sender, new global::EvviRa.UI.SpecialMode.Manager.FormManagerOnFormElementDeselectedEventArgs (p0, p1));
        }

        /// <summary>
        /// True when no handler is attached, that is, when the listener has nothing to raise.
        /// </summary>
        internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}

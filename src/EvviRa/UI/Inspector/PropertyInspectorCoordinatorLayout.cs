/*
 * Exposes the Java class com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout, a
 * CoordinatorLayout subclass, to managed code, with calls running both ways across JNI. Each
 * public member packs its arguments into JniArgumentValue slots and invokes the Java method with
 * the matching signature through the shared _members table. Each static n_ method is the entry
 * point Java uses to reach managed code: it resolves the managed peer from the raw handle and
 * calls the virtual member, so a managed override answers. The Get...Handler methods build and
 * cache those n_ delegates on first use. The three events share one listener implementor, held
 * through a weak reference and registered with Java through the add and remove listener methods.
 */
using AndroidX.CoordinatorLayout.Widget;
using EvviRa.UI.Inspector;
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Util;
using Android.Content;

namespace EvviRa.UI.Inspector {
    /// <summary>
    /// Ties this managed type to the Java class at the given JNI path; DoNotGenerateAcw tells the
    /// build not to produce a Java callable wrapper for it, so a Java class with that exact name
    /// must already exist at runtime or binding fails.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout", DoNotGenerateAcw=true)]
    public class PropertyInspectorCoordinatorLayout : global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController {

        /// <summary>
        /// Returns the JNI class handle held by the static _members table; because _members is
        /// static readonly, it is initialised before this getter can run.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared member table to the Java.Lang.Object base, so base-class lookups
        /// resolve method IDs against this Java class rather than a parent's; the attributes only
        /// hide the member from the debugger and editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same class handle as class_ref and JniPeerMembers, so every view the runtime
        /// has of this type names one Java class; changing one without the others would make
        /// dispatch disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, taken from the same _members table so the
        /// Java class and managed type stay paired.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists instead of creating a
        /// new one; transfer says whether this wrapper takes over the incoming reference or only
        /// borrows it.
        /// </summary>
        protected PropertyInspectorCoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/constructor[@name='PropertyInspectorCoordinatorLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PropertyInspectorCoordinatorLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor taking a Context; it must match a real Java
            // constructor exactly or instance creation fails.
            const string __id = "(Landroid/content/Context;)V";

            // A non-zero handle here means the Java object already exists and the runtime is only
            // building its managed peer, so creating a second Java instance would orphan one of
            // them.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Stack buffer sized to the one constructor argument; no heap allocation, and it
                // is only valid for the duration of this call.
                var __args = stackalloc JniArgumentValue [1];
                // A null context is passed as a null JNI reference (IntPtr.Zero) instead of
                // failing here, leaving the null check to the Java constructor.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passes the runtime type rather than this class, so when a managed subclass is
                // being constructed the object is created for that subclass's Java type.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // any callback the Java constructor makes into an overridden virtual already finds
                // this managed peer; TransferLocalRef lets the wrapper take over the local
                // reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only the raw handle of context sits in the argument buffer, so without this the
                // managed wrapper could be collected, releasing its Java reference, before the JNI
                // call completes.
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/constructor[@name='PropertyInspectorCoordinatorLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe PropertyInspectorCoordinatorLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Signature of the two-argument constructor used when the view is inflated from XML
            // with an attribute set.
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            // Same early return as the one-argument constructor: an existing handle means the Java
            // side already created the object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A null attrs is sent as a null JNI reference, the same way as a null context.
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Both reference arguments are kept alive through the call, since the buffer holds
                // only their raw handles.
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/constructor[@name='PropertyInspectorCoordinatorLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe PropertyInspectorCoordinatorLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

            // Skips creation when the managed peer is being attached to an existing Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // defStyleAttr is a plain int copied by value into the buffer, so unlike context
                // and attrs it needs no GC.KeepAlive afterwards.
                __args [2] = new JniArgumentValue (defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Cache for the callback delegate behind the zero-argument isInspectorVisible; static, so
        /// one delegate serves every instance once built.
        /// </summary>
        static Delegate? cb_isInspectorVisible;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on IsInspectorVisible; the runtime calls it when
        /// registering native methods for a managed subclass, and JNINativeWrapper wraps
        /// n_IsInspectorVisible so managed exceptions are handed to the runtime instead of
        /// unwinding through JNI.
        /// </summary>
        static Delegate GetIsInspectorVisibleHandler ()
        {
            if (cb_isInspectorVisible == null)
                cb_isInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInspectorVisible);
            return cb_isInspectorVisible;
        }

        /// <summary>
        /// Entry point Java calls on a managed subclass: GetObject with DoNotTransfer finds or
        /// creates the managed peer without taking ownership of the Java reference, then the
        /// virtual property is read so an override supplies the answer.
        /// </summary>
        static bool n_IsInspectorVisible (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsInspectorVisible;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads visibility from the Java object; there are no arguments, so null is passed in
        /// place of an argument buffer.
        /// </summary>
        public virtual unsafe bool IsInspectorVisible {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/method[@name='isInspectorVisible' and count(parameter)=0]"
            [Register ("isInspectorVisible", "()Z", "GetIsInspectorVisibleHandler")]
            get {
                const string __id = "isInspectorVisible.()Z";
                
        			// For an instance of exactly this class the call dispatches virtually in Java;
        			// for a managed subclass the library calls this class's Java method
        			// non-virtually, so an override calling base.IsInspectorVisible does not loop
        			// back into itself.
        			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        			return __rm;
            }
        }

        /// <summary>
        /// Cache for the delegate that lets Java call addPropertyInspectorLifecycleListener on a
        /// managed subclass.
        /// </summary>
        static Delegate? cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the n_Add... delegate once and returns the cached one afterwards; the method name
        /// is referenced from the Register attribute on AddPropertyInspectorLifecycleListener.
        /// </summary>
        static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
        {
            if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
                cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
            return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
        }

        /// <summary>
        /// Java-to-managed entry for adding a listener: resolves this and the listener from their
        /// raw handles, then calls the virtual method so a managed override runs.
        /// </summary>
        static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
        {
            global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener handle is mapped to the managed interface without ownership transfer; a
            // null handle yields null, which the ! passes straight through to the method.
            global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
            __this.AddPropertyInspectorLifecycleListener (lifecycleListener!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/method[@name='addPropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
        [Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
        public virtual unsafe void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener)
        {
            const string __id = "addPropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as a null JNI reference; how Java treats it is up to the
                // Java method.
                __args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive until Java has received it, since only its raw
                // handle is in the buffer.
                GC.KeepAlive (lifecycleListener);
            }
        }

        /// <summary>
        /// Cache for the hideInspector(boolean) callback delegate.
        /// </summary>
        static Delegate? cb_hideInspector_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on HideInspector.
        /// </summary>
        static Delegate GetHideInspector_ZHandler ()
        {
            if (cb_hideInspector_Z == null)
                cb_hideInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_HideInspector_Z);
            return cb_hideInspector_Z;
        }

        /// <summary>
        /// Java-to-managed entry for hideInspector; the boolean comes across as a value, so only
        /// this needs resolving before the virtual method is called.
        /// </summary>
        static bool n_HideInspector_Z (IntPtr jnienv, IntPtr native__this, bool animate)
        {
            global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HideInspector (animate);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/method[@name='hideInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("hideInspector", "(Z)Z", "GetHideInspector_ZHandler")]
        public virtual unsafe bool HideInspector (bool animate)
        {
            const string __id = "hideInspector.(Z)Z";
            
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (animate);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cache for the callback of the one-argument isInspectorVisible overload; the field
        /// follows the Java name while the managed method is InvokeIsInspectorVisible.
        /// </summary>
        static Delegate? cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for n_InvokeIsInspectorVisible, creating it the first time.
        /// </summary>
        static Delegate GetInvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
        {
            if (cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
                cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_);
            return cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_;
        }

        /// <summary>
        /// Java-to-managed entry for the overload taking a PropertyInspector; both handles are
        /// resolved without ownership transfer, and a null inspector reaches the method as null.
        /// </summary>
        static bool n_InvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspector)
        {
            global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Inspector.PropertyInspector? inspector = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_inspector, JniHandleOwnership.DoNotTransfer);
            return __this.InvokeIsInspectorVisible (inspector!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/method[@name='isInspectorVisible' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector']]"
        [Register ("isInspectorVisible", "(Lcom/evvira/ui/inspector/PropertyInspector;)Z", "GetInvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
        public virtual unsafe bool InvokeIsInspectorVisible (global::EvviRa.UI.Inspector.PropertyInspector inspector)
        {
            const string __id = "isInspectorVisible.(Lcom/evvira/ui/inspector/PropertyInspector;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null inspector is sent as a null JNI reference; the result for that case is
                // whatever the Java method returns.
                __args [0] = new JniArgumentValue ((inspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspector).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the inspector wrapper alive across the JNI call that reads its handle.
                GC.KeepAlive (inspector);
            }
        }

        /// <summary>
        /// Cache for the removePropertyInspectorLifecycleListener callback delegate.
        /// </summary>
        static Delegate? cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the n_Remove... delegate on first use and reuses it afterwards.
        /// </summary>
        static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
        {
            if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
                cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
            return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
        }

        /// <summary>
        /// Java-to-managed entry for removing a listener, mirroring the add entry point.
        /// </summary>
        static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
        {
            global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
            __this.RemovePropertyInspectorLifecycleListener (lifecycleListener!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/method[@name='removePropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
        [Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
        public virtual unsafe void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener)
        {
            const string __id = "removePropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Null becomes a null JNI reference, as in the add method.
                __args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive until the Java call returns.
                GC.KeepAlive (lifecycleListener);
            }
        }

        /// <summary>
        /// Cache for the setBottomInset(int) callback delegate.
        /// </summary>
        static Delegate? cb_setBottomInset_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on SetBottomInset.
        /// </summary>
        static Delegate GetSetBottomInset_IHandler ()
        {
            if (cb_setBottomInset_I == null)
                cb_setBottomInset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBottomInset_I);
            return cb_setBottomInset_I;
        }

        /// <summary>
        /// Java-to-managed entry for setBottomInset; the int arrives by value and is forwarded
        /// unchanged.
        /// </summary>
        static void n_SetBottomInset_I (IntPtr jnienv, IntPtr native__this, int bottomInset)
        {
            global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBottomInset (bottomInset);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/method[@name='setBottomInset' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setBottomInset", "(I)V", "GetSetBottomInset_IHandler")]
        public virtual unsafe void SetBottomInset (int bottomInset)
        {
            const string __id = "setBottomInset.(I)V";
            
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (bottomInset);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cache for the setDrawUnderBottomInset(boolean) callback delegate.
        /// </summary>
        static Delegate? cb_setDrawUnderBottomInset_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_SetDrawUnderBottomInset_Z the first time the runtime asks for
        /// it.
        /// </summary>
        static Delegate GetSetDrawUnderBottomInset_ZHandler ()
        {
            if (cb_setDrawUnderBottomInset_Z == null)
                cb_setDrawUnderBottomInset_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDrawUnderBottomInset_Z);
            return cb_setDrawUnderBottomInset_Z;
        }

        /// <summary>
        /// Java-to-managed entry for setDrawUnderBottomInset; forwards the flag to the virtual
        /// method.
        /// </summary>
        static void n_SetDrawUnderBottomInset_Z (IntPtr jnienv, IntPtr native__this, bool showInspectorViewsUnderBottomInset)
        {
            global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDrawUnderBottomInset (showInspectorViewsUnderBottomInset);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/method[@name='setDrawUnderBottomInset' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDrawUnderBottomInset", "(Z)V", "GetSetDrawUnderBottomInset_ZHandler")]
        public virtual unsafe void SetDrawUnderBottomInset (bool showInspectorViewsUnderBottomInset)
        {
            const string __id = "setDrawUnderBottomInset.(Z)V";
            
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (showInspectorViewsUnderBottomInset);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cache for the showInspector(PropertyInspector, boolean) callback delegate.
        /// </summary>
        static Delegate? cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for n_ShowInspector..., creating it on first use.
        /// </summary>
        static Delegate GetShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_ZHandler ()
        {
            if (cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z == null)
                cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_ShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z);
            return cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z;
        }

        /// <summary>
        /// Java-to-managed entry for showInspector: resolves the inspector from its handle and
        /// passes animate by value to the virtual method.
        /// </summary>
        static bool n_ShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyInspector, bool animate)
        {
            global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Inspector.PropertyInspector? propertyInspector = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_propertyInspector, JniHandleOwnership.DoNotTransfer);
            return __this.ShowInspector (propertyInspector!, animate);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/method[@name='showInspector' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector'] and parameter[2][@type='boolean']]"
        [Register ("showInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;Z)Z", "GetShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_ZHandler")]
        public virtual unsafe bool ShowInspector (global::EvviRa.UI.Inspector.PropertyInspector propertyInspector, bool animate)
        {
            const string __id = "showInspector.(Lcom/evvira/ui/inspector/PropertyInspector;Z)Z";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null inspector is sent as a null JNI reference rather than rejected here.
                __args [0] = new JniArgumentValue ((propertyInspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) propertyInspector).Handle);
                __args [1] = new JniArgumentValue (animate);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Only the reference argument needs keeping alive; animate was copied by value.
                GC.KeepAlive (propertyInspector);
            } 
        }

        /// <summary>
        /// Shared per-class member table: every __id string above is looked up here by Java method
        /// name plus JNI signature, and the resolved IDs are cached, so each id must match the Java
        /// declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout", typeof (PropertyInspectorCoordinatorLayout));

        /// <summary>
        /// Factory EventHelper uses to build the shared listener implementor, bound to this layout.
        /// </summary>
        IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor __CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor () {
            return new IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor (this);
        }

        /// <summary>
        /// On add, EventHelper reuses the implementor held in the weak reference if it is still
        /// alive; otherwise it creates one through the factory, registers it with Java through
        /// AddPropertyInspectorLifecycleListener and stores it, then attaches value to the display
        /// handler.
        /// </summary>
        public event EventHandler<global::EvviRa.UI.Inspector.DisplayPropertyInspectorEventArgs> DisplayPropertyInspector {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
                        ref weak_implementor_AddPropertyInspectorLifecycleListener,
                        __CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
                        AddPropertyInspectorLifecycleListener,
                        __h => __h.OnDisplayPropertyInspectorHandler += value);
            }
            // Detaches value from the display handler; when __IsEmpty reports no handlers left on
            // any of the three callbacks, the implementor is unregistered from Java and the weak
            // reference cleared.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
                        ref weak_implementor_AddPropertyInspectorLifecycleListener,
                        global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
                        RemovePropertyInspectorLifecycleListener,
                        __h => __h.OnDisplayPropertyInspectorHandler -= value);
            }
        }

        /// <summary>
        /// Shares the same implementor and weak reference as the other two events, so Java sees one
        /// listener however many of the three events have subscribers.
        /// </summary>
        public event EventHandler<global::EvviRa.UI.Inspector.PreparePropertyInspectorEventArgs> PreparePropertyInspector {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
                        ref weak_implementor_AddPropertyInspectorLifecycleListener,
                        __CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
                        AddPropertyInspectorLifecycleListener,
                        __h => __h.OnPreparePropertyInspectorHandler += value);
            }
            // Unregisters from Java only when the prepare, display and remove handlers are all
            // empty, not just this one.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
                        ref weak_implementor_AddPropertyInspectorLifecycleListener,
                        global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
                        RemovePropertyInspectorLifecycleListener,
                        __h => __h.OnPreparePropertyInspectorHandler -= value);
            }
        }

        /// <summary>
        /// Attaches to the remove callback of the same shared implementor, registering it with Java
        /// first if none is alive.
        /// </summary>
        public event EventHandler<global::EvviRa.UI.Inspector.RemovePropertyInspectorEventArgs> RemovePropertyInspector {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
                        ref weak_implementor_AddPropertyInspectorLifecycleListener,
                        __CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
                        AddPropertyInspectorLifecycleListener,
                        __h => __h.OnRemovePropertyInspectorHandler += value);
            }
            // Same removal rule as the other events: the Java listener stays registered while any
            // of the three handlers remains.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
                        ref weak_implementor_AddPropertyInspectorLifecycleListener,
                        global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
                        RemovePropertyInspectorLifecycleListener,
                        __h => __h.OnRemovePropertyInspectorHandler -= value);
            }
        }

        /// <summary>
        /// Weak so this layout does not keep the implementor alive by itself; if it has been
        /// collected, the next add treats it as absent and creates and registers a new one.
        /// </summary>
        System.WeakReference? weak_implementor_AddPropertyInspectorLifecycleListener;
    }
}

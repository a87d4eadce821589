/*
 * Lets Java code and C# code reach the same PdfFragment operations: registering a drawable
 * provider, adding insets, and attaching annotation and form listeners. Each operation has up to
 * three parts. A static handler getter, named in the Register attribute, lazily builds and caches
 * a delegate. A static n_ callback, which Java invokes, turns raw JNI handles back into managed
 * objects and calls the public virtual method. That public virtual method packs its arguments into
 * a stack array and invokes the Java method through _members. Java-to-C# calls go callback, then
 * virtual method or override; C# calls go wrapper, then Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
    public partial class PdfFragment
    {
        /// <summary>
        /// Entry point reached from Java when addDrawableProvider runs on a fragment with a managed
        /// peer. jnienv and both handles are JNI references owned by the calling Java frame.
        /// </summary>
        static void n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the JVM. The managed
            // side must not delete it, and GetObject returns the existing peer for this fragment
            // rather than taking the handle over.
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The trailing ! only silences nullability analysis. If Java passes null, GetObject
            // yields null and that null reaches AddDrawableProvider, which then sends IntPtr.Zero
            // back to Java.
            var drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a C# subclass that overrides AddDrawableProvider gets control
            // here instead of the Java implementation.
            __this.AddDrawableProvider (drawableProvider);
        }

        /// <summary>
        /// Ties this method to the Java method addDrawableProvider with the given JNI signature.
        /// The third string names the static getter the runtime asks for a delegate when a managed
        /// subclass overrides this method.
        /// </summary>
        [Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
        public virtual unsafe void AddDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider)
        {
            // try/finally makes the GC.KeepAlive below run whether the Java call returns normally
            // or throws.
            try {
                // One argument slot on the stack: no heap allocation, and it is released when the
                // method returns, so the pointer must not escape this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null provider becomes IntPtr.Zero, which Java receives as null. A non-null
                // provider is cast to Java.Lang.Object to read its JNI handle, so implementations
                // must derive from Java.Lang.Object or the cast throws before Java is called.
                __args [0] = new JniArgumentValue (drawableProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
                // If this instance's runtime type is PdfFragment itself, the Java method is
                // invoked virtually. For a managed subclass it is invoked non-virtually on the
                // Java class, so an override that calls base does not loop back into
                // n_AddDrawableProvider.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", this, __args);
            } finally {
                // Keeps the provider's managed peer reachable until the Java call has finished
                // with its handle; without it the GC could collect the peer while only the raw
                // IntPtr is still in use.
                GC.KeepAlive (drawableProvider);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate for addInsets when a C# subclass overrides AddInsets. The delegate
        /// is built on the first request and reused on every later one.
        /// </summary>
        static Delegate GetAddInsets_IIIIHandler ()
        {
            // cb_addInsets_IIII is null only until the first request. The cast must match
            // n_AddInsets_IIII's parameters exactly (two pointers, four ints, no return value) or
            // this line will not compile.
            if (cb_addInsets_IIII == null)
                cb_addInsets_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_AddInsets_IIII);
            // Returning the cached field keeps one delegate alive for the lifetime of the type, so
            // the native side's pointer to it stays valid.
            return cb_addInsets_IIII;
        }

        /// <summary>
        /// Java calls this with the four offsets as plain ints, so only the fragment handle needs
        /// converting back to a managed object.
        /// </summary>
        static void n_AddInsets_IIII (IntPtr jnienv, IntPtr native__this, int leftOffset, int topOffset, int rightOffset, int bottomOffset)
        {
            // Resolves the fragment peer and forwards the offsets unchanged in left, top, right,
            // bottom order; a subclass override of AddInsets receives them exactly as Java sent
            // them.
            global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddInsets (leftOffset, topOffset, rightOffset, bottomOffset);
        }
#pragma warning restore 0169

        /// <summary>
        /// The (IIII)V signature means four Java ints and a void return; the managed parameters
        /// must stay in the same order for the positional slots below to line up.
        /// </summary>
        [Register ("addInsets", "(IIII)V", "GetAddInsets_IIIIHandler")]
        public virtual unsafe void AddInsets (int leftOffset, int topOffset, int rightOffset, int bottomOffset)
        {
            // Four slots, one per offset, indexed in the order Java's signature declares them.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            // Example: AddInsets(10, 20, 30, 40) fills slots 0 to 3 with 10, 20, 30, 40, and Java
            // receives left=10, top=20, right=30, bottom=40.
            __args [0] = new JniArgumentValue (leftOffset);
            __args [1] = new JniArgumentValue (topOffset);
            __args [2] = new JniArgumentValue (rightOffset);
            __args [3] = new JniArgumentValue (bottomOffset);
            // No try/finally or GC.KeepAlive here, because the arguments are value-type ints and
            // no managed object handle is passed to Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addInsets.(IIII)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for addOnAnnotationCreationModeChangeListener, used when a managed
        /// subclass overrides the creation-mode listener registration.
        /// </summary>
        static Delegate GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
        {
            // The delegate is created on the first request only; the cast to _JniMarshal_PPL_V
            // must match the callback's two pointers, one object handle and void return.
            if (cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == null)
                cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_);
            // Hands back the same cached delegate on every request after the first.
            return cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
        }

        /// <summary>
        /// Java-side entry for registering a creation-mode change listener; native_listener is a
        /// reference owned by the calling Java frame.
        /// </summary>
        static void n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // For an interface type, GetObject returns the listener's existing managed peer or a
            // wrapper that forwards calls to the Java object.
            var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches virtually, so a subclass override sees the listener before (or instead
            // of) the Java registration.
            __this.AddOnAnnotationCreationModeChangeListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// The JNI signature names the nested Java type
        /// AnnotationManager$OnAnnotationCreationModeChangeListener; the $ marks a nested type in
        /// JNI descriptors.
        /// </summary>
        [Register ("addOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler")]
        public virtual unsafe void AddOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener? listener)
        {
            // try/finally guarantees the listener is kept alive even when the Java call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // null is passed to Java as IntPtr.Zero. Otherwise the interface reference is cast
                // to Java.Lang.Object, which throws InvalidCastException for an implementation
                // that does not derive from it.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // The lookup key is the Java name, a dot, then the JNI signature, and must match
                // the Register attribute text exactly for the method to be found.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnAnnotationCreationModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", this, __args);
            } finally {
                // Holds the listener's peer until Java has returned, so its handle cannot be
                // invalidated mid-call.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for the creation-mode settings listener registration; built lazily and
        /// cached like the others in this class.
        /// </summary>
        static Delegate GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
        {
            // Only the first request creates the wrapper delegate; later requests skip this
            // branch.
            if (cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == null)
                cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_);
            // Returns the cached delegate so the runtime always receives the same instance.
            return cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
        }

        /// <summary>
        /// Callback Java invokes for addOnAnnotationCreationModeSettingsChangeListener on a
        /// fragment that has a managed peer.
        /// </summary>
        static void n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! does not guard against null: a null listener from Java arrives as null in the
            // managed call.
            var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual method, so overrides in C# subclasses are honoured for calls
            // that start in Java.
            __this.AddOnAnnotationCreationModeSettingsChangeListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps this method to the Java settings-change listener registration and names the getter
        /// above as its delegate source.
        /// </summary>
        [Register ("addOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler")]
        public virtual unsafe void AddOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener? listener)
        {
            // Wraps the Java call so the listener's lifetime extends past it.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener's JNI handle, or IntPtr.Zero for null, fills the single argument
                // slot.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Virtual or non-virtual dispatch is chosen by the runtime type of this fragment,
                // as in AddDrawableProvider.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnAnnotationCreationModeSettingsChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", this, __args);
            } finally {
                // Prevents collection of the listener peer until the Java method has returned.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for the annotation-deselected listener registration; the delegate is
        /// built lazily and cached in its field.
        /// </summary>
        static Delegate GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
        {
            // The first request builds the delegate around the static callback below; the cast
            // type must match that callback's parameter list.
            if (cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == null)
                cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_);
            // Same instance on every request after the first.
            return cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
        }

        /// <summary>
        /// Entry from Java for addOnAnnotationDeselectedListener; handles are borrowed from the
        /// Java frame, not owned.
        /// </summary>
        static void n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the deselected-listener interface for the incoming handle, reusing an
            // existing peer where one exists.
            var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Virtual call, so a managed override of AddOnAnnotationDeselectedListener runs
            // instead of the Java implementation.
            __this.AddOnAnnotationDeselectedListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Register ties this wrapper to Java's addOnAnnotationDeselectedListener and to the
        /// handler getter above.
        /// </summary>
        [Register ("addOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler")]
        public virtual unsafe void AddOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener? listener)
        {
            // The finally keeps the listener alive even if Java throws while registering it.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as Java null; a non-null one must be a Java.Lang.Object
                // for the cast to succeed.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // The Java method receives the listener handle from the one-slot argument array.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnAnnotationDeselectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", this, __args);
            } finally {
                // The listener peer stays reachable until the call completes.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for registering annotation editing-mode change listeners; lazily created
        /// and cached.
        /// </summary>
        static Delegate GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
        {
            // Only the first request creates the delegate; the cast to _JniMarshal_PPL_V requires
            // the callback to take two pointers and one object handle and return nothing.
            if (cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == null)
                cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_);
            // Returns the cached delegate.
            return cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
        }

        /// <summary>
        /// Callback from Java for addOnAnnotationEditingModeChangeListener.
        /// </summary>
        static void n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the borrowed listener reference into its managed interface view without taking
            // ownership of it.
            var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards virtually, so C# overrides handle Java-originated calls too.
            __this.AddOnAnnotationEditingModeChangeListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connects this method to the Java editing-mode listener registration and its JNI
        /// signature.
        /// </summary>
        [Register ("addOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler")]
        public virtual unsafe void AddOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener? listener)
        {
            // try/finally ensures the GC.KeepAlive runs on both normal return and exception.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to IntPtr.Zero; otherwise the Java handle of the listener's peer is
                // used.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // The key string repeats the Register name and signature; changing one without the
                // other breaks the method lookup.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnAnnotationEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", this, __args);
            } finally {
                // Keeps the listener alive across the Java call.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for annotation-selected listener registration; the delegate is built
        /// lazily and reused.
        /// </summary>
        static Delegate GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
        {
            // Builds the delegate only on the first request.
            if (cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == null)
                cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_);
            // Returns the single cached instance.
            return cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
        }

        /// <summary>
        /// Entry from Java for addOnAnnotationSelectedListener, with JNI references owned by the
        /// caller.
        /// </summary>
        static void n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Yields the existing managed peer or a forwarding wrapper for the selected-listener
            // interface.
            var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Virtual call into the managed method or its override.
            __this.AddOnAnnotationSelectedListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java's addOnAnnotationSelectedListener and names the getter above for override
        /// support.
        /// </summary>
        [Register ("addOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler")]
        public virtual unsafe void AddOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener? listener)
        {
            // Guards the listener's lifetime around the Java call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Java sees null for a null listener; non-null listeners must derive from
                // Java.Lang.Object.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Dispatch mode depends on this fragment's runtime type, as for the other
                // wrappers.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnAnnotationSelectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", this, __args);
            } finally {
                // Ensures the listener is not collected before Java returns.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for the annotation-updated listener registration, whose listener type is
        /// nested in AnnotationProvider rather than AnnotationManager.
        /// </summary>
        static Delegate GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
        {
            // Creates the delegate on the first request and stores it for reuse.
            if (cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
                cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
            // Returns the stored delegate.
            return cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
        }

        /// <summary>
        /// Callback Java uses for addOnAnnotationUpdatedListener on a fragment with a managed peer.
        /// </summary>
        static void n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the AnnotationProvider updated-listener interface from the borrowed handle.
            var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual method so managed overrides take effect.
            __this.AddOnAnnotationUpdatedListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature's package path differs from the manager-based listeners above and must
        /// match the Java declaration exactly.
        /// </summary>
        [Register ("addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler")]
        public virtual unsafe void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener? listener)
        {
            // The finally block keeps the listener alive regardless of how the Java call ends.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Packs the listener's handle, or IntPtr.Zero for null, into the single slot.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Invokes Java's addOnAnnotationUpdatedListener with that argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnAnnotationUpdatedListener.(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", this, __args);
            } finally {
                // Keeps the listener's peer reachable until after the call.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for form-element-clicked listener registration, built on the first
        /// request and cached afterwards.
        /// </summary>
        static Delegate GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler ()
        {
            // The first request wraps the static callback; the cast must agree with its pointer,
            // pointer, handle, void shape.
            if (cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
                cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
            // Later requests return this same delegate.
            return cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
        }

        /// <summary>
        /// Entry from Java for addOnFormElementClickedListener.
        /// </summary>
        static void n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the FormManager clicked-listener interface without taking ownership of the
            // reference.
            var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch allows a C# override to intercept the registration.
            __this.AddOnFormElementClickedListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to Java's addOnFormElementClickedListener, whose listener type is nested in
        /// FormManager.
        /// </summary>
        [Register ("addOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler")]
        public virtual unsafe void AddOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener? listener)
        {
            // try/finally holds the listener alive around the Java call, even on exception.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener becomes Java null; a non-null one has its Java handle read
                // through the Java.Lang.Object cast.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Calls the Java registration with the packed listener argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnFormElementClickedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", this, __args);
            } finally {
                // Keeps the listener's peer from being collected mid-call.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for form-element-deselected listener registration; lazily built and
        /// cached.
        /// </summary>
        static Delegate GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler ()
        {
            // The delegate is created only when the field is still null.
            if (cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
                cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
            // Returns the cached delegate.
            return cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
        }

        /// <summary>
        /// Callback Java invokes for addOnFormElementDeselectedListener.
        /// </summary>
        static void n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the listener reference into its managed FormManager interface view.
            var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards virtually to the managed method or a subclass override.
            __this.AddOnFormElementDeselectedListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Ties this wrapper to the Java deselected-listener registration and the getter above.
        /// </summary>
        [Register ("addOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler")]
        public virtual unsafe void AddOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener? listener)
        {
            // Ensures GC.KeepAlive runs after the Java call, whether or not it throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener handle, or IntPtr.Zero, fills the only argument slot.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Invokes the Java method, virtually or non-virtually depending on this instance's
                // runtime type.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnFormElementDeselectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", this, __args);
            } finally {
                // The listener stays reachable until Java returns.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for form-element editing-mode listener registration, created once and
        /// reused.
        /// </summary>
        static Delegate GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler ()
        {
            // Builds the delegate on the first request only.
            if (cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
                cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
            // Returns the same cached delegate on each call.
            return cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
        }

        /// <summary>
        /// Entry from Java for addOnFormElementEditingModeChangeListener.
        /// </summary>
        static void n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the editing-mode listener interface from the borrowed reference.
            var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Virtual call, so overrides in managed subclasses are used.
            __this.AddOnFormElementEditingModeChangeListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to the Java editing-mode listener registration with its exact JNI signature.
        /// </summary>
        [Register ("addOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler")]
        public virtual unsafe void AddOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener? listener)
        {
            // Keeps the listener alive around the Java call through the finally block.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes Java null; non-null listeners must derive from Java.Lang.Object for
                // the cast.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Calls Java's addOnFormElementEditingModeChangeListener with the packed argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnFormElementEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", this, __args);
            } finally {
                // Prevents collection of the listener peer until the call has returned.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for form-element-selected listener registration; the delegate is created
        /// on the first request and cached in its field.
        /// </summary>
        static Delegate GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler ()
        {
            // The branch runs only while the cached field is still null; the cast must match the
            // callback's parameter list.
            if (cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
                cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
            // Returns the cached delegate to the runtime on this and every later request.
            return cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
        }
#pragma warning restore 0169
    }
}

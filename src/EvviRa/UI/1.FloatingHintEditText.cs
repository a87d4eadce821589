/*
 * Exposes the Java Android text-input view com/evvira/ui/FloatingHintEditText to managed code.
 * Each constructor and setter packs its arguments into JNI values and calls the matching Java
 * member through the shared _members lookup, keyed by name and JNI signature. Calls also run the
 * other way: Java reaches the static n_ methods through the cached delegates that the Get…Handler
 * methods return, and each n_ method finds the managed peer and calls its virtual method. Listener
 * callbacks arrive through the Java EditTextListener interface. IEditTextListenerImplementor turns
 * them into the AfterTextChanged, ErrorDismissed and KeyPress events, with one implementor, held
 * through a weak reference, serving all three.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='FloatingHintEditText']"
    [global::Android.Runtime.Register("com/evvira/ui/FloatingHintEditText", DoNotGenerateAcw = true)]
    public class FloatingHintEditText : global::EvviRa.UI.LocalizedEditText
    {


        /// <summary>
        /// Handle of this type's Java class, looked up through _members. The `new` modifier hides
        /// the base class's class_ref, so lookups made through this type use FloatingHintEditText's
        /// class and not the parent's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this type's member table, so inherited binding code resolves methods
        /// against FloatingHintEditText's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class handle this binding is tied to. It reads the same _members entry
        /// as class_ref, so the two always agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type recorded in _members, which is typeof(FloatingHintEditText). A subclass
        /// inherits this value unless it overrides the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and no Java constructor runs here. transfer
        /// says whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected FloatingHintEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through the one-argument Java constructor. The base call passes
        /// IntPtr.Zero, so no Java object is made there. If Handle is already non-zero when the
        /// body runs, a Java object is already attached to this peer, and returning early avoids
        /// making a second one.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe FloatingHintEditText(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Arguments live in a stack buffer whose length matches the JNI signature: one
                // slot for (Landroid/content/Context;)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is sent to Java as a null reference (IntPtr.Zero) instead of
                // reading Handle from null.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle));
              // Passing GetType() rather than a fixed type lets a managed subclass be backed by
              // its own Java class. StartCreateInstance and FinishCreateInstance run as a pair
              // with the same signature and argument buffer.
              var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
              // SetHandle sits between the two calls, so this wrapper owns the new reference
              // before FinishCreateInstance runs. TransferLocalRef hands the local reference to
              // the wrapper, which then takes over releasing it.
              SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the managed context wrapper alive until the Java call returns, so its
                // handle stays valid while Java is using it.
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same steps as the Context-only constructor, with attrs added as a second argument.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe FloatingHintEditText(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle));
                // attrs is an interface, so it is cast to Java.Lang.Object to reach its Handle; a
                // null attrs becomes a Java null.
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object) attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle));
              var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
              SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Adds an int style argument, which is passed to Java by value in the third slot.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe FloatingHintEditText(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int style) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle));
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object) attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle));
                // The int goes in as a primitive value, so it needs no keep-alive in the finally
                // block below; only the reference arguments do.
                __args[2] = new JniArgumentValue(style);
              var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType(), __args);
              SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Four-argument form: the hint text is turned into a new Java string before the
        /// constructor call.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;ILjava/lang/String;)V", "")]
        public unsafe FloatingHintEditText(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int style, string floatingHintText) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // NewString makes a JNI local reference that this constructor owns. It is declared
            // before the try so the finally block can see it and delete it whether the constructor
            // call succeeds or throws.
            IntPtr native_floatingHintText = JNIEnv.NewString (floatingHintText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle));
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object) attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle));
                __args[2] = new JniArgumentValue(style);
                __args[3] = new JniArgumentValue(native_floatingHintText);
              var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;ILjava/lang/String;)V", GetType(), __args);
              SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;ILjava/lang/String;)V", this, __args);
            }
            finally
            {
					// Deletes the string's local reference once the constructor call is over.
					// Without this, every construction would leave one more local reference held
					// in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_floatingHintText);
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Same as the four-argument form without style, so the string moves to slot 2 to match
        /// this signature.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Ljava/lang/String;)V", "")]
        public unsafe FloatingHintEditText(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, string floatingHintText) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_floatingHintText = JNIEnv.NewString (floatingHintText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle));
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object) attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle));
                __args[2] = new JniArgumentValue(native_floatingHintText);
              var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;Ljava/lang/String;)V", GetType(), __args);
              SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
					JNIEnv.DeleteLocalRef (native_floatingHintText);
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Context plus hint text only. attrs is not passed, so only context needs a keep-alive.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe FloatingHintEditText(global::Android.Content.Context context, string floatingHintText) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_floatingHintText = JNIEnv.NewString (floatingHintText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle));
                __args[1] = new JniArgumentValue(native_floatingHintText);
              var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Ljava/lang/String;)V", GetType(), __args);
              SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
					JNIEnv.DeleteLocalRef (native_floatingHintText);
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed setErrorColor calls. It stays null until
        /// GetSetErrorColor_IHandler first runs and is reused after that.
        /// </summary>
        static Delegate cb_setErrorColor_I;

        /// <summary>
        /// The runtime finds this method by the name given in SetErrorColor's Register attribute.
        /// It uses it to link Java's setErrorColor to n_SetErrorColor_I, creating the delegate only
        /// once.
        /// </summary>
        static Delegate GetSetErrorColor_IHandler ()
        {
            if (cb_setErrorColor_I == null)
                cb_setErrorColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetErrorColor_I);
            return cb_setErrorColor_I;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed object for native__this without taking over
        /// the reference (DoNotTransfer) and calls the virtual SetErrorColor, so a managed override
        /// receives calls made from Java.
        /// </summary>
        static void n_SetErrorColor_I (IntPtr jnienv, IntPtr native__this, int errorColor)
        {
            FloatingHintEditText __this = global::Java.Lang.Object.GetObject<EvviRa.UI.FloatingHintEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetErrorColor (errorColor);
        }

        /// <summary>
        /// Calls Java's setErrorColor with virtual dispatch, so an override of that method is the
        /// one that runs. The __id string, the name plus the JNI signature, is the key _members
        /// uses to find and cache the method.
        /// </summary>
        [Register ("setErrorColor", "(I)V", "GetSetErrorColor_IHandler")]
        public virtual unsafe void SetErrorColor (int errorColor)
        {
            const string __id = "setErrorColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (errorColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Same lazy delegate cache as cb_setErrorColor_I, here for setFloatingHintColor.
        /// </summary>
        static Delegate cb_setFloatingHintColor_I;

        static Delegate GetSetFloatingHintColor_IHandler ()
        {
            if (cb_setFloatingHintColor_I == null)
                cb_setFloatingHintColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFloatingHintColor_I);
            return cb_setFloatingHintColor_I;
        }

        /// <summary>
        /// Java entry for setFloatingHintColor. It resolves the peer and forwards the int
        /// unchanged.
        /// </summary>
        static void n_SetFloatingHintColor_I (IntPtr jnienv, IntPtr native__this, int floatingHintColor)
        {
            FloatingHintEditText __this = global::Java.Lang.Object.GetObject<EvviRa.UI.FloatingHintEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFloatingHintColor (floatingHintColor);
        }

        /// <summary>
        /// Passes the colour to Java's setFloatingHintColor as a plain int; the value is neither
        /// checked nor converted here.
        /// </summary>
        [Register ("setFloatingHintColor", "(I)V", "GetSetFloatingHintColor_IHandler")]
        public virtual unsafe void SetFloatingHintColor (int floatingHintColor)
        {
            const string __id = "setFloatingHintColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (floatingHintColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache and handler for setHintColor, following the same pattern as the colour
        /// setters above.
        /// </summary>
        static Delegate cb_setHintColor_I;

        static Delegate GetSetHintColor_IHandler ()
        {
            if (cb_setHintColor_I == null)
                cb_setHintColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHintColor_I);
            return cb_setHintColor_I;
        }

        static void n_SetHintColor_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            FloatingHintEditText __this = global::Java.Lang.Object.GetObject<EvviRa.UI.FloatingHintEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHintColor (color);
        }

        /// <summary>
        /// Forwards color unchanged to Java's setHintColor through virtual dispatch.
        /// </summary>
        [Register ("setHintColor", "(I)V", "GetSetHintColor_IHandler")]
        public virtual unsafe void SetHintColor (int color)
        {
            const string __id = "setHintColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (color);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The Register attribute carries an empty connector, so Java has no route back into
        /// managed code for setPadding. sealed stops managed subclasses from overriding it.
        /// </summary>
        [Register ("setPadding", "(IIII)V", "")]
        public sealed override unsafe void SetPadding (int left, int top, int right, int bottom)
        {
            const string __id = "setPadding.(IIII)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args [0] = new JniArgumentValue (left);
            __args [1] = new JniArgumentValue (top);
            __args [2] = new JniArgumentValue (right);
            __args [3] = new JniArgumentValue (bottom);
            // A nonvirtual call runs FloatingHintEditText's own Java setPadding, even if the Java
            // object belongs to a subclass that overrides it.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Weak reference to the one listener implementor shared by the AfterTextChanged,
        /// ErrorDismissed and KeyPress events. Because it is weak, this field alone does not keep
        /// the implementor alive.
        /// </summary>
        WeakReference weak_implementor_SetPdfEditTextListener;

        /// <summary>
        /// Adding a handler reuses the implementor held in weak_implementor_SetPdfEditTextListener
        /// when one is there. Otherwise __CreateIEditTextListenerImplementor builds a new one and
        /// SetPdfEditTextListener installs it on the Java view, and the lambda then adds the
        /// handler to AfterTextChangedHandler.
        /// </summary>
        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged {
            add {
                EventHelper.AddEventHandler<EvviRa.UI.FloatingHintEditText.IEditTextListener, EvviRa.UI.FloatingHintEditText.IEditTextListenerImplementor>(
                    ref weak_implementor_SetPdfEditTextListener,
                    __CreateIEditTextListenerImplementor,
                    SetPdfEditTextListener,
                    __h => __h.AfterTextChangedHandler += value);
            }
            // Removing takes the handler off the implementor. Once __IsEmpty reports that all
            // three handler fields are null, SetPdfEditTextListener(null) clears the listener on
            // the Java side.
            remove {
                EventHelper.RemoveEventHandler<EvviRa.UI.FloatingHintEditText.IEditTextListener, EvviRa.UI.FloatingHintEditText.IEditTextListenerImplementor>(
                    ref weak_implementor_SetPdfEditTextListener,
                    EvviRa.UI.FloatingHintEditText.IEditTextListenerImplementor.__IsEmpty,
                    __v => SetPdfEditTextListener (null),
                    __h => __h.AfterTextChangedHandler -= value);
            }
        }

        /// <summary>
        /// ErrorDismissed carries no data, so it uses plain EventHandler and the implementor raises
        /// it with a fresh EventArgs.
        /// </summary>
        public event EventHandler ErrorDismissed {
            add {
                EventHelper.AddEventHandler<EvviRa.UI.FloatingHintEditText.IEditTextListener, EvviRa.UI.FloatingHintEditText.IEditTextListenerImplementor>(
                    ref weak_implementor_SetPdfEditTextListener,
                    __CreateIEditTextListenerImplementor,
                    SetPdfEditTextListener,
                    __h => __h.OnErrorDismissedHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<EvviRa.UI.FloatingHintEditText.IEditTextListener, EvviRa.UI.FloatingHintEditText.IEditTextListenerImplementor>(
                    ref weak_implementor_SetPdfEditTextListener,
                    EvviRa.UI.FloatingHintEditText.IEditTextListenerImplementor.__IsEmpty,
                    __v => SetPdfEditTextListener (null),
                    __h => __h.OnErrorDismissedHandler -= value);
            }
        }

        /// <summary>
        /// KeyPress feeds OnKeyPressHandler; the int and the KeyEvent from Java arrive wrapped in
        /// KeyPressEventArgs.
        /// </summary>
        public event EventHandler<KeyPressEventArgs> KeyPress {
            add {
                EventHelper.AddEventHandler<EvviRa.UI.FloatingHintEditText.IEditTextListener, EvviRa.UI.FloatingHintEditText.IEditTextListenerImplementor>(
                    ref weak_implementor_SetPdfEditTextListener,
                    __CreateIEditTextListenerImplementor,
                    SetPdfEditTextListener,
                    __h => __h.OnKeyPressHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<EvviRa.UI.FloatingHintEditText.IEditTextListener, EvviRa.UI.FloatingHintEditText.IEditTextListenerImplementor>(
                    ref weak_implementor_SetPdfEditTextListener,
                    EvviRa.UI.FloatingHintEditText.IEditTextListenerImplementor.__IsEmpty,
                    __v => SetPdfEditTextListener (null),
                    __h => __h.OnKeyPressHandler -= value);
            }
        }

        /// <summary>
        /// Passes this view as the sender, so every event raised through the implementor reports
        /// this FloatingHintEditText as its source.
        /// </summary>
        private EvviRa.UI.FloatingHintEditText.IEditTextListenerImplementor __CreateIEditTextListenerImplementor ()
        {
            return new EvviRa.UI.FloatingHintEditText.IEditTextListenerImplementor (this);
        }

        /// <summary>
        /// Delegate cache for Java calls to setPdfEditTextListener, created on first use.
        /// </summary>
        static Delegate cb_setPdfEditTextListener_Lcom_evvira_ui_FloatingHintEditText_EditTextListener_;

        static Delegate GetSetPdfEditTextListener_Lcom_evvira_ui_FloatingHintEditText_EditTextListener_Handler ()
        {
            if (cb_setPdfEditTextListener_Lcom_evvira_ui_FloatingHintEditText_EditTextListener_ == null)
                cb_setPdfEditTextListener_Lcom_evvira_ui_FloatingHintEditText_EditTextListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPdfEditTextListener_Lcom_evvira_ui_FloatingHintEditText_EditTextListener_);
            return cb_setPdfEditTextListener_Lcom_evvira_ui_FloatingHintEditText_EditTextListener_;
        }

        /// <summary>
        /// Converts both handles to managed objects without taking ownership. The listener is
        /// requested as IEditTextListener, and the interface's Register attribute names
        /// IEditTextListenerInvoker as the wrapper for Java objects handed out as that interface.
        /// </summary>
        static void n_SetPdfEditTextListener_Lcom_evvira_ui_FloatingHintEditText_EditTextListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            EvviRa.UI.FloatingHintEditText __this = global::Java.Lang.Object.GetObject<EvviRa.UI.FloatingHintEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.UI.FloatingHintEditText.IEditTextListener listener = global::Java.Lang.Object.GetObject<EvviRa.UI.FloatingHintEditText.IEditTextListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetPdfEditTextListener (listener);
        }

        /// <summary>
        /// Sets the Java view's listener. Passing null sends a Java null, which is how the event
        /// remove accessors detach the implementor.
        /// </summary>
        [Register ("setPdfEditTextListener", "(Lcom/evvira/ui/FloatingHintEditText$EditTextListener;)V", "GetSetPdfEditTextListener_Lcom_evvira_ui_FloatingHintEditText_EditTextListener_Handler")]
        public virtual unsafe void SetPdfEditTextListener (EvviRa.UI.FloatingHintEditText.IEditTextListener listener)
        {
            const string __id = "setPdfEditTextListener.(Lcom/evvira/ui/FloatingHintEditText$EditTextListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener is cast to Java.Lang.Object to reach its Handle;
                // IEditTextListenerImplementor derives from that class.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the listener wrapper until the Java call ends, so its handle is not
                // released partway through.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for setPrimaryColor, using the same lazy pattern as the other setters.
        /// </summary>
        static Delegate cb_setPrimaryColor_I;

        static Delegate GetSetPrimaryColor_IHandler ()
        {
            if (cb_setPrimaryColor_I == null)
                cb_setPrimaryColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrimaryColor_I);
            return cb_setPrimaryColor_I;
        }

        /// <summary>
        /// Java entry for setPrimaryColor. It resolves the peer and calls the virtual
        /// SetPrimaryColor.
        /// </summary>
        static void n_SetPrimaryColor_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            FloatingHintEditText __this = global::Java.Lang.Object.GetObject<EvviRa.UI.FloatingHintEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPrimaryColor (color);
        }

        /// <summary>
        /// Sends color unchanged to Java's setPrimaryColor with virtual dispatch.
        /// </summary>
        [Register ("setPrimaryColor", "(I)V", "GetSetPrimaryColor_IHandler")]
        public virtual unsafe void SetPrimaryColor (int color)
        {
            const string __id = "setPrimaryColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (color);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for showError. Its handler uses the no-argument marshal shape
        /// _JniMarshal_PP_V, which takes only the JNI environment and the object pointer.
        /// </summary>
        static Delegate cb_showError;

        static Delegate GetShowErrorHandler ()
        {
            if (cb_showError == null)
                cb_showError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowError);
            return cb_showError;
        }

        static void n_ShowError (IntPtr jnienv, IntPtr native__this)
        {
            FloatingHintEditText __this = global::Java.Lang.Object.GetObject<EvviRa.UI.FloatingHintEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowError ();
        }

        /// <summary>
        /// showError takes no arguments, so null is passed where the other methods pass an argument
        /// buffer.
        /// </summary>
        [Register ("showError", "()V", "GetShowErrorHandler")]
        public virtual unsafe void ShowError ()
        {
            const string __id = "showError.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Java class name and managed type used by every call in this class. All JNI lookups above
        /// go through this object, so the class string must match the Register attribute on the
        /// class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/FloatingHintEditText", typeof (FloatingHintEditText));

        /// <summary>
        /// Managed view of a Java object that implements EditTextListener, letting managed code
        /// call a listener written in Java. DoNotGenerateAcw means no Java wrapper class is
        /// produced for this type; it relies on the existing interface.
        /// </summary>
        [global::Android.Runtime.Register ("com/evvira/ui/FloatingHintEditText$EditTextListener", DoNotGenerateAcw=true)]
        internal class IEditTextListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.FloatingHintEditText.IEditTextListener {

            /// <summary>
            /// Global reference to the wrapped object's concrete runtime class. It is set in the
            /// constructor and released in Dispose, and method IDs are looked up against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Class of the interface itself. Validate uses it to check that a handle implements
            /// EditTextListener.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the concrete class held in class_ref rather than the interface class.
            /// </summary>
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
            /// Returns the managed IEditTextListener for handle; transfer decides whether the
            /// caller's reference is taken over.
            /// </summary>
            public static EvviRa.UI.FloatingHintEditText.IEditTextListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<EvviRa.UI.FloatingHintEditText.IEditTextListener> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, so a handle that does not implement the
            /// interface is rejected with InvalidCastException before any wrapper state is set up.
            /// When the handle passes the check, it is returned unchanged.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.FloatingHintEditText.EditTextListener"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference and then zeroes it, so a second Dispose does not
            /// delete it twice. The base then releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

			/// <summary>
			/// Validate runs first, in the base call. GetObjectClass returns a local reference,
			/// which is only good within the current JNI call. It is promoted to a global one for
			/// later method-ID lookups, and then the local reference is deleted.
			/// </summary>
			public IEditTextListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

            /// <summary>
            /// Delegate cache used when Java calls afterTextChanged on a managed implementation of
            /// the interface.
            /// </summary>
            static Delegate cb_afterTextChanged_Landroid_text_Editable_;

            static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
            {
                if (cb_afterTextChanged_Landroid_text_Editable_ == null)
                    cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterTextChanged_Landroid_text_Editable_);
                return cb_afterTextChanged_Landroid_text_Editable_;
            }

            /// <summary>
            /// Resolves the listener and the Editable from their handles without taking ownership,
            /// then calls the managed AfterTextChanged.
            /// </summary>
            static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::EvviRa.UI.FloatingHintEditText.IEditTextListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.FloatingHintEditText.IEditTextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Text.IEditable p0 = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.AfterTextChanged (p0);
            }

            /// <summary>
            /// Method ID cached per invoker instance; IntPtr.Zero means it has not yet been looked
            /// up on class_ref.
            /// </summary>
            IntPtr id_afterTextChanged_Landroid_text_Editable_;
            public unsafe void AfterTextChanged (global::Android.Text.IEditable p0)
            {
                if (id_afterTextChanged_Landroid_text_Editable_ == IntPtr.Zero)
                    id_afterTextChanged_Landroid_text_Editable_ = JNIEnv.GetMethodID (class_ref, "afterTextChanged", "(Landroid/text/Editable;)V");
                // One JValue slot for the Editable, matching (Landroid/text/Editable;)V.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // CallVoidMethod dispatches virtually on the wrapped object, so the Java
                // listener's own afterTextChanged runs.
                JNIEnv.CallVoidMethod (Handle, id_afterTextChanged_Landroid_text_Editable_, __args);
            }

            static Delegate cb_onErrorDismissed;

            static Delegate GetOnErrorDismissedHandler ()
            {
                if (cb_onErrorDismissed == null)
                    cb_onErrorDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnErrorDismissed);
                return cb_onErrorDismissed;
            }

            /// <summary>
            /// Java entry for onErrorDismissed. It takes only the two JNI pointers because the
            /// method has no arguments.
            /// </summary>
            static void n_OnErrorDismissed (IntPtr jnienv, IntPtr native__this)
            {
                global::EvviRa.UI.FloatingHintEditText.IEditTextListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.FloatingHintEditText.IEditTextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnErrorDismissed ();
            }

            /// <summary>
            /// Looked up on first call. Since the method has no arguments, the call passes no
            /// JValue buffer.
            /// </summary>
            IntPtr id_onErrorDismissed;
            public void OnErrorDismissed ()
            {
                if (id_onErrorDismissed == IntPtr.Zero)
                    id_onErrorDismissed = JNIEnv.GetMethodID (class_ref, "onErrorDismissed", "()V");
                JNIEnv.CallVoidMethod (Handle, id_onErrorDismissed);
            }

            /// <summary>
            /// Delegate cache for onKeyPress, using the _JniMarshal_PPIL_V shape: an int followed
            /// by an object handle.
            /// </summary>
            static Delegate cb_onKeyPress_ILandroid_view_KeyEvent_;

            static Delegate GetOnKeyPress_ILandroid_view_KeyEvent_Handler ()
            {
                if (cb_onKeyPress_ILandroid_view_KeyEvent_ == null)
                    cb_onKeyPress_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnKeyPress_ILandroid_view_KeyEvent_);
                return cb_onKeyPress_ILandroid_view_KeyEvent_;
            }

            /// <summary>
            /// p0 arrives as a plain int and needs no conversion; only the KeyEvent handle is
            /// turned into a managed object.
            /// </summary>
            static void n_OnKeyPress_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::EvviRa.UI.FloatingHintEditText.IEditTextListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.FloatingHintEditText.IEditTextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnKeyPress (p0, p1);
            }

            /// <summary>
            /// Per-instance cache for onKeyPress's method ID, filled on first call.
            /// </summary>
            IntPtr id_onKeyPress_ILandroid_view_KeyEvent_;
            public unsafe void OnKeyPress (int p0, global::Android.Views.KeyEvent p1)
            {
                if (id_onKeyPress_ILandroid_view_KeyEvent_ == IntPtr.Zero)
                    id_onKeyPress_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyPress", "(ILandroid/view/KeyEvent;)V");
                // Two slots in signature order: the int first, then the KeyEvent.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_onKeyPress_ILandroid_view_KeyEvent_, __args);
            }

            /// <summary>
            /// Binds this invoker's member lookups to the interface's Java name rather than to the
            /// view class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/FloatingHintEditText$EditTextListener", typeof (IEditTextListenerInvoker));
        }

        /// <summary>
        /// Managed form of the Java EditTextListener. The third Register argument names
        /// IEditTextListenerInvoker, the type used to wrap Java objects handed out as this
        /// interface.
        /// </summary>
        [global::Android.Runtime.Register ("com/evvira/ui/FloatingHintEditText$EditTextListener", "", "EvviRa.UI.FloatingHintEditText/IEditTextListenerInvoker")]
		public interface IEditTextListener : global::Android.Runtime.IJavaObject {
			

			/// <summary>
			/// Each Register gives the Java method name, its signature and a connector. The
			/// connector links Java calls to the matching Get…Handler and n_ method in
			/// IEditTextListenerInvoker, in the EvviRa.Android assembly.
			/// </summary>
			[global::Android.Runtime.Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler:EvviRa.UI.FloatingHintEditText/IEditTextListenerInvoker, EvviRa.Android")]
			void AfterTextChanged (global::Android.Text.IEditable p0);


			[global::Android.Runtime.Register ("onErrorDismissed", "()V", "GetOnErrorDismissedHandler:EvviRa.UI.FloatingHintEditText/IEditTextListenerInvoker, EvviRa.Android")]
			void OnErrorDismissed ();


			[global::Android.Runtime.Register ("onKeyPress", "(ILandroid/view/KeyEvent;)V", "GetOnKeyPress_ILandroid_view_KeyEvent_Handler:EvviRa.UI.FloatingHintEditText/IEditTextListenerInvoker, EvviRa.Android")]
			void OnKeyPress (int p0, global::Android.Views.KeyEvent p1);

		}

		/// <summary>
		/// Java-visible listener backed by managed delegates: the Java view calls its methods, and
		/// each one raises the matching managed event. Register names the Java class it is paired
		/// with, under the mono/ prefix.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/FloatingHintEditText_EditTextListenerImplementor")]
		internal sealed class IEditTextListenerImplementor : global::Java.Lang.Object, IEditTextListener {

			/// <summary>
			/// Object passed as sender to every handler; the view passes itself here.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the paired Java object through its no-argument constructor and takes over
			/// the new local reference. FinishCreateInstance then completes the construction before
			/// sender is stored.
			/// </summary>
			public IEditTextListenerImplementor (object sender) : base(
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/FloatingHintEditText_EditTextListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A public field rather than an event, so the add and remove lambdas in the view's
			/// event accessors can combine delegates on it directly.
			/// </summary>
			public EventHandler<AfterTextChangedEventArgs> AfterTextChangedHandler;

			public void AfterTextChanged (global::Android.Text.IEditable p0)
			{
				// Copying the field to a local before testing it means that if a handler is
				// removed on another thread between the test and the call, no null delegate is
				// invoked.
				var __h = AfterTextChangedHandler;
				if (__h != null)
					__h (sender, new AfterTextChangedEventArgs (p0));
			}

			public EventHandler OnErrorDismissedHandler;

			public void OnErrorDismissed ()
			{
				// Same copy-then-test step; a new EventArgs is created for each call.
				var __h = OnErrorDismissedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler<KeyPressEventArgs> OnKeyPressHandler;

			public void OnKeyPress (int p0, global::Android.Views.KeyEvent p1)
			{
				// Wraps the int and the KeyEvent, unchanged, into KeyPressEventArgs for the
				// handlers.
				var __h = OnKeyPressHandler;
				if (__h != null)
					__h (sender, new KeyPressEventArgs (p0, p1));
			}
            /// <summary>
            /// True only when all three handler fields are null. The event remove accessors use it
            /// to decide when to clear the Java listener.
            /// </summary>
            internal static bool __IsEmpty (IEditTextListenerImplementor value)
            {
                return value.AfterTextChangedHandler == null && value.OnErrorDismissedHandler == null && value.OnKeyPressHandler == null;
            }
		}

		/// <summary>
		/// Carries the Editable from afterTextChanged to the AfterTextChanged handlers.
		/// </summary>
		public class AfterTextChangedEventArgs : global::System.EventArgs {
			

			private global::Android.Text.IEditable p0;
			public AfterTextChangedEventArgs (global::Android.Text.IEditable p0)
			{
				this.p0 = p0;
			}
		}

		/// <summary>
		/// Carries the int and the KeyEvent that Java passed to onKeyPress, kept in the same order.
		/// </summary>
		public class KeyPressEventArgs : global::System.EventArgs {
			

			private int p0;

			private global::Android.Views.KeyEvent p1;
			public KeyPressEventArgs (int p0, global::Android.Views.KeyEvent p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}
    }
}

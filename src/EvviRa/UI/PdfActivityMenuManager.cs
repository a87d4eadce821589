/*
 * Exposes the Java class com/evvira/ui/PdfActivityMenuManager to managed code as a peer object
 * that holds a JNI reference and forwards its calls across JNI. Each int property's getter and
 * setter, and the two menu methods, build a "name.descriptor" id and call the Java method through
 * the shared static _members table, which resolves and caches the method and field IDs. Calls also
 * travel the other way through the static n_ callbacks. When a managed subclass overrides a
 * member, the Register attribute names a handler method. That handler lazily creates and caches a
 * delegate to the matching n_ callback, which finds the managed peer for the Java this and calls
 * the virtual member. The MENU_OPTION_ properties read Java static int fields on every access, and
 * the only managed state is _members plus the cached delegates.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.UI
{
    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityMenuManager']"
    [global::Android.Runtime.Register ("com/evvira/ui/PdfActivityMenuManager", DoNotGenerateAcw=true)]
    public class PdfActivityMenuManager : global::Java.Lang.Object, global::EvviRa.UI.IPdfActivityToolbarApi {


        /// <summary>
        /// JNI handle of the Java class, taken from the peer type that _members resolved from its
        /// class name. It returns the handle that _members holds rather than a new reference, and
        /// being static it can be read without any instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so the invoke helpers below
        /// resolve method names against com/evvira/ui/PdfActivityMenuManager rather than against a
        /// base Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold members point at this class and type, so base-type machinery that relies
        /// on them treats this level of the hierarchy as the declaring class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the managed type recorded in _members, which is
        /// PdfActivityMenuManager itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One member table shared by every instance and every static member here, pairing the Java
        /// class name with the managed type. The InvokeVirtual helpers use that pairing to
        /// dispatch. On an instance of exactly this type they call the Java method virtually. On a
        /// managed subclass they call it non-virtually, so an override that calls base reaches the
        /// Java body instead of looping back into itself.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfActivityMenuManager", typeof (PdfActivityMenuManager));

        /// <summary>
        /// Wraps a Java object that already exists, and transfer says whether this peer takes over
        /// the incoming reference or makes its own. No constructor here creates a new Java
        /// instance, so instances come from the runtime or from subclasses that pass a handle on.
        /// </summary>
        protected PdfActivityMenuManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Delegate for the getEditAnnotationsIcon override path. It stays null until the handler
        /// below first runs, and the static field keeps the delegate alive while Java can still
        /// call it.
        /// </summary>
        static Delegate cb_getEditAnnotationsIcon;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector string in the getter's Register attribute, so the runtime finds
        /// it by that name when it binds native methods for a managed subclass. Renaming it without
        /// also changing the attribute breaks that binding.
        /// </summary>
        static Delegate GetGetEditAnnotationsIconHandler ()
        {
            // Builds the delegate only once. JNINativeWrapper.CreateDelegate wraps
            // n_GetEditAnnotationsIcon so that a managed exception thrown inside it is handled at
            // the JNI boundary rather than unwinding through Java frames.
            if (cb_getEditAnnotationsIcon == null)
                cb_getEditAnnotationsIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEditAnnotationsIcon);
            return cb_getEditAnnotationsIcon;
        }

        /// <summary>
        /// Entry point from Java. jnienv is the JNI environment, native__this is the Java this
        /// reference, and the int that is returned becomes the Java method's return value.
        /// </summary>
        static int n_GetEditAnnotationsIcon (IntPtr jnienv, IntPtr native__this)
        {
            // Finds or creates the managed peer for the Java object. It uses DoNotTransfer because
            // the reference belongs to the JNI call frame and the peer must not release it.
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so the value Java receives comes from the
            // subclass override.
            return __this.EditAnnotationsIcon;
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate cache for the setter direction; its delegate type takes the extra int argument
        /// that the Java setter receives.
        /// </summary>
        static Delegate cb_setEditAnnotationsIcon_I;
#pragma warning disable 0169
        static Delegate GetSetEditAnnotationsIcon_IHandler ()
        {
            if (cb_setEditAnnotationsIcon_I == null)
                cb_setEditAnnotationsIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEditAnnotationsIcon_I);
            return cb_setEditAnnotationsIcon_I;
        }

        /// <summary>
        /// The int arrives exactly as Java passed it, and this callback makes no range or validity
        /// check before storing it.
        /// </summary>
        static void n_SetEditAnnotationsIcon_I (IntPtr jnienv, IntPtr native__this, int editAnnotationsIcon)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property runs the override. If that override calls base, the
            // value is sent back to Java through the setter below.
            __this.EditAnnotationsIcon = editAnnotationsIcon;
        }
#pragma warning restore 0169

        /// <summary>
        /// Neither accessor keeps a managed copy: a get after a set returns whatever the Java
        /// getter reports, not the value that was last assigned here.
        /// </summary>
        public virtual unsafe int EditAnnotationsIcon {
            [Register ("getEditAnnotationsIcon", "()I", "GetGetEditAnnotationsIconHandler")]
            get {
                // Key of the form name.descriptor that _members uses to look up the method ID and
                // cache it for later calls.
                const string __id = "getEditAnnotationsIcon.()I";
                // The argument pointer is null because the Java getter takes no parameters.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // (I)V: one int parameter and a void result. The last string again names the handler
            // that Java uses for overrides.
            [Register ("setEditAnnotationsIcon", "(I)V", "GetSetEditAnnotationsIcon_IHandler")]
            set {
                const string __id = "setEditAnnotationsIcon.(I)V";
                // One-slot argument array on the stack, which is why the accessor is unsafe. The
                // pointer is valid only until this setter returns, which covers the call below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Both the C# int and the JNI jint are 32-bit signed values, so the value passes
                // without conversion or overflow; 0 or -1 are sent exactly as given.
                __args [0] = new JniArgumentValue (value);
                // A void virtual call. If the Java setter throws, the JNI exception raised on the
                // Java side is surfaced to the managed caller as an exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// The activated variant has its own pair of delegate fields, so registering an override
        /// for it does not depend on the plain EditAnnotationsIcon being overridden too.
        /// </summary>
        static Delegate cb_getEditAnnotationsIconActivated;
#pragma warning disable 0169
        /// <summary>
        /// Resolved by name from the Register attribute on the EditAnnotationsIconActivated getter.
        /// </summary>
        static Delegate GetGetEditAnnotationsIconActivatedHandler ()
        {
            if (cb_getEditAnnotationsIconActivated == null)
                cb_getEditAnnotationsIconActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEditAnnotationsIconActivated);
            return cb_getEditAnnotationsIconActivated;
        }

        static int n_GetEditAnnotationsIconActivated (IntPtr jnienv, IntPtr native__this)
        {
            // Same peer lookup as the other callbacks. The Java reference is borrowed for this
            // call only.
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EditAnnotationsIconActivated;
        }
#pragma warning restore 0169

        static Delegate cb_setEditAnnotationsIconActivated_I;
#pragma warning disable 0169
        static Delegate GetSetEditAnnotationsIconActivated_IHandler ()
        {
            if (cb_setEditAnnotationsIconActivated_I == null)
                cb_setEditAnnotationsIconActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEditAnnotationsIconActivated_I);
            return cb_setEditAnnotationsIconActivated_I;
        }

        /// <summary>
        /// Java passes the new value as the third argument, after the environment and this pointers
        /// that every callback here receives.
        /// </summary>
        static void n_SetEditAnnotationsIconActivated_I (IntPtr jnienv, IntPtr native__this, int editAnnotationsIconActivated)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EditAnnotationsIconActivated = editAnnotationsIconActivated;
        }
#pragma warning restore 0169

        /// <summary>
        /// Paired with EditAnnotationsIcon; the two are independent Java properties with separate
        /// getters and setters, and neither accessor here links one to the other.
        /// </summary>
        public virtual unsafe int EditAnnotationsIconActivated {
            [Register ("getEditAnnotationsIconActivated", "()I", "GetGetEditAnnotationsIconActivatedHandler")]
            get {
                const string __id = "getEditAnnotationsIconActivated.()I";
                // Uses the same _members helper as every other getter, and the method ID is cached
                // after the first lookup of this id string.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setEditAnnotationsIconActivated", "(I)V", "GetSetEditAnnotationsIconActivated_IHandler")]
            set {
                const string __id = "setEditAnnotationsIconActivated.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Builds the single jint argument in the same stack slot pattern used by every
                // setter in this class.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getOutlineIcon callback, built only when a subclass override is
        /// bound.
        /// </summary>
        static Delegate cb_getOutlineIcon;
#pragma warning disable 0169
        static Delegate GetGetOutlineIconHandler ()
        {
            if (cb_getOutlineIcon == null)
                cb_getOutlineIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineIcon);
            return cb_getOutlineIcon;
        }

        /// <summary>
        /// Called by Java only for an object whose managed type overrides OutlineIcon; it reads the
        /// property through the managed peer.
        /// </summary>
        static int n_GetOutlineIcon (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OutlineIcon;
        }
#pragma warning restore 0169

        static Delegate cb_setOutlineIcon_I;
#pragma warning disable 0169
        static Delegate GetSetOutlineIcon_IHandler ()
        {
            if (cb_setOutlineIcon_I == null)
                cb_setOutlineIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineIcon_I);
            return cb_setOutlineIcon_I;
        }

        static void n_SetOutlineIcon_I (IntPtr jnienv, IntPtr native__this, int outlineIcon)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Stores through the virtual setter, so a subclass can validate or transform the value
            // before it goes back to Java.
            __this.OutlineIcon = outlineIcon;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards getOutlineIcon and setOutlineIcon; nothing is computed or cached on the managed
        /// side.
        /// </summary>
        public virtual unsafe int OutlineIcon {
            [Register ("getOutlineIcon", "()I", "GetGetOutlineIconHandler")]
            get {
                const string __id = "getOutlineIcon.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setOutlineIcon", "(I)V", "GetSetOutlineIcon_IHandler")]
            set {
                const string __id = "setOutlineIcon.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the OutlineIconActivated getter callback, following the same pairing as the
        /// edit-annotations icons.
        /// </summary>
        static Delegate cb_getOutlineIconActivated;
#pragma warning disable 0169
        static Delegate GetGetOutlineIconActivatedHandler ()
        {
            if (cb_getOutlineIconActivated == null)
                cb_getOutlineIconActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineIconActivated);
            return cb_getOutlineIconActivated;
        }

        static int n_GetOutlineIconActivated (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OutlineIconActivated;
        }
#pragma warning restore 0169

        static Delegate cb_setOutlineIconActivated_I;
#pragma warning disable 0169
        static Delegate GetSetOutlineIconActivated_IHandler ()
        {
            if (cb_setOutlineIconActivated_I == null)
                cb_setOutlineIconActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineIconActivated_I);
            return cb_setOutlineIconActivated_I;
        }

        static void n_SetOutlineIconActivated_I (IntPtr jnienv, IntPtr native__this, int outlineIconActivated)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OutlineIconActivated = outlineIconActivated;
        }
#pragma warning restore 0169

        /// <summary>
        /// The activated variant of the outline icon, read and written through its own Java getter
        /// and setter.
        /// </summary>
        public virtual unsafe int OutlineIconActivated {
            [Register ("getOutlineIconActivated", "()I", "GetGetOutlineIconActivatedHandler")]
            get {
                const string __id = "getOutlineIconActivated.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setOutlineIconActivated", "(I)V", "GetSetOutlineIconActivated_IHandler")]
            set {
                const string __id = "setOutlineIconActivated.(I)V";
                // The value is copied into the stack argument before the JNI call, so later
                // changes to the caller's variable do not affect what Java receives.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the getPrintIcon callback. Print has no Activated partner property in this
        /// class, unlike the outline, search, settings and thumbnail grid icons.
        /// </summary>
        static Delegate cb_getPrintIcon;
#pragma warning disable 0169
        static Delegate GetGetPrintIconHandler ()
        {
            if (cb_getPrintIcon == null)
                cb_getPrintIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintIcon);
            return cb_getPrintIcon;
        }

        /// <summary>
        /// Returns the PrintIcon of the managed peer matched to the Java this pointer.
        /// </summary>
        static int n_GetPrintIcon (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrintIcon;
        }
#pragma warning restore 0169

        static Delegate cb_setPrintIcon_I;
#pragma warning disable 0169
        static Delegate GetSetPrintIcon_IHandler ()
        {
            if (cb_setPrintIcon_I == null)
                cb_setPrintIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintIcon_I);
            return cb_setPrintIcon_I;
        }

        static void n_SetPrintIcon_I (IntPtr jnienv, IntPtr native__this, int printIcon)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrintIcon = printIcon;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards getPrintIcon and setPrintIcon, with the same no-argument int getter and one-int
        /// void setter signatures as the other icon properties.
        /// </summary>
        public virtual unsafe int PrintIcon {
            [Register ("getPrintIcon", "()I", "GetGetPrintIconHandler")]
            get {
                const string __id = "getPrintIcon.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setPrintIcon", "(I)V", "GetSetPrintIcon_IHandler")]
            set {
                const string __id = "setPrintIcon.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the getSearchIcon callback delegate.
        /// </summary>
        static Delegate cb_getSearchIcon;
#pragma warning disable 0169
        static Delegate GetGetSearchIconHandler ()
        {
            if (cb_getSearchIcon == null)
                cb_getSearchIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchIcon);
            return cb_getSearchIcon;
        }

        static int n_GetSearchIcon (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SearchIcon;
        }
#pragma warning restore 0169

        static Delegate cb_setSearchIcon_I;
#pragma warning disable 0169
        static Delegate GetSetSearchIcon_IHandler ()
        {
            if (cb_setSearchIcon_I == null)
                cb_setSearchIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchIcon_I);
            return cb_setSearchIcon_I;
        }

        /// <summary>
        /// Borrowed Java reference and raw int in, assignment through the virtual SearchIcon setter
        /// out.
        /// </summary>
        static void n_SetSearchIcon_I (IntPtr jnienv, IntPtr native__this, int searchIcon)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SearchIcon = searchIcon;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards getSearchIcon and setSearchIcon to the Java object.
        /// </summary>
        public virtual unsafe int SearchIcon {
            [Register ("getSearchIcon", "()I", "GetGetSearchIconHandler")]
            get {
                const string __id = "getSearchIcon.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setSearchIcon", "(I)V", "GetSetSearchIcon_IHandler")]
            set {
                const string __id = "setSearchIcon.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the getSearchIconActivated callback; the setter has a separate field below.
        /// </summary>
        static Delegate cb_getSearchIconActivated;
#pragma warning disable 0169
        static Delegate GetGetSearchIconActivatedHandler ()
        {
            if (cb_getSearchIconActivated == null)
                cb_getSearchIconActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchIconActivated);
            return cb_getSearchIconActivated;
        }

        static int n_GetSearchIconActivated (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SearchIconActivated;
        }
#pragma warning restore 0169

        static Delegate cb_setSearchIconActivated_I;
#pragma warning disable 0169
        static Delegate GetSetSearchIconActivated_IHandler ()
        {
            if (cb_setSearchIconActivated_I == null)
                cb_setSearchIconActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchIconActivated_I);
            return cb_setSearchIconActivated_I;
        }

        static void n_SetSearchIconActivated_I (IntPtr jnienv, IntPtr native__this, int searchIconActivated)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SearchIconActivated = searchIconActivated;
        }
#pragma warning restore 0169

        /// <summary>
        /// Activated counterpart of SearchIcon, backed by its own Java accessors.
        /// </summary>
        public virtual unsafe int SearchIconActivated {
            [Register ("getSearchIconActivated", "()I", "GetGetSearchIconActivatedHandler")]
            get {
                const string __id = "getSearchIconActivated.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setSearchIconActivated", "(I)V", "GetSetSearchIconActivated_IHandler")]
            set {
                const string __id = "setSearchIconActivated.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the getSettingsIcon callback delegate.
        /// </summary>
        static Delegate cb_getSettingsIcon;
#pragma warning disable 0169
        static Delegate GetGetSettingsIconHandler ()
        {
            if (cb_getSettingsIcon == null)
                cb_getSettingsIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSettingsIcon);
            return cb_getSettingsIcon;
        }

        static int n_GetSettingsIcon (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SettingsIcon;
        }
#pragma warning restore 0169

        static Delegate cb_setSettingsIcon_I;
#pragma warning disable 0169
        static Delegate GetSetSettingsIcon_IHandler ()
        {
            if (cb_setSettingsIcon_I == null)
                cb_setSettingsIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSettingsIcon_I);
            return cb_setSettingsIcon_I;
        }

        static void n_SetSettingsIcon_I (IntPtr jnienv, IntPtr native__this, int settingsIcon)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SettingsIcon = settingsIcon;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards getSettingsIcon and setSettingsIcon; any validation of the int happens only in
        /// Java or in a managed override.
        /// </summary>
        public virtual unsafe int SettingsIcon {
            [Register ("getSettingsIcon", "()I", "GetGetSettingsIconHandler")]
            get {
                const string __id = "getSettingsIcon.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setSettingsIcon", "(I)V", "GetSetSettingsIcon_IHandler")]
            set {
                const string __id = "setSettingsIcon.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the getSettingsIconActivated callback delegate.
        /// </summary>
        static Delegate cb_getSettingsIconActivated;
#pragma warning disable 0169
        static Delegate GetGetSettingsIconActivatedHandler ()
        {
            if (cb_getSettingsIconActivated == null)
                cb_getSettingsIconActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSettingsIconActivated);
            return cb_getSettingsIconActivated;
        }

        static int n_GetSettingsIconActivated (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SettingsIconActivated;
        }
#pragma warning restore 0169

        static Delegate cb_setSettingsIconActivated_I;
#pragma warning disable 0169
        static Delegate GetSetSettingsIconActivated_IHandler ()
        {
            if (cb_setSettingsIconActivated_I == null)
                cb_setSettingsIconActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSettingsIconActivated_I);
            return cb_setSettingsIconActivated_I;
        }

        static void n_SetSettingsIconActivated_I (IntPtr jnienv, IntPtr native__this, int settingsIconActivated)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SettingsIconActivated = settingsIconActivated;
        }
#pragma warning restore 0169

        /// <summary>
        /// Activated counterpart of SettingsIcon, backed by its own Java accessors.
        /// </summary>
        public virtual unsafe int SettingsIconActivated {
            [Register ("getSettingsIconActivated", "()I", "GetGetSettingsIconActivatedHandler")]
            get {
                const string __id = "getSettingsIconActivated.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setSettingsIconActivated", "(I)V", "GetSetSettingsIconActivated_IHandler")]
            set {
                const string __id = "setSettingsIconActivated.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the getShareIcon callback. Like PrintIcon, ShareIcon has no Activated partner
        /// here.
        /// </summary>
        static Delegate cb_getShareIcon;
#pragma warning disable 0169
        static Delegate GetGetShareIconHandler ()
        {
            if (cb_getShareIcon == null)
                cb_getShareIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShareIcon);
            return cb_getShareIcon;
        }

        static int n_GetShareIcon (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShareIcon;
        }
#pragma warning restore 0169

        static Delegate cb_setShareIcon_I;
#pragma warning disable 0169
        static Delegate GetSetShareIcon_IHandler ()
        {
            if (cb_setShareIcon_I == null)
                cb_setShareIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShareIcon_I);
            return cb_setShareIcon_I;
        }

        static void n_SetShareIcon_I (IntPtr jnienv, IntPtr native__this, int shareIcon)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShareIcon = shareIcon;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards getShareIcon and setShareIcon to the Java object.
        /// </summary>
        public virtual unsafe int ShareIcon {
            [Register ("getShareIcon", "()I", "GetGetShareIconHandler")]
            get {
                const string __id = "getShareIcon.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setShareIcon", "(I)V", "GetSetShareIcon_IHandler")]
            set {
                const string __id = "setShareIcon.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the getThumbnailGridIcon callback delegate.
        /// </summary>
        static Delegate cb_getThumbnailGridIcon;
#pragma warning disable 0169
        static Delegate GetGetThumbnailGridIconHandler ()
        {
            if (cb_getThumbnailGridIcon == null)
                cb_getThumbnailGridIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbnailGridIcon);
            return cb_getThumbnailGridIcon;
        }

        static int n_GetThumbnailGridIcon (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ThumbnailGridIcon;
        }
#pragma warning restore 0169

        static Delegate cb_setThumbnailGridIcon_I;
#pragma warning disable 0169
        static Delegate GetSetThumbnailGridIcon_IHandler ()
        {
            if (cb_setThumbnailGridIcon_I == null)
                cb_setThumbnailGridIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbnailGridIcon_I);
            return cb_setThumbnailGridIcon_I;
        }

        static void n_SetThumbnailGridIcon_I (IntPtr jnienv, IntPtr native__this, int thumbnailGridIcon)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ThumbnailGridIcon = thumbnailGridIcon;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards getThumbnailGridIcon and setThumbnailGridIcon to the Java object.
        /// </summary>
        public virtual unsafe int ThumbnailGridIcon {
            [Register ("getThumbnailGridIcon", "()I", "GetGetThumbnailGridIconHandler")]
            get {
                const string __id = "getThumbnailGridIcon.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setThumbnailGridIcon", "(I)V", "GetSetThumbnailGridIcon_IHandler")]
            set {
                const string __id = "setThumbnailGridIcon.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the getThumbnailGridIconActivated callback delegate.
        /// </summary>
        static Delegate cb_getThumbnailGridIconActivated;
#pragma warning disable 0169
        static Delegate GetGetThumbnailGridIconActivatedHandler ()
        {
            if (cb_getThumbnailGridIconActivated == null)
                cb_getThumbnailGridIconActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbnailGridIconActivated);
            return cb_getThumbnailGridIconActivated;
        }

        static int n_GetThumbnailGridIconActivated (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ThumbnailGridIconActivated;
        }
#pragma warning restore 0169

        static Delegate cb_setThumbnailGridIconActivated_I;
#pragma warning disable 0169
        static Delegate GetSetThumbnailGridIconActivated_IHandler ()
        {
            if (cb_setThumbnailGridIconActivated_I == null)
                cb_setThumbnailGridIconActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbnailGridIconActivated_I);
            return cb_setThumbnailGridIconActivated_I;
        }

        static void n_SetThumbnailGridIconActivated_I (IntPtr jnienv, IntPtr native__this, int thumbnailGridIconActivated)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ThumbnailGridIconActivated = thumbnailGridIconActivated;
        }
#pragma warning restore 0169

        /// <summary>
        /// Activated counterpart of ThumbnailGridIcon, backed by its own Java accessors.
        /// </summary>
        public virtual unsafe int ThumbnailGridIconActivated {
            [Register ("getThumbnailGridIconActivated", "()I", "GetGetThumbnailGridIconActivatedHandler")]
            get {
                const string __id = "getThumbnailGridIconActivated.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setThumbnailGridIconActivated", "(I)V", "GetSetThumbnailGridIconActivated_IHandler")]
            set {
                const string __id = "setThumbnailGridIconActivated.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the getToolbarIconsColor callback. Unlike the per-item icons, this value is
        /// named for all toolbar icons together.
        /// </summary>
        static Delegate cb_getToolbarIconsColor;
#pragma warning disable 0169
        static Delegate GetGetToolbarIconsColorHandler ()
        {
            if (cb_getToolbarIconsColor == null)
                cb_getToolbarIconsColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolbarIconsColor);
            return cb_getToolbarIconsColor;
        }

        static int n_GetToolbarIconsColor (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ToolbarIconsColor;
        }
#pragma warning restore 0169

        static Delegate cb_setToolbarIconsColor_I;
#pragma warning disable 0169
        static Delegate GetSetToolbarIconsColor_IHandler ()
        {
            if (cb_setToolbarIconsColor_I == null)
                cb_setToolbarIconsColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetToolbarIconsColor_I);
            return cb_setToolbarIconsColor_I;
        }

        /// <summary>
        /// The Java-side parameter is named iconsColor, but the value is stored in
        /// ToolbarIconsColor unchanged.
        /// </summary>
        static void n_SetToolbarIconsColor_I (IntPtr jnienv, IntPtr native__this, int iconsColor)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ToolbarIconsColor = iconsColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards getToolbarIconsColor and setToolbarIconsColor. The int is passed as a raw
        /// 32-bit value and no conversion is done on the managed side.
        /// </summary>
        public virtual unsafe int ToolbarIconsColor {
            [Register ("getToolbarIconsColor", "()I", "GetGetToolbarIconsColorHandler")]
            get {
                const string __id = "getToolbarIconsColor.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setToolbarIconsColor", "(I)V", "GetSetToolbarIconsColor_IHandler")]
            set {
                const string __id = "setToolbarIconsColor.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the getToolbarIconsColorActivated callback delegate.
        /// </summary>
        static Delegate cb_getToolbarIconsColorActivated;
#pragma warning disable 0169
        static Delegate GetGetToolbarIconsColorActivatedHandler ()
        {
            if (cb_getToolbarIconsColorActivated == null)
                cb_getToolbarIconsColorActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolbarIconsColorActivated);
            return cb_getToolbarIconsColorActivated;
        }

        static int n_GetToolbarIconsColorActivated (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ToolbarIconsColorActivated;
        }
#pragma warning restore 0169

        static Delegate cb_setToolbarIconsColorActivated_I;
#pragma warning disable 0169
        static Delegate GetSetToolbarIconsColorActivated_IHandler ()
        {
            if (cb_setToolbarIconsColorActivated_I == null)
                cb_setToolbarIconsColorActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetToolbarIconsColorActivated_I);
            return cb_setToolbarIconsColorActivated_I;
        }

        /// <summary>
        /// Stores the color through the virtual ToolbarIconsColorActivated setter of the managed
        /// peer.
        /// </summary>
        static void n_SetToolbarIconsColorActivated_I (IntPtr jnienv, IntPtr native__this, int iconsColorActivated)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ToolbarIconsColorActivated = iconsColorActivated;
        }
#pragma warning restore 0169

        /// <summary>
        /// Activated counterpart of ToolbarIconsColor, backed by its own Java accessors.
        /// </summary>
        public virtual unsafe int ToolbarIconsColorActivated {
            [Register ("getToolbarIconsColorActivated", "()I", "GetGetToolbarIconsColorActivatedHandler")]
            get {
                const string __id = "getToolbarIconsColorActivated.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setToolbarIconsColorActivated", "(I)V", "GetSetToolbarIconsColorActivated_IHandler")]
            set {
                const string __id = "setToolbarIconsColorActivated.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cache for the onOptionsItemSelected callback. Its delegate takes a third pointer for the
        /// menu item and returns a bool that becomes the Java boolean result.
        /// </summary>
        static Delegate cb_onOptionsItemSelected_Landroid_view_MenuItem_;
#pragma warning disable 0169
        static Delegate GetOnOptionsItemSelected_Landroid_view_MenuItem_Handler ()
        {
            if (cb_onOptionsItemSelected_Landroid_view_MenuItem_ == null)
                cb_onOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnOptionsItemSelected_Landroid_view_MenuItem_);
            return cb_onOptionsItemSelected_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// native_item is a borrowed reference to the Java MenuItem, and it is wrapped without
        /// taking ownership.
        /// </summary>
        static bool n_OnOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This overload of GetObject takes no jnienv. It yields an IMenuItem wrapper for the
            // Java item, or null when Java passed null.
            global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
            // The override's bool result is returned to Java unchanged.
            return __this.OnOptionsItemSelected (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor (Landroid/view/MenuItem;)Z: one android.view.MenuItem parameter and a
        /// boolean result.
        /// </summary>
        [Register ("onOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnOptionsItemSelected_Landroid_view_MenuItem_Handler")]
        public virtual unsafe bool OnOptionsItemSelected (global::Android.Views.IMenuItem item)
        {
            const string __id = "onOptionsItemSelected.(Landroid/view/MenuItem;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null item becomes IntPtr.Zero, so Java receives null. A non-null item is cast to
            // Java.Lang.Object to get its handle, so an IMenuItem implementation that does not
            // derive from Java.Lang.Object throws InvalidCastException here.
            __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
            // The result of the Java method is returned as is; this wrapper does not interpret
            // true or false.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cache for the onPrepareOptionsMenu callback. Its delegate takes two object pointers, the
        /// menu and the document, in that order.
        /// </summary>
        static Delegate cb_onPrepareOptionsMenu_Landroid_view_Menu_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
        static Delegate GetOnPrepareOptionsMenu_Landroid_view_Menu_Lcom_evvira_document_PdfDocument_Handler ()
        {
            if (cb_onPrepareOptionsMenu_Landroid_view_Menu_Lcom_evvira_document_PdfDocument_ == null)
                cb_onPrepareOptionsMenu_Landroid_view_Menu_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnPrepareOptionsMenu_Landroid_view_Menu_Lcom_evvira_document_PdfDocument_);
            return cb_onPrepareOptionsMenu_Landroid_view_Menu_Lcom_evvira_document_PdfDocument_;
        }

        /// <summary>
        /// native_menu and native_loadedDocument arrive in the order of the JNI descriptor, and
        /// each one is a borrowed reference.
        /// </summary>
        static bool n_OnPrepareOptionsMenu_Landroid_view_Menu_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_loadedDocument)
        {
            global::EvviRa.UI.PdfActivityMenuManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
            // The document is wrapped as the managed PdfDocument peer; a null Java reference gives
            // null.
            global::EvviRa.Document.PdfDocument p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfDocument> (native_loadedDocument, JniHandleOwnership.DoNotTransfer);
            return __this.OnPrepareOptionsMenu (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor lists android.view.Menu then com.evvira.document.PdfDocument and returns
        /// a boolean. The argument slots below must follow that order.
        /// </summary>
        [Register ("onPrepareOptionsMenu", "(Landroid/view/Menu;Lcom/evvira/document/PdfDocument;)Z", "GetOnPrepareOptionsMenu_Landroid_view_Menu_Lcom_evvira_document_PdfDocument_Handler")]
        public virtual unsafe bool OnPrepareOptionsMenu (global::Android.Views.IMenu menu, global::EvviRa.Document.PdfDocument loadedDocument)
        {
            const string __id = "onPrepareOptionsMenu.(Landroid/view/Menu;Lcom/evvira/document/PdfDocument;)Z";
            // Two stack slots, one for each object argument; both are filled before the single JNI
            // call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
            // Each argument is null-checked separately, so either the menu or the document may be
            // null and still be passed to Java as null.
            __args [1] = new JniArgumentValue ((loadedDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadedDocument).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityMenuManager']/field[@name='MENU_OPTION_EDIT_ANNOTATIONS']"
        [Register ("MENU_OPTION_EDIT_ANNOTATIONS")]
        public static int MenuOptionEditAnnotations {
            // Reads the Java static int field MENU_OPTION_EDIT_ANNOTATIONS through JNI on every
            // access; the ".I" suffix is the int type descriptor.
            get { return _members.StaticFields.GetInt32Value ("MENU_OPTION_EDIT_ANNOTATIONS.I"); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityMenuManager']/field[@name='MENU_OPTION_OUTLINE']"
        [Register ("MENU_OPTION_OUTLINE")]
        public static int MenuOptionOutline {
            // No managed copy is kept, so each read of this property makes a JNI static field
            // access.
            get { return _members.StaticFields.GetInt32Value ("MENU_OPTION_OUTLINE.I"); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityMenuManager']/field[@name='MENU_OPTION_SEARCH']"
        [Register ("MENU_OPTION_SEARCH")]
        public static int MenuOptionSearch {
            // Static, so it is read through _members.StaticFields and needs no instance.
            get { return _members.StaticFields.GetInt32Value ("MENU_OPTION_SEARCH.I"); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityMenuManager']/field[@name='MENU_OPTION_SETTINGS']"
        [Register ("MENU_OPTION_SETTINGS")]
        public static int MenuOptionSettings {
            // The value comes only from the Java class, and this getter has no managed default.
            get { return _members.StaticFields.GetInt32Value ("MENU_OPTION_SETTINGS.I"); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityMenuManager']/field[@name='MENU_OPTION_SHARE']"
        [Register ("MENU_OPTION_SHARE")]
        public static int MenuOptionShare {
            // Same JNI static int read as the other MENU_OPTION_ properties, keyed by field name
            // and descriptor.
            get { return _members.StaticFields.GetInt32Value ("MENU_OPTION_SHARE.I"); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityMenuManager']/field[@name='MENU_OPTION_THUMBNAIL_GRID']"
        [Register ("MENU_OPTION_THUMBNAIL_GRID")]
        public static int MenuOptionThumbnailGrid {
            // Reads the Java static int MENU_OPTION_THUMBNAIL_GRID on each access.
            get { return _members.StaticFields.GetInt32Value ("MENU_OPTION_THUMBNAIL_GRID.I"); }
        }
    }
}

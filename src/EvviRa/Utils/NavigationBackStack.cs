/*
 * Binds a parcelable Java navigation history class to managed code, together with its nested
 * listener interface. Managed calls such as AddItem, GoBack, GoForward, ResetForwardList, the
 * listener methods and WriteToParcel are forwarded to the Java methods through _members virtual
 * invocations. Each member also has a static n_ callback, reached through a lazily built delegate,
 * so Java can call a managed subclass override. IBackStackListenerInvoker wraps Java objects that
 * implement the listener interface and calls them through method IDs looked up on each object's
 * own class. The type parameter T is erased, so items cross the boundary as plain
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.OS;

namespace EvviRa.Utils
{
    [global::Android.Runtime.Register ("com/evvira/utils/NavigationBackStack", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
    public class NavigationBackStack : global::Java.Lang.Object, global::Android.OS.IParcelable {
        // Raw JNI handle of the Java class, resolved lazily through _members, so it is valid even
        // though _members is declared further down.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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

        // Used when a Java object already exists and needs a managed wrapper, for example when
        // Java hands one of these objects to managed code.
        protected NavigationBackStack (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        // Starts with no handle and no ownership, so that the check below can tell whether the
        // runtime already attached a Java object during construction.
        [Register (".ctor", "()V", "")]
        public unsafe NavigationBackStack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object first and is activating this
            // managed peer; making a second Java instance would orphan that one.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Passes the runtime type rather than NavigationBackStack, so a managed subclass is
            // created with its own Java counterpart class.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Takes ownership of the new local reference; from here on the peer manages the Java
            // object's lifetime.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the Java "()V" constructor on the instance created
            // above.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Caches the JNI callback delegate for getBackItem, so it is created only once per
        // process.
        static Delegate cb_getBackItem;
#pragma warning disable 0169
        static Delegate GetGetBackItemHandler ()
        {
            if (cb_getBackItem == null)
                cb_getBackItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackItem);
            return cb_getBackItem;
        }

        // Entry point when Java calls getBackItem on an object with a managed peer. It finds the
        // peer with DoNotTransfer, because the caller still owns native__this, then reads the
        // property, which may be a managed override.
        static IntPtr n_GetBackItem (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Utils.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a fresh local reference, which Java receives as the
            // method's return value.
            return JNIEnv.ToLocalJniHandle (__this.BackItem);
        }
#pragma warning restore 0169

        // Calls the Java getter with virtual dispatch, so a Java subclass override runs. The
        // result is wrapped as a generic Java.Lang.Object, and callers cast it to the element type
        // they stored.
        public virtual unsafe global::Java.Lang.Object BackItem {
            [Register ("getBackItem", "()Ljava/lang/Object;", "GetGetBackItemHandler")]
            get {
                const string __id = "getBackItem.()Ljava/lang/Object;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the wrapper take over the returned reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getForwardItem;
#pragma warning disable 0169
        static Delegate GetGetForwardItemHandler ()
        {
            if (cb_getForwardItem == null)
                cb_getForwardItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForwardItem);
            return cb_getForwardItem;
        }

        static IntPtr n_GetForwardItem (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Utils.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Mirrors n_GetBackItem, but for the forward item.
            return JNIEnv.ToLocalJniHandle (__this.ForwardItem);
        }
#pragma warning restore 0169

        // Same dispatch and ownership rules as BackItem, calling getForwardItem.
        public virtual unsafe global::Java.Lang.Object ForwardItem {
            [Register ("getForwardItem", "()Ljava/lang/Object;", "GetGetForwardItemHandler")]
            get {
                const string __id = "getForwardItem.()Ljava/lang/Object;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_addBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_;
#pragma warning disable 0169
        static Delegate GetAddBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_Handler ()
        {
            if (cb_addBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_ == null)
                cb_addBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_);
            return cb_addBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_;
        }

        // Wraps both Java references without taking ownership, then routes the call through
        // AddBackStackListener, so a managed override sees it.
        static void n_AddBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backStackListener)
        {
            global::EvviRa.Utils.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // When the Java listener has no managed peer, the IBackStackListenerInvoker named on
            // the interface is used to wrap it.
            global::EvviRa.Utils.NavigationBackStack.IBackStackListener backStackListener = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack.IBackStackListener> (native_backStackListener, JniHandleOwnership.DoNotTransfer);
            __this.AddBackStackListener (backStackListener);
        }
#pragma warning restore 0169

		// A null listener is passed to Java as a null reference. A non-null listener must derive
		// from Java.Lang.Object, because the cast below throws InvalidCastException for any other
		// implementation.
		[Register ("addBackStackListener", "(Lcom/evvira/utils/NavigationBackStack$BackStackListener;)V", "GetAddBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_Handler")]
        public virtual unsafe void AddBackStackListener (global::EvviRa.Utils.NavigationBackStack.IBackStackListener backStackListener)
        {
            const string __id = "addBackStackListener.(Lcom/evvira/utils/NavigationBackStack$BackStackListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes the listener's existing handle directly; no new reference is created, so
            // nothing needs deleting afterwards.
            __args [0] = new JniArgumentValue ((backStackListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backStackListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_addItem_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetAddItem_Ljava_lang_Object_Handler ()
        {
            if (cb_addItem_Ljava_lang_Object_ == null)
                cb_addItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddItem_Ljava_lang_Object_);
            return cb_addItem_Ljava_lang_Object_;
        }

        // Wraps the Java item without taking ownership and hands it to AddItem, which may be
        // overridden in managed code.
        static void n_AddItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            global::EvviRa.Utils.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.AddItem (item);
        }
#pragma warning restore 0169

		// Forwards the item to Java addItem with virtual dispatch.
		[Register ("addItem", "(Ljava/lang/Object;)V", "GetAddItem_Ljava_lang_Object_Handler")]
        public virtual unsafe void AddItem (global::Java.Lang.Object item)
        {
            const string __id = "addItem.(Ljava/lang/Object;)V";
            // Unlike the listener methods, the item gets its own local reference, and the finally
            // block deletes it even if the Java call throws.
            IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_item);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_item);
            }
        }

        static Delegate cb_clearBackStackListeners;
#pragma warning disable 0169
        static Delegate GetClearBackStackListenersHandler ()
        {
            if (cb_clearBackStackListeners == null)
                cb_clearBackStackListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBackStackListeners);
            return cb_clearBackStackListeners;
        }

        static void n_ClearBackStackListeners (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Utils.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearBackStackListeners ();
        }
#pragma warning restore 0169

		// Forwards to Java clearBackStackListeners; no managed listener state is kept here, so the
		// listener list lives only on the Java side.
		[Register ("clearBackStackListeners", "()V", "GetClearBackStackListenersHandler")]
        public virtual unsafe void ClearBackStackListeners ()
        {
            const string __id = "clearBackStackListeners.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Utils.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

		// Part of the IParcelable contract. The value comes entirely from the Java implementation
		// through a virtual int call.
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        static Delegate cb_goBack;
#pragma warning disable 0169
        static Delegate GetGoBackHandler ()
        {
            if (cb_goBack == null)
                cb_goBack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoBack);
            return cb_goBack;
        }

        static void n_GoBack (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Utils.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GoBack ();
        }
#pragma warning restore 0169

		// Forwards to Java goBack. Any change in position, and any listener notification, happens
		// on the Java side.
		[Register ("goBack", "()V", "GetGoBackHandler")]
        public virtual unsafe void GoBack ()
        {
            const string __id = "goBack.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_goForward;
#pragma warning disable 0169
        static Delegate GetGoForwardHandler ()
        {
            if (cb_goForward == null)
                cb_goForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoForward);
            return cb_goForward;
        }

        static void n_GoForward (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Utils.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GoForward ();
        }
#pragma warning restore 0169

		// Forwards to Java goForward, with the same virtual dispatch as GoBack.
		[Register ("goForward", "()V", "GetGoForwardHandler")]
        public virtual unsafe void GoForward ()
        {
            const string __id = "goForward.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_removeBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_;
#pragma warning disable 0169
        static Delegate GetRemoveBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_Handler ()
        {
            if (cb_removeBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_ == null)
                cb_removeBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_);
            return cb_removeBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_;
        }

        static void n_RemoveBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backStackListener)
        {
            global::EvviRa.Utils.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.Utils.NavigationBackStack.IBackStackListener backStackListener = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack.IBackStackListener> (native_backStackListener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveBackStackListener (backStackListener);
        }
#pragma warning restore 0169

		// The same null and cast rules as AddBackStackListener apply. Removal on the Java side
		// depends on receiving the same Java object that was added, because only its handle is
		// passed.
		[Register ("removeBackStackListener", "(Lcom/evvira/utils/NavigationBackStack$BackStackListener;)V", "GetRemoveBackStackListener_Lcom_evvira_utils_NavigationBackStack_BackStackListener_Handler")]
        public virtual unsafe void RemoveBackStackListener (global::EvviRa.Utils.NavigationBackStack.IBackStackListener backStackListener)
        {
            const string __id = "removeBackStackListener.(Lcom/evvira/utils/NavigationBackStack$BackStackListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((backStackListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backStackListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_resetForwardList;
#pragma warning disable 0169
        static Delegate GetResetForwardListHandler ()
        {
            if (cb_resetForwardList == null)
                cb_resetForwardList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetForwardList);
            return cb_resetForwardList;
        }

        static void n_ResetForwardList (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Utils.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetForwardList ();
        }
#pragma warning restore 0169

		// Forwards to Java resetForwardList with no arguments.
		[Register ("resetForwardList", "()V", "GetResetForwardListHandler")]
        public virtual unsafe void ResetForwardList ()
        {
            const string __id = "resetForwardList.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        // Entry point for Parcel writing when Java serializes this object. The Parcel is wrapped
        // without ownership, and the flags integer is cast unchecked to ParcelableWriteFlags, so
        // bits without a named member pass through unchanged.
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::EvviRa.Utils.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }
#pragma warning restore 0169

		// Both arguments are marshalled by value. A null Parcel becomes a null Java reference, and
		// the flags enum is sent back as its underlying int.
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
            __args [1] = new JniArgumentValue ((int) flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Android finds parcelable classes through their static CREATOR field, and this property
        // exposes that Java field to managed code as an IParcelableCreator.
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Shared lookup table for every method, field and constructor above. Static fields are
        // initialized before the type's first use, so its position at the end of the class does
        // not matter.
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/NavigationBackStack", typeof (NavigationBackStack));

		// Wraps a Java object that implements BackStackListener but has no managed peer, letting
		// managed code call it through the IBackStackListener interface.
		[Register ("com/evvira/utils/NavigationBackStack$BackStackListener", DoNotGenerateAcw=true)]
        internal class IBackStackListenerInvoker : global::Java.Lang.Object, NavigationBackStack.IBackStackListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers("com/evvira/utils/NavigationBackStack$BackStackListener", typeof(NavigationBackStack.IBackStackListenerInvoker));

            /// <summary>
            /// Handle of the listener interface class itself. Validate checks incoming objects
            /// against it, whereas class_ref holds the concrete class of the wrapped object.
            /// </summary>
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

            /// <summary>
            /// Global reference to the wrapped object's concrete class. Method IDs are resolved
            /// against it, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            public static NavigationBackStack.IBackStackListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<NavigationBackStack.IBackStackListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, so an object that does not
            /// implement the interface is rejected with an InvalidCastException naming its actual
            /// class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.evvira.utils.NavigationBackStack.BackStackListener"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference and zeroes it before the base disposal, so a repeated
            /// Dispose does not delete the same global reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

			/// <summary>
			/// GetObjectClass returns a local reference that would become invalid when the current
			/// JNI frame ends. It is therefore promoted to a global reference for the life of this
			/// invoker, and the local reference is deleted right away.
			/// </summary>
			public IBackStackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onBackStackChanged;
#pragma warning disable 0169
			static Delegate GetOnBackStackChangedHandler ()
			{
				if (cb_onBackStackChanged == null)
					cb_onBackStackChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBackStackChanged);
				return cb_onBackStackChanged;
			}

			/// <summary>
			/// Entry point when Java calls onBackStackChanged on a managed implementation. It finds
			/// that implementation and invokes it without taking ownership of the reference.
			/// </summary>
			static void n_OnBackStackChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Utils.NavigationBackStack.IBackStackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack.IBackStackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBackStackChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker; it stays zero until the first call looks it up on
			/// class_ref.
			/// </summary>
			IntPtr id_onBackStackChanged;
			public void OnBackStackChanged ()
			{
				if (id_onBackStackChanged == IntPtr.Zero)
					id_onBackStackChanged = JNIEnv.GetMethodID (class_ref, "onBackStackChanged", "()V");
				// Calls the Java implementation directly on the wrapped handle.
				JNIEnv.CallVoidMethod  (Handle, id_onBackStackChanged);
			}

			static Delegate cb_visitedItem_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetVisitedItem_Ljava_lang_Object_Handler ()
			{
				if (cb_visitedItem_Ljava_lang_Object_ == null)
					cb_visitedItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitedItem_Ljava_lang_Object_);
				return cb_visitedItem_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps both the listener and the visited item without ownership, then calls the
			/// managed VisitedItem.
			/// </summary>
			static void n_VisitedItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Utils.NavigationBackStack.IBackStackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.NavigationBackStack.IBackStackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.VisitedItem (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily cached method ID for visitedItem, following the same rule as
			/// id_onBackStackChanged.
			/// </summary>
			IntPtr id_visitedItem_Ljava_lang_Object_;
			public unsafe void VisitedItem (global::Java.Lang.Object p0)
			{
				if (id_visitedItem_Ljava_lang_Object_ == IntPtr.Zero)
					id_visitedItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "visitedItem", "(Ljava/lang/Object;)V");
				// Makes a local reference for the argument, and deletes it once the Java call
				// returns.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_visitedItem_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// The third Register argument names IBackStackListenerInvoker as the wrapper for Java
		// implementations. Each method's handler string points into that invoker in the
		// EvviRa.Android assembly, so Java calls to a managed implementation go through the
		// invoker's n_ callbacks.
		[Register ("com/evvira/utils/NavigationBackStack$BackStackListener", "", "EvviRa.Utils.NavigationBackStack/IBackStackListenerInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBackStackListener : IJavaObject {
			[Register ("onBackStackChanged", "()V", "GetOnBackStackChangedHandler:EvviRa.Utils.NavigationBackStack/IBackStackListenerInvoker, EvviRa.Android")]
			void OnBackStackChanged ();

			// The parameter is typed Java.Lang.Object because the Java type parameter T is erased
			// at the JNI boundary.
			[Register ("visitedItem", "(Ljava/lang/Object;)V", "GetVisitedItem_Ljava_lang_Object_Handler:EvviRa.Utils.NavigationBackStack/IBackStackListenerInvoker, EvviRa.Android")]
			void VisitedItem (global::Java.Lang.Object p0);
		}

    }
}

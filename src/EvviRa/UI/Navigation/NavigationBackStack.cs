/*
 * Exposes a Java navigation back-stack object to managed code through JNI. Each managed member
 * sends its call to the matching Java method through the shared `_members` table, keyed by an
 * `__id` string of method name plus JNI signature. The static `n_*` methods run the other way:
 * Java calls them on an existing object, they find the managed peer and call the virtual member,
 * so a managed subclass's override runs. Each `Get*Handler` builds that delegate on first use and
 * caches it in a static `cb_*` field. Java listener objects reaching managed code are wrapped by
 * `IBackStackListenerInvoker`, which calls back into Java by method ID.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Navigation {
	/// <summary>
	/// <para>Holds the navigation history.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/navigation/NavigationBackStack
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/navigation/NavigationBackStack", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class NavigationBackStack : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// JNI class handle for the Java back-stack type, taken from `_members`. It is returned as
		// `ThresholdClass`, so the base `Java.Lang.Object` knows which Java class this wrapper
		// stands for.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's peer-members table, so inherited calls resolve
			// against the back-stack class and not a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper was declared for. The runtime compares it with
			// the object's real class when deciding how to dispatch calls.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of `ThresholdClass`. Both come from the same `_members` table,
			// so they cannot disagree.
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		// this wrapper now owns `javaReference` and must release it.
		protected NavigationBackStack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NavigationBackStack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor. It selects which constructor
			// `StartCreateInstance` and `FinishCreateInstance` look up.
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is now building the managed peer. Returning here avoids
			// creating a second Java instance for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object. The managed runtime type is passed so that a managed
				// subclass gets an instance of its own Java class, not the base back-stack class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the local reference returned by the allocation. From here on,
				// `Handle` is valid for the calls below.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object. It must come after
				// `SetHandle`, because it works through `this`.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// One delegate serves every instance. It is null until `GetGetBackItemHandler` first runs.
		static Delegate? cb_getBackItem;
#pragma warning disable 0169
		// Named as the connector in the `Register` attribute on the `BackItem` getter. The runtime
		// calls it when it registers native methods for a managed subclass, and the check below
		// means only the first call creates a delegate.
		static Delegate GetGetBackItemHandler ()
		{
			if (cb_getBackItem == null)
				cb_getBackItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackItem);
			return cb_getBackItem;
		}

		// Entry point when Java calls `getBackItem` on a managed subclass. It finds the managed
		// peer without taking ownership of `native__this`, reads the virtual `BackItem` so an
		// override runs, and returns a new local reference. A null item comes back as a zero
		// handle.
		static IntPtr n_GetBackItem (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackItem);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getBackItem
		/// </java-name>
		public virtual unsafe global::Java.Lang.Object? BackItem {
			[global::Android.Runtime.Register ("getBackItem", "()Ljava/lang/Object;", "GetGetBackItemHandler")]
			get {
				const string __id = "getBackItem.()Ljava/lang/Object;";
				try {
					// Java.Interop calls the method virtually when this object's type is exactly
					// this class, and non-virtually otherwise. That way an override that calls the
					// base property reaches the Java code instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` lets the returned wrapper own and release the local
					// reference from the call. A null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cache for the `getForwardItem` callback delegate. It is filled lazily, in the same way
		// as `cb_getBackItem`.
		static Delegate? cb_getForwardItem;
#pragma warning disable 0169
		static Delegate GetGetForwardItemHandler ()
		{
			if (cb_getForwardItem == null)
				cb_getForwardItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForwardItem);
			return cb_getForwardItem;
		}

		static IntPtr n_GetForwardItem (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden `ForwardItem` and converts it into a fresh local
			// reference for Java. Null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ForwardItem);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getForwardItem
		/// </java-name>
		public virtual unsafe global::Java.Lang.Object? ForwardItem {
			[global::Android.Runtime.Register ("getForwardItem", "()Ljava/lang/Object;", "GetGetForwardItemHandler")]
			get {
				const string __id = "getForwardItem.()Ljava/lang/Object;";
				try {
					// Same dispatch as `BackItem`. Only the Java method and its
					// `()Ljava/lang/Object;` signature differ.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_addBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_;
#pragma warning disable 0169
		static Delegate GetAddBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_Handler ()
		{
			if (cb_addBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_ == null)
				cb_addBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_);
			return cb_addBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_;
		}

		// Java-to-managed path for `addBackStackListener`. It unwraps both the back stack and the
		// listener before calling the virtual managed method.
		static void n_AddBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backStackListener)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Getting the interface type may produce an `IBackStackListenerInvoker` when the
			// listener is a plain Java object, as named in the interface's `Register` attribute. A
			// zero handle gives null.
			global::EvviRa.UI.Navigation.NavigationBackStack.IBackStackListener? backStackListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack.IBackStackListener> (native_backStackListener, JniHandleOwnership.DoNotTransfer);
			__this.AddBackStackListener (backStackListener);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addBackStackListener
		/// </java-name>
		[global::Android.Runtime.Register ("addBackStackListener", "(Lcom/evvira/ui/navigation/NavigationBackStack$BackStackListener;)V", "GetAddBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_Handler")]
		public virtual unsafe void AddBackStackListener (global::EvviRa.UI.Navigation.NavigationBackStack.IBackStackListener? backStackListener)
		{
			const string __id = "addBackStackListener.(Lcom/evvira/ui/navigation/NavigationBackStack$BackStackListener;)V";
			try {
				// Argument buffer on the stack. It is valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's existing handle without creating a new reference, so there
				// is nothing to delete afterwards. Null becomes a zero handle, and Java receives
				// null.
				__args [0] = new JniArgumentValue ((backStackListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backStackListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns. Otherwise the
				// collector could finalize it and release the handle Java is still using.
				global::System.GC.KeepAlive (backStackListener);
			}
		}

		static Delegate? cb_addItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddItem_Ljava_lang_Object_Handler ()
		{
			if (cb_addItem_Ljava_lang_Object_ == null)
				cb_addItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItem_Ljava_lang_Object_);
			return cb_addItem_Ljava_lang_Object_;
		}

		// Called from Java with the item as a raw handle. It wraps that handle without taking
		// ownership and passes it to the virtual `AddItem`.
		static void n_AddItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (item);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addItem
		/// </java-name>
		[global::Android.Runtime.Register ("addItem", "(Ljava/lang/Object;)V", "GetAddItem_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddItem (global::Java.Lang.Object? item)
		{
			const string __id = "addItem.(Ljava/lang/Object;)V";
			// Unlike the listener methods, this makes a new local reference for the item. The
			// `finally` block deletes it, so repeated calls do not fill the JNI local reference
			// table.
			IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference created above, whether or not the Java call threw. A
				// zero handle from a null item is passed here as well.
				JNIEnv.DeleteLocalRef (native_item);
				global::System.GC.KeepAlive (item);
			}
		}

		// Cache for the `clearBackStackListeners` callback delegate. It is created on the first
		// request from the runtime.
		static Delegate? cb_clearBackStackListeners;
#pragma warning disable 0169
		static Delegate GetClearBackStackListenersHandler ()
		{
			if (cb_clearBackStackListeners == null)
				cb_clearBackStackListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBackStackListeners);
			return cb_clearBackStackListeners;
		}

		// Java-side calls to `clearBackStackListeners` on a managed subclass arrive here and go to
		// the managed override.
		static void n_ClearBackStackListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBackStackListeners ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearBackStackListeners
		/// </java-name>
		[global::Android.Runtime.Register ("clearBackStackListeners", "()V", "GetClearBackStackListenersHandler")]
		public virtual unsafe void ClearBackStackListeners ()
		{
			const string __id = "clearBackStackListeners.()V";
			try {
				// No arguments to marshal, so `null` is passed in place of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		// Part of the `IParcelable` contract. It returns whatever the managed `DescribeContents`,
		// or its override, reports, as a Java int.
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// describeContents
		/// </java-name>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Returns the Java int result directly, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_goBack;
#pragma warning disable 0169
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoBack);
			return cb_goBack;
		}

		// Java-to-managed path for `goBack`. The managed method takes no arguments, so only the
		// peer lookup is needed.
		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GoBack ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// goBack
		/// </java-name>
		[global::Android.Runtime.Register ("goBack", "()V", "GetGoBackHandler")]
		public virtual unsafe void GoBack ()
		{
			const string __id = "goBack.()V";
			try {
				// Forwards to the Java `goBack` with no arguments. Any Java exception it raises
				// surfaces from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_goForward;
#pragma warning disable 0169
		static Delegate GetGoForwardHandler ()
		{
			if (cb_goForward == null)
				cb_goForward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoForward);
			return cb_goForward;
		}

		// Java-to-managed path for `goForward`. It mirrors `n_GoBack`.
		static void n_GoForward (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GoForward ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// goForward
		/// </java-name>
		[global::Android.Runtime.Register ("goForward", "()V", "GetGoForwardHandler")]
		public virtual unsafe void GoForward ()
		{
			const string __id = "goForward.()V";
			try {
				// Forwards to the Java `goForward`. It follows the same dispatch rule as the other
				// instance calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_removeBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_;
#pragma warning disable 0169
		static Delegate GetRemoveBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_Handler ()
		{
			if (cb_removeBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_ == null)
				cb_removeBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_);
			return cb_removeBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_;
		}

		// Unwraps the listener as in the add path, so a Java listener reaches the managed method
		// as an invoker or as its own managed peer.
		static void n_RemoveBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backStackListener)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Navigation.NavigationBackStack.IBackStackListener? backStackListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack.IBackStackListener> (native_backStackListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBackStackListener (backStackListener);
		}
#pragma warning restore 0169

		/// <java-name>
		/// removeBackStackListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeBackStackListener", "(Lcom/evvira/ui/navigation/NavigationBackStack$BackStackListener;)V", "GetRemoveBackStackListener_Lcom_evvira_ui_navigation_NavigationBackStack_BackStackListener_Handler")]
		public virtual unsafe void RemoveBackStackListener (global::EvviRa.UI.Navigation.NavigationBackStack.IBackStackListener? backStackListener)
		{
			const string __id = "removeBackStackListener.(Lcom/evvira/ui/navigation/NavigationBackStack$BackStackListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's current handle. Removal on the Java side therefore depends
				// on this being the same Java object that was added.
				__args [0] = new JniArgumentValue ((backStackListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backStackListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener until the Java call has finished using its handle.
				global::System.GC.KeepAlive (backStackListener);
			}
		}

		static Delegate? cb_replaceWith_Lcom_evvira_ui_navigation_NavigationBackStack_;
#pragma warning disable 0169
		static Delegate GetReplaceWith_Lcom_evvira_ui_navigation_NavigationBackStack_Handler ()
		{
			if (cb_replaceWith_Lcom_evvira_ui_navigation_NavigationBackStack_ == null)
				cb_replaceWith_Lcom_evvira_ui_navigation_NavigationBackStack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReplaceWith_Lcom_evvira_ui_navigation_NavigationBackStack_);
			return cb_replaceWith_Lcom_evvira_ui_navigation_NavigationBackStack_;
		}

		// The argument is another back stack. It is unwrapped with the same peer lookup used for
		// `this`.
		static void n_ReplaceWith_Lcom_evvira_ui_navigation_NavigationBackStack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationHistory)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Navigation.NavigationBackStack? navigationHistory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (native_navigationHistory, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceWith (navigationHistory);
		}
#pragma warning restore 0169

		/// <java-name>
		/// replaceWith
		/// </java-name>
		[global::Android.Runtime.Register ("replaceWith", "(Lcom/evvira/ui/navigation/NavigationBackStack;)V", "GetReplaceWith_Lcom_evvira_ui_navigation_NavigationBackStack_Handler")]
		public virtual unsafe void ReplaceWith (global::EvviRa.UI.Navigation.NavigationBackStack? navigationHistory)
		{
			const string __id = "replaceWith.(Lcom/evvira/ui/navigation/NavigationBackStack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Hands Java the other back stack's handle. Null becomes a zero handle.
				__args [0] = new JniArgumentValue ((navigationHistory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationHistory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the source back stack alive while Java reads from it.
				global::System.GC.KeepAlive (navigationHistory);
			}
		}

		static Delegate? cb_resetForwardList;
#pragma warning disable 0169
		static Delegate GetResetForwardListHandler ()
		{
			if (cb_resetForwardList == null)
				cb_resetForwardList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetForwardList);
			return cb_resetForwardList;
		}

		// Java-to-managed path for `resetForwardList`.
		static void n_ResetForwardList (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetForwardList ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// resetForwardList
		/// </java-name>
		[global::Android.Runtime.Register ("resetForwardList", "()V", "GetResetForwardListHandler")]
		public virtual unsafe void ResetForwardList ()
		{
			const string __id = "resetForwardList.()V";
			try {
				// Forwards to the Java `resetForwardList` with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		// Java calls this during parceling. It wraps the destination `Parcel` and converts the raw
		// int flags before calling the virtual managed method.
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.UI.Navigation.NavigationBackStack __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// A direct cast from int to enum, so flag bits that the enum does not name are kept as
			// they are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <java-name>
		/// writeToParcel
		/// </java-name>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null `dest` is sent as a zero handle; nothing here rejects it.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags go back to Java as their raw int value, undoing the cast in
				// `n_WriteToParcel_Landroid_os_Parcel_I`.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}

		// The peer-members table shared by all members of this class. It binds the Java class name
		// to the managed type and resolves and caches every method and field named by an `__id`
		// string.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/navigation/NavigationBackStack", typeof (NavigationBackStack));

		/// <java-name>
		/// CREATOR
		/// </java-name>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the Java static `CREATOR` field on each access and wraps the returned
				// local reference with ownership. The `!` asserts that the field is non-null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// The third argument names the invoker type the runtime uses to wrap a Java object that
		// implements this listener but has no managed peer.
		[Register ("com/evvira/ui/navigation/NavigationBackStack$BackStackListener", "", "EvviRa.UI.Navigation.NavigationBackStack/IBackStackListenerInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBackStackListener : global::Android.Runtime.IJavaObject {

			[Register ("onBackStackChanged", "()V", "GetOnBackStackChangedHandler:EvviRa.UI.Navigation.NavigationBackStack/IBackStackListenerInvoker, EvviRa.Android")]
			void OnBackStackChanged ();

			// Receives an item from the Java side. `p0` may be null.
			[Register ("visitedItem", "(Ljava/lang/Object;)V", "GetVisitedItem_Ljava_lang_Object_Handler:EvviRa.UI.Navigation.NavigationBackStack/IBackStackListenerInvoker, EvviRa.Android")]
			void VisitedItem (global::Java.Lang.Object? p0);
		}

		// Managed wrapper around a Java listener object, so that `IBackStackListener` calls from
		// managed code reach the Java implementation.
		[global::Android.Runtime.Register ("com/evvira/ui/navigation/NavigationBackStack$BackStackListener", DoNotGenerateAcw=true)]
		internal class IBackStackListenerInvoker : global::Java.Lang.Object, IBackStackListener {

			/// <summary>
			/// Class handle of the listener interface itself. `Validate` uses it to check incoming
			/// handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Inside this nested class, `class_ref` means the instance field below, not the
				// outer static one. It therefore reports the wrapped object's actual runtime
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor. The
			/// invoker's method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base `GetObject` so callers get an `IBackStackListener` directly.
			/// Ownership follows `transfer`.
			/// </summary>
			public static new IBackStackListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBackStackListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle that is not a listener throws
			/// `InvalidCastException` before the wrapper takes it over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.navigation.NavigationBackStack.BackStackListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once. Zeroing it makes a second `Dispose` skip
			/// the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBackStackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local reference from `GetObjectClass` lasts only for the current JNI frame.
				// It is promoted to a global reference so the method lookups below still work
				// later, and the local reference is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onBackStackChanged;
#pragma warning disable 0169
			static Delegate GetOnBackStackChangedHandler ()
			{
				if (cb_onBackStackChanged == null)
					cb_onBackStackChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackStackChanged);
				return cb_onBackStackChanged;
			}

			/// <summary>
			/// Used when Java calls `onBackStackChanged` on a managed implementation. It finds that
			/// object and calls its managed method.
			/// </summary>
			static void n_OnBackStackChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.Navigation.NavigationBackStack.IBackStackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack.IBackStackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBackStackChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID, cached per invoker. It is looked up on first use against the runtime
			/// class, so each wrapped object's own class resolves the method.
			/// </summary>
			IntPtr id_onBackStackChanged;
			public void OnBackStackChanged ()
			{
				if (id_onBackStackChanged == IntPtr.Zero)
					id_onBackStackChanged = JNIEnv.GetMethodID (class_ref, "onBackStackChanged", "()V");
				// JNI dispatches this call virtually, so the listener object's own Java
				// implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onBackStackChanged);
			}

			static Delegate? cb_visitedItem_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetVisitedItem_Ljava_lang_Object_Handler ()
			{
				if (cb_visitedItem_Ljava_lang_Object_ == null)
					cb_visitedItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitedItem_Ljava_lang_Object_);
				return cb_visitedItem_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps the item without taking ownership before passing it to the managed
			/// `VisitedItem`.
			/// </summary>
			static void n_VisitedItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Navigation.NavigationBackStack.IBackStackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack.IBackStackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.VisitedItem (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily cached method ID for `visitedItem`. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_visitedItem_Ljava_lang_Object_;
			public unsafe void VisitedItem (global::Java.Lang.Object? p0)
			{
				if (id_visitedItem_Ljava_lang_Object_ == IntPtr.Zero)
					id_visitedItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "visitedItem", "(Ljava/lang/Object;)V");
				// Creates a local reference for the item. The delete after the call releases it.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_visitedItem_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Peer-members table for the listener interface type. `java_class_ref` reads it, and
			/// it is separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/navigation/NavigationBackStack$BackStackListener", typeof (IBackStackListenerInvoker));
		}
	}
}

/*
 * Exposes a Java popup toolbar class to .NET through JNI. Each managed member forwards to the Java
 * field or method with the matching signature through one shared peer-member table, and each
 * static n_ method lets Java call back into a managed override. The toolbar is built from a
 * PdfFragment, is shown at a page index and an x/y position, and reports item clicks through a
 * listener interface. The PopupToolbarItemClicked event wraps that listener: adding a handler
 * reuses or creates one implementor object that Java sees as the listener, and removing the last
 * handler clears the Java listener. An invoker class wraps listeners that come from Java and calls
 * their onItemClicked through a cached method ID.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']"
	[global::Android.Runtime.Register ("com/evvira/ui/PopupToolbar", DoNotGenerateAcw=true)]
	public class PopupToolbar : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the Java class name to this managed type. Every field access, method call and
		/// constructor below resolves its "name.signature" string through this table, so those
		/// strings must match the Java declarations exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PopupToolbar", typeof (PopupToolbar));

		/// <summary>
		/// Handle of the Java class reference held by the peer table. It is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the static table to the Java.Lang.Object base, so inherited machinery resolves
		/// members against this class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime at which class to stop virtual
		/// dispatch, so a managed subclass that overrides a member and calls the base reaches this
		/// class's Java method instead of looping back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// handle passed in is taken over and released, or left with the caller.
		/// </summary>
		protected PopupToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/constructor[@name='PopupToolbar' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfFragment']]"
		[Register (".ctor", "(Lcom/evvira/ui/PdfFragment;)V", "")]
		public unsafe PopupToolbar (global::EvviRa.UI.PdfFragment pdfFragment)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and is now activating its
			// managed peer. Creating a second Java instance here would detach the wrapper from
			// that object, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the fragment as its JNI handle. A null fragment is passed
				// as a null Java reference, and the Java constructor decides what that means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfFragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfFragment).Handle);
				// GetType() makes a managed subclass get its own Java class. SetHandle runs
				// between Start and Finish so the peer is already registered when the Java
				// constructor runs, and any override that constructor calls reaches this object.
				var _o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/ui/PdfFragment;)V", GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/ui/PdfFragment;)V", this, __args);
			} finally {
				// Keeps the fragment's managed wrapper reachable until the call ends, so its raw
				// handle stays valid while Java uses it.
				global::System.GC.KeepAlive (pdfFragment);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/field[@name='onPopupToolbarItemClickedListener']"
		[Register ("onPopupToolbarItemClickedListener")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Field.Get")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field.Get")]
		protected PopupToolbar.IOnPopupToolbarItemClickedListener OnPopupToolbarItemClickedListener {
			// Reads the Java field directly, with no getter method. TransferLocalRef lets
			// GetObject take and release the local reference and return the existing managed peer
			// or a new wrapper.
			get { return global::Java.Lang.Object.GetObject<PopupToolbar.IOnPopupToolbarItemClickedListener> (_members.InstanceFields.GetObjectValue ("onPopupToolbarItemClickedListener.Lcom/evvira/ui/PopupToolbar$OnPopupToolbarItemClickedListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter turns the value into a local handle for the write and deletes it in
				// finally, so it is released even if SetValue throws. The Java field keeps its own
				// reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("onPopupToolbarItemClickedListener.Lcom/evvira/ui/PopupToolbar$OnPopupToolbarItemClickedListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/field[@name='pdfFragment']"
		[Register ("pdfFragment")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Field.Get")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field.Get")]
		protected PdfFragment PdfFragment {
			// Same field pattern as the listener above: the getter wraps the fragment stored in
			// the Java field, and the setter writes a temporary local handle and then frees it.
			get { return global::Java.Lang.Object.GetObject<PdfFragment> (_members.InstanceFields.GetObjectValue ("pdfFragment.Lcom/evvira/ui/PdfFragment;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pdfFragment.Lcom/evvira/ui/PdfFragment;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/field[@name='popupWindow']"
		[Register ("popupWindow")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Field.Get")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field.Get")]
		protected global::Android.Widget.PopupWindow PopupWindow {
			// Reads or writes the Java PopupWindow field with the same local-reference handling.
			// Nothing is cached on the managed side, so every get asks Java again.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (_members.InstanceFields.GetObjectValue ("popupWindow.Landroid/widget/PopupWindow;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("popupWindow.Landroid/widget/PopupWindow;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/method[@name='isShowing' and count(parameter)=0]"
		public unsafe virtual bool IsShowing {
			// Calls Java isShowing on every read. The managed side caches no visibility state, so
			// the answer always reflects the current Java object.
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				const string __id = "isShowing.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate passed to JNI registration. It is built once and
		/// stays referenced, so Java can keep calling it without the garbage collector freeing it.
		/// </summary>
		static Delegate cb_isShowing;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the Register attribute when a managed
		/// subclass is registered with Java. It creates the delegate lazily on the first request.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer of the Java this without taking over
		/// the handle, then reads the virtual property so a managed override supplies the answer.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/method[@name='getMenuItems' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem> MenuItems {
			[Register ("getMenuItems", "()Ljava/util/List;", "GetGetMenuItemsHandler")]
			get {
				const string __id = "getMenuItems.()Ljava/util/List;";
				// Turns the java.util.List that Java returns into a managed IList of menu items.
				// The local reference is handed to the wrapper.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMenuItems", "(Ljava/util/List;)V", "GetSetMenuItems_Ljava_util_List_Handler")]
			set {
				// Converts the managed list into a local Java list handle for the call. The handle
				// is deleted in finally, and KeepAlive holds the managed list until the call has
				// returned.
				IntPtr native_value = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMenuItems.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getMenuItems;
#pragma warning disable 0169
		static Delegate GetGetMenuItemsHandler ()
		{
			if (cb_getMenuItems == null)
				cb_getMenuItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMenuItems);
			return cb_getMenuItems;
		}

		/// <summary>
		/// Java calls this when a managed override supplies the menu items. The managed list goes
		/// back as a local handle, which JNI returns to the Java caller.
		/// </summary>
		static IntPtr n_GetMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem>.ToLocalJniHandle (__this.MenuItems);
		}
#pragma warning restore 0169

		static Delegate cb_setMenuItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetMenuItems_Ljava_util_List_Handler ()
		{
			if (cb_setMenuItems_Ljava_util_List_ == null)
				cb_setMenuItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMenuItems_Ljava_util_List_);
			return cb_setMenuItems_Ljava_util_List_;
		}

		static void n_SetMenuItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_popupToolbarMenuItems)
		{
			global::EvviRa.UI.PopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking ownership, because the Java caller owns
			// that local reference for the length of the call.
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem>? popupToolbarMenuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem>.FromJniHandle (native_popupToolbarMenuItems, JniHandleOwnership.DoNotTransfer)!;
			__this.MenuItems = popupToolbarMenuItems;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/method[@name='getViewId' and count(parameter)=0]"
		public unsafe virtual int ViewId {
			[Register ("getViewId", "()I", "GetGetViewIdHandler")]
			get {
				const string __id = "getViewId.()I";
				// Returns the int from Java getViewId. It is not cached here, so repeated reads
				// each cross into Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getViewId;
#pragma warning disable 0169
		static Delegate GetGetViewIdHandler ()
		{
			if (cb_getViewId == null)
				cb_getViewId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewId);
			return cb_getViewId;
		}

		static int n_GetViewId (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public unsafe virtual void Dismiss ()
		{
			const string __id = "dismiss.()V";
			// Forwards to Java dismiss with no arguments. Whether the popup was showing is left to
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_dismiss;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/method[@name='onItemClicked' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.popup.PopupToolbarMenuItem']]"
		[Register ("onItemClicked", "(Lcom/evvira/ui/toolbar/popup/PopupToolbarMenuItem;)Z", "GetOnItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_Handler")]
		public unsafe virtual bool OnItemClicked (global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem popupToolbarMenuItem)
		{
			try {
				const string __id = "onItemClicked.(Lcom/evvira/ui/toolbar/popup/PopupToolbarMenuItem;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The item goes across as its handle, or as a null reference when the item is
				// null. KeepAlive in finally keeps its wrapper alive for the call.
				__args [0] = new JniArgumentValue ((popupToolbarMenuItem == null) ? IntPtr.Zero : popupToolbarMenuItem.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (popupToolbarMenuItem);
			}
		}

		static Delegate cb_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetOnItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_Handler ()
		{
			if (cb_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_ == null)
				cb_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_);
			return cb_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_;
		}

		static bool n_OnItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_popupToolbarMenuItem)
		{
			global::EvviRa.UI.PopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem? popupToolbarMenuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem> (native_popupToolbarMenuItem, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from the managed method, which may be an override, is returned to Java
			// as the result of onItemClicked.
			bool __rm = __this.OnItemClicked (popupToolbarMenuItem);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/method[@name='setOnPopupToolbarItemClickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PopupToolbar.OnPopupToolbarItemClickedListener']]"
		[Register ("setOnPopupToolbarItemClickedListener", "(Lcom/evvira/ui/PopupToolbar$OnPopupToolbarItemClickedListener;)V", "GetSetOnPopupToolbarItemClickedListener_Lcom_evvira_ui_PopupToolbar_OnPopupToolbarItemClickedListener_Handler")]
		public unsafe virtual void SetOnPopupToolbarItemClickedListener (global::EvviRa.UI.PopupToolbar.IOnPopupToolbarItemClickedListener? onPopupToolbarItemClickedListener)
		{
			try {
				const string __id = "setOnPopupToolbarItemClickedListener.(Lcom/evvira/ui/PopupToolbar$OnPopupToolbarItemClickedListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle, so a managed
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here. A null listener is passed as a null reference.
				__args [0] = new JniArgumentValue ((onPopupToolbarItemClickedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPopupToolbarItemClickedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onPopupToolbarItemClickedListener);
			}
		}

		static Delegate cb_setOnPopupToolbarItemClickedListener_Lcom_evvira_ui_PopupToolbar_OnPopupToolbarItemClickedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPopupToolbarItemClickedListener_Lcom_evvira_ui_PopupToolbar_OnPopupToolbarItemClickedListener_Handler ()
		{
			if (cb_setOnPopupToolbarItemClickedListener_Lcom_evvira_ui_PopupToolbar_OnPopupToolbarItemClickedListener_ == null)
				cb_setOnPopupToolbarItemClickedListener_Lcom_evvira_ui_PopupToolbar_OnPopupToolbarItemClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPopupToolbarItemClickedListener_Lcom_evvira_ui_PopupToolbar_OnPopupToolbarItemClickedListener_);
			return cb_setOnPopupToolbarItemClickedListener_Lcom_evvira_ui_PopupToolbar_OnPopupToolbarItemClickedListener_;
		}

		static void n_SetOnPopupToolbarItemClickedListener_Lcom_evvira_ui_PopupToolbar_OnPopupToolbarItemClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onPopupToolbarItemClickedListener)
		{
			global::EvviRa.UI.PopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.PopupToolbar.IOnPopupToolbarItemClickedListener? onPopupToolbarItemClickedListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PopupToolbar.IOnPopupToolbarItemClickedListener> (native_onPopupToolbarItemClickedListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnPopupToolbarItemClickedListener (onPopupToolbarItemClickedListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/method[@name='show' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("show", "(IFF)V", "GetShow_IFFHandler")]
		public unsafe virtual void Show (int pageIndex, float x, float y)
		{
			// The three arguments must keep the (IFF) order: page index as int, then x and y as
			// floats. For example, Show(2, 120.5f, 48f) fills the slots with 2, 120.5 and 48.
			const string __id = "show.(IFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_show_IFF;
#pragma warning disable 0169
		static Delegate GetShow_IFFHandler ()
		{
			if (cb_show_IFF == null)
				cb_show_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_Show_IFF);
			return cb_show_IFF;
		}

		/// <summary>
		/// Java calls this for show overrides. It unpacks the same int and two floats and passes
		/// them unchanged to the managed virtual method.
		/// </summary>
		static void n_Show_IFF (IntPtr jnienv, IntPtr native__this, int pageIndex, float x, float y)
		{
			global::EvviRa.UI.PopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show (pageIndex, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PopupToolbar']/method[@name='showAgain' and count(parameter)=0]"
		[Register ("showAgain", "()V", "GetShowAgainHandler")]
		public unsafe virtual void ShowAgain ()
		{
			// Calls Java showAgain with no arguments, so page and position come from whatever the
			// Java object holds.
			const string __id = "showAgain.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showAgain;
#pragma warning disable 0169
		static Delegate GetShowAgainHandler ()
		{
			if (cb_showAgain == null)
				cb_showAgain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowAgain);
			return cb_showAgain;
		}

		static void n_ShowAgain (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAgain ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the one implementor that backs the event across add and remove calls. Being weak,
		/// this field does not by itself keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnPopupToolbarItemClickedListener;

		public event EventHandler<PopupToolbarItemClickedEventArgs> PopupToolbarItemClicked {
			add {
				// If the weak reference still points at an implementor, EventHelper reuses it.
				// Otherwise it builds one with the factory and installs it as the Java listener.
				// In either case the last lambda then adds the handler to its delegate.
				global::Java.Interop.EventHelper.AddEventHandler<PopupToolbar.IOnPopupToolbarItemClickedListener, PopupToolbar.IOnPopupToolbarItemClickedListenerImplementor> (
						ref weak_implementor_SetOnPopupToolbarItemClickedListener,
						__CreateIOnPopupToolbarItemClickedListenerImplementor,
						SetOnPopupToolbarItemClickedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor's delegate. When __IsEmpty reports that
				// no handlers are left, the lambda clears the Java listener by passing null, so
				// Java stops calling an implementor with no handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<PopupToolbar.IOnPopupToolbarItemClickedListener, PopupToolbar.IOnPopupToolbarItemClickedListenerImplementor> (
						ref weak_implementor_SetOnPopupToolbarItemClickedListener,
						PopupToolbar.IOnPopupToolbarItemClickedListenerImplementor.__IsEmpty,
						__v => SetOnPopupToolbarItemClickedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this toolbar as the sender, so every event handler receives the toolbar that
		/// raised the click.
		/// </summary>
		PopupToolbar.IOnPopupToolbarItemClickedListenerImplementor __CreateIOnPopupToolbarItemClickedListenerImplementor ()
		{
			return new IOnPopupToolbarItemClickedListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PopupToolbar.OnPopupToolbarItemClickedListener']"
		[Register ("com/evvira/ui/PopupToolbar$OnPopupToolbarItemClickedListener", "", "EvviRa.UI.PopupToolbar/IOnPopupToolbarItemClickedListenerInvoker")]
		public interface IOnPopupToolbarItemClickedListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PopupToolbar.OnPopupToolbarItemClickedListener']/method[@name='onItemClicked' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.popup.PopupToolbarMenuItem']]"
			[Register ("onItemClicked", "(Lcom/evvira/ui/toolbar/popup/PopupToolbarMenuItem;)Z", "GetOnItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_Handler:EvviRa.UI.PopupToolbar/IOnPopupToolbarItemClickedListenerInvoker, EvviRa.Android")]
			bool OnItemClicked (global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem p0);

		}

		/// <summary>
		/// Wraps a Java object known only by the listener interface, so managed code can call
		/// onItemClicked on listeners that were created in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/PopupToolbar$OnPopupToolbarItemClickedListener", DoNotGenerateAcw=true)]
		internal class IOnPopupToolbarItemClickedListenerInvoker : global::Java.Lang.Object, IOnPopupToolbarItemClickedListener {

			/// <summary>
			/// This peer table is separate from the outer class's table and resolves against the
			/// nested Java interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PopupToolbar$OnPopupToolbarItemClickedListener", typeof (IOnPopupToolbarItemClickedListenerInvoker));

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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns this instance's own class_ref field, the concrete Java class of the
				// wrapped object, rather than the interface's class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is taken in
			/// the constructor, used to look up the method ID, and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for the handle, typed as the listener interface. transfer
			/// decides whether the handle is taken over.
			/// </summary>
			public static IOnPopupToolbarItemClickedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnPopupToolbarItemClickedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the wrapper exists. A handle that is
			/// not an instance of the listener interface fails here with an InvalidCastException
			/// naming both classes, instead of failing later inside a JNI call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PopupToolbar.OnPopupToolbarItemClickedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if one is held and then zeroes it, so a
			/// second Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnPopupToolbarItemClickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so later calls can use it, and the
				// local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Same cached-delegate pattern as in the outer class, here for listeners whose Java
			/// side calls into a managed implementation.
			/// </summary>
			static Delegate cb_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_;
#pragma warning disable 0169
			static Delegate GetOnItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_Handler ()
			{
				if (cb_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_ == null)
					cb_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_);
				return cb_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_;
			}

			/// <summary>
			/// Finds the managed listener for the Java this and wraps the item without ownership.
			/// It then returns the managed result as the Java boolean.
			/// </summary>
			static bool n_OnItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.PopupToolbar.IOnPopupToolbarItemClickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PopupToolbar.IOnPopupToolbarItemClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.OnItemClicked (p0);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up on first use from class_ref and then reused. It is kept
			/// per instance because class_ref is this object's concrete class.
			/// </summary>
			IntPtr id_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_;
			public unsafe bool OnItemClicked (global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem p0)
			{
				if (id_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_ == IntPtr.Zero)
					id_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_ = JNIEnv.GetMethodID (class_ref, "onItemClicked", "(Lcom/evvira/ui/toolbar/popup/PopupToolbarMenuItem;)Z");
				JValue* __args = stackalloc JValue [1];
				// The item goes across as its handle, or as a null reference when the item is
				// null. The returned boolean is what the Java listener answered.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = JNIEnv.CallBooleanMethod (Handle, id_onItemClicked_Lcom_evvira_ui_toolbar_popup_PopupToolbarMenuItem_, __args);
				return __rm;
			}

		}

		/// <summary>
		/// Carries the clicked item to event handlers, together with the Handled flag that becomes
		/// the listener's return value.
		/// </summary>
		public class PopupToolbarItemClickedEventArgs : global::System.EventArgs {

			/// <summary>
			/// handled is the starting value of Handled. The implementor below always passes true.
			/// </summary>
			public PopupToolbarItemClickedEventArgs (bool handled, global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			/// <summary>
			/// Handlers may set this to change what OnItemClicked returns.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			
			/// <summary>
			/// Backing field for Handled. It is read after every handler has run, so the last
			/// handler to write it decides the result.
			/// </summary>
			bool handled;
			global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem p0;

			public global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Java peer class with this registered name is what Java holds as the listener. Its
		/// calls into onItemClicked are routed to this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/PopupToolbar_OnPopupToolbarItemClickedListenerImplementor")]
		internal sealed class IOnPopupToolbarItemClickedListenerImplementor : global::Java.Lang.Object, IOnPopupToolbarItemClickedListener {

			/// <summary>
			/// The object passed to every handler as sender. The event factory sets it to the
			/// owning toolbar.
			/// </summary>
			object sender;

			public IOnPopupToolbarItemClickedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/PopupToolbar_OnPopupToolbarItemClickedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java object's construction after the base constructor has attached
				// the handle. The sender is stored afterwards and is only read once a click
				// arrives.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate holding every subscribed handler. The event's add and remove
			/// lambdas change it, and __IsEmpty checks it for null.
			/// </summary>
			public EventHandler<PopupToolbarItemClickedEventArgs> Handler;
#pragma warning restore 0649

#pragma warning disable 0169
			public bool OnItemClicked (global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem p0)
			{
				// The delegate is copied into a local before the null check, so a handler removed
				// between the check and the call cannot cause a null invocation.
				var __h = Handler;
				// With no handlers left, the click is reported to Java as not consumed.
				if (__h == null)
					return false;
				// The args are built with handled true, and a handler may set Handled to false to
				// report the click to the Java side as not consumed.
				var __e = new PopupToolbarItemClickedEventArgs (true,  p0);
				// All handlers run in order on the same args, and the value of Handled after the
				// last one is what Java receives.
				__h (sender, __e);
				return __e.Handled;
			}
#pragma warning restore 0169

			/// <summary>
			/// EventHelper calls this after removing a handler. True means no handlers remain,
			/// which triggers clearing the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnPopupToolbarItemClickedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}

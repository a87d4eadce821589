/*
 * Wraps a Java LinearLayout subclass so managed code can create it, read its size and tab list,
 * register listeners, bind or unbind a document coordinator, look up a tab item and set a close
 * mode; each member forwards to the same-named Java method through JNI. For each Java method there
 * is a static connector, an n_ method that Java can call back into, so a managed subclass can
 * override it. The listener interfaces become .NET events: a hidden implementor object is
 * registered with Java once and fans each callback out to the attached handlers. The two nested
 * invoker classes wrap Java objects that implement the listener interfaces but have no managed
 * peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evvira.UI.Tabs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']"
	[global::Android.Runtime.Register ("com/evvira/ui/tabs/PdfTabBar", DoNotGenerateAcw=true)]
	public class PdfTabBar : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Shared by every instance: resolves the Java class once and caches the JNI method IDs, so
		/// each call below is looked up by name and signature only the first time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/tabs/PdfTabBar", typeof (PdfTabBar));

		/// <summary>
		/// JNI handle of the Java class named in _members; read by code that needs the class itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for when it decides between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; it adopts the handle instead of
		/// constructing a new Java object, and transfer says whether this peer takes over the
		/// reference.
		/// </summary>
		protected PdfTabBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/constructor[@name='PdfTabBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfTabBar (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java instance is already attached to this peer, so
			// constructing another one would leave it with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference rather than rejected here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing the runtime type means a managed subclass gets an instance of its own Java
			// class, not of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			// The handle is set before the Java constructor runs so that callbacks made from
			// inside that constructor into overridden members can find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; the same argument array is
			// reused, which is why it must stay alive until here.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/constructor[@name='PdfTabBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfTabBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs may be null and then reaches Java as null, as the context does.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/constructor[@name='PdfTabBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfTabBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr is passed through unchanged as a Java int.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Lazily built and then reused for all calls; it stays null until Java first needs the
		/// getSize connector.
		/// </summary>
		static Delegate cb_getSize;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Size; the runtime calls it only when a managed
		/// subclass overrides Size, to route Java's getSize to the override.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Entry point from Java: maps the raw this-handle to its managed peer without taking
		/// ownership of the reference, then returns the possibly overridden Size.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evvira.UI.Tabs.PdfTabBar __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe int Size {
			// The third argument names the connector method above, which links Java's getSize to
			// managed overrides.
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
					// When this object's type is a managed subclass, the call is made
					// non-virtually against this class, so an override that reads base.Size gets
					// the Java result instead of calling itself again.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getSize, for the Tabs connector.
		/// </summary>
		static Delegate cb_getTabs;
		#pragma warning disable 0169
		static Delegate GetGetTabsHandler ()
		{
			if (cb_getTabs == null)
				cb_getTabs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabs);
			return cb_getTabs;
		}

		static IntPtr n_GetTabs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evvira.UI.Tabs.PdfTabBar __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list from a possibly overridden Tabs into a local JNI
			// reference, which Java receives as the return value of getTabs.
			return global::Android.Runtime.JavaList<global::Com.Evvira.UI.Tabs.PdfTabBarItem>.ToLocalJniHandle (__this.Tabs);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/method[@name='getTabs' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Evvira.UI.Tabs.PdfTabBarItem> Tabs {
			[global::Android.Runtime.Register ("getTabs", "()Ljava/util/List;", "GetGetTabsHandler")]
			get {
				const string __id = "getTabs.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java local reference returned by getTabs is taken over by the list wrapper,
				// so no reference is left behind after the call.
				return global::Android.Runtime.JavaList<global::Com.Evvira.UI.Tabs.PdfTabBarItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for AddOnTabClickedListener; Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_addOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_;
		#pragma warning disable 0169
		static Delegate GetAddOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_Handler ()
		{
			if (cb_addOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_ == null)
				cb_addOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_);
			return cb_addOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides AddOnTabClickedListener; both handles
		/// are resolved without taking ownership, since the JNI references belong to the calling
		/// Java frame.
		/// </summary>
		static void n_AddOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Evvira.UI.Tabs.PdfTabBar __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener listener = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnTabClickedListener (listener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/method[@name='addOnTabClickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.tabs.PdfTabBar.OnTabClickedListener']]"
		[global::Android.Runtime.Register ("addOnTabClickedListener", "(Lcom/evvira/ui/tabs/PdfTabBar$OnTabClickedListener;)V", "GetAddOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_Handler")]
		public virtual unsafe void AddOnTabClickedListener (global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener listener)
		{
			const string __id = "addOnTabClickedListener.(Lcom/evvira/ui/tabs/PdfTabBar$OnTabClickedListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null listener is sent to Java as null; how Java handles that is decided on the
			// Java side.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for the tabs-changed registration; it follows the same lazy
		/// pattern as the tab-clicked one.
		/// </summary>
		static Delegate cb_addOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_;
		#pragma warning disable 0169
		static Delegate GetAddOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_Handler ()
		{
			if (cb_addOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_ == null)
				cb_addOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_);
			return cb_addOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_;
		}

		/// <summary>
		/// Resolves this view and the Java listener to managed objects, then forwards to the
		/// possibly overridden AddOnTabsChangedListener.
		/// </summary>
		static void n_AddOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Evvira.UI.Tabs.PdfTabBar __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListener listener = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnTabsChangedListener (listener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/method[@name='addOnTabsChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.tabs.PdfTabBar.OnTabsChangedListener']]"
		[global::Android.Runtime.Register ("addOnTabsChangedListener", "(Lcom/evvira/ui/tabs/PdfTabBar$OnTabsChangedListener;)V", "GetAddOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_Handler")]
		public virtual unsafe void AddOnTabsChangedListener (global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListener listener)
		{
			const string __id = "addOnTabsChangedListener.(Lcom/evvira/ui/tabs/PdfTabBar$OnTabsChangedListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for BindToDocumentCoordinator.
		/// </summary>
		static Delegate cb_bindToDocumentCoordinator_Lcom_evvira_ui_DocumentCoordinator_;
		#pragma warning disable 0169
		static Delegate GetBindToDocumentCoordinator_Lcom_evvira_ui_DocumentCoordinator_Handler ()
		{
			if (cb_bindToDocumentCoordinator_Lcom_evvira_ui_DocumentCoordinator_ == null)
				cb_bindToDocumentCoordinator_Lcom_evvira_ui_DocumentCoordinator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindToDocumentCoordinator_Lcom_evvira_ui_DocumentCoordinator_);
			return cb_bindToDocumentCoordinator_Lcom_evvira_ui_DocumentCoordinator_;
		}

		/// <summary>
		/// Java callback into a managed override; the coordinator is resolved through GetObject,
		/// which returns the existing managed peer where there is one.
		/// </summary>
		static void n_BindToDocumentCoordinator_Lcom_evvira_ui_DocumentCoordinator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentCoordinator)
		{
			global::Com.Evvira.UI.Tabs.PdfTabBar __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.IDocumentCoordinator documentCoordinator = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (native_documentCoordinator, JniHandleOwnership.DoNotTransfer);
			__this.BindToDocumentCoordinator (documentCoordinator);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/method[@name='bindToDocumentCoordinator' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator']]"
		[global::Android.Runtime.Register ("bindToDocumentCoordinator", "(Lcom/evvira/ui/DocumentCoordinator;)V", "GetBindToDocumentCoordinator_Lcom_evvira_ui_DocumentCoordinator_Handler")]
		public virtual unsafe void BindToDocumentCoordinator (global::EvviRa.UI.IDocumentCoordinator documentCoordinator)
		{
			const string __id = "bindToDocumentCoordinator.(Lcom/evvira/ui/DocumentCoordinator;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null coordinator reaches Java as null rather than being rejected here.
			__args [0] = new JniArgumentValue ((documentCoordinator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentCoordinator).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for GetTabBarItem, a Func because the Java method returns an
		/// object.
		/// </summary>
		static Delegate cb_getTabBarItem_Lcom_evvira_ui_DocumentDescriptor_;
		#pragma warning disable 0169
		static Delegate GetGetTabBarItem_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_getTabBarItem_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_getTabBarItem_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTabBarItem_Lcom_evvira_ui_DocumentDescriptor_);
			return cb_getTabBarItem_Lcom_evvira_ui_DocumentDescriptor_;
		}

		static IntPtr n_GetTabBarItem_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentDescriptor)
		{
			global::Com.Evvira.UI.Tabs.PdfTabBar __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.DocumentDescriptor documentDescriptor = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_documentDescriptor, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.GetTabBarItem (documentDescriptor));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/method[@name='getTabBarItem' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[global::Android.Runtime.Register ("getTabBarItem", "(Lcom/evvira/ui/DocumentDescriptor;)Lcom/evvira/ui/tabs/PdfTabBarItem;", "GetGetTabBarItem_Lcom_evvira_ui_DocumentDescriptor_Handler")]
		public virtual unsafe global::Com.Evvira.UI.Tabs.PdfTabBarItem GetTabBarItem (global::EvviRa.UI.DocumentDescriptor documentDescriptor)
		{
			const string __id = "getTabBarItem.(Lcom/evvira/ui/DocumentDescriptor;)Lcom/evvira/ui/tabs/PdfTabBarItem;";
			var __args = stackalloc JniArgumentValue [1];
			// The descriptor's handle is read through IJavaPeerable.PeerReference; null becomes a
			// Java null argument.
			__args [0] = new JniArgumentValue ((documentDescriptor == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) documentDescriptor).PeerReference.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is handed to the wrapper; a Java null comes back as a
			// managed null.
			return global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBarItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached connector delegate for the tab-clicked removal.
		/// </summary>
		static Delegate cb_removeOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_Handler ()
		{
			if (cb_removeOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_ == null)
				cb_removeOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_);
			return cb_removeOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_;
		}

		/// <summary>
		/// Lets Java reach a managed override of RemoveOnTabClickedListener with the listener
		/// resolved to its managed peer.
		/// </summary>
		static void n_RemoveOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Evvira.UI.Tabs.PdfTabBar __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener listener = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnTabClickedListener (listener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/method[@name='removeOnTabClickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.tabs.PdfTabBar.OnTabClickedListener']]"
		[global::Android.Runtime.Register ("removeOnTabClickedListener", "(Lcom/evvira/ui/tabs/PdfTabBar$OnTabClickedListener;)V", "GetRemoveOnTabClickedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabClickedListener_Handler")]
		public virtual unsafe void RemoveOnTabClickedListener (global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener listener)
		{
			const string __id = "removeOnTabClickedListener.(Lcom/evvira/ui/tabs/PdfTabBar$OnTabClickedListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for the tabs-changed removal.
		/// </summary>
		static Delegate cb_removeOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_Handler ()
		{
			if (cb_removeOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_ == null)
				cb_removeOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_);
			return cb_removeOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership and forwards to the possibly overridden
		/// removal method.
		/// </summary>
		static void n_RemoveOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Evvira.UI.Tabs.PdfTabBar __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListener listener = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnTabsChangedListener (listener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/method[@name='removeOnTabsChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.tabs.PdfTabBar.OnTabsChangedListener']]"
		[global::Android.Runtime.Register ("removeOnTabsChangedListener", "(Lcom/evvira/ui/tabs/PdfTabBar$OnTabsChangedListener;)V", "GetRemoveOnTabsChangedListener_Lcom_evvira_ui_tabs_PdfTabBar_OnTabsChangedListener_Handler")]
		public virtual unsafe void RemoveOnTabsChangedListener (global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListener listener)
		{
			const string __id = "removeOnTabsChangedListener.(Lcom/evvira/ui/tabs/PdfTabBar$OnTabsChangedListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for SetCloseMode.
		/// </summary>
		static Delegate cb_setCloseMode_Lcom_evvira_ui_tabs_PdfTabBarCloseMode_;
		#pragma warning disable 0169
		static Delegate GetSetCloseMode_Lcom_evvira_ui_tabs_PdfTabBarCloseMode_Handler ()
		{
			if (cb_setCloseMode_Lcom_evvira_ui_tabs_PdfTabBarCloseMode_ == null)
				cb_setCloseMode_Lcom_evvira_ui_tabs_PdfTabBarCloseMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCloseMode_Lcom_evvira_ui_tabs_PdfTabBarCloseMode_);
			return cb_setCloseMode_Lcom_evvira_ui_tabs_PdfTabBarCloseMode_;
		}

		static void n_SetCloseMode_Lcom_evvira_ui_tabs_PdfTabBarCloseMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_closeMode)
		{
			global::Com.Evvira.UI.Tabs.PdfTabBar __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The close mode travels as a Java object reference, so it is resolved like any other
			// peer, not read as a number.
			global::Com.Evvira.UI.Tabs.PdfTabBarCloseMode closeMode = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBarCloseMode> (native_closeMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseMode (closeMode);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/method[@name='setCloseMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.tabs.PdfTabBarCloseMode']]"
		[global::Android.Runtime.Register ("setCloseMode", "(Lcom/evvira/ui/tabs/PdfTabBarCloseMode;)V", "GetSetCloseMode_Lcom_evvira_ui_tabs_PdfTabBarCloseMode_Handler")]
		public virtual unsafe void SetCloseMode (global::Com.Evvira.UI.Tabs.PdfTabBarCloseMode closeMode)
		{
			const string __id = "setCloseMode.(Lcom/evvira/ui/tabs/PdfTabBarCloseMode;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The mode is passed by its JNI handle; null becomes a Java null.
			__args [0] = new JniArgumentValue ((closeMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeMode).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for UnbindDocumentCoordinator, which takes no arguments.
		/// </summary>
		static Delegate cb_unbindDocumentCoordinator;
		#pragma warning disable 0169
		static Delegate GetUnbindDocumentCoordinatorHandler ()
		{
			if (cb_unbindDocumentCoordinator == null)
				cb_unbindDocumentCoordinator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindDocumentCoordinator);
			return cb_unbindDocumentCoordinator;
		}

		/// <summary>
		/// Only the this-handle comes from Java, since the method has no parameters.
		/// </summary>
		static void n_UnbindDocumentCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evvira.UI.Tabs.PdfTabBar __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindDocumentCoordinator ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/class[@name='PdfTabBar']/method[@name='unbindDocumentCoordinator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindDocumentCoordinator", "()V", "GetUnbindDocumentCoordinatorHandler")]
		public virtual unsafe void UnbindDocumentCoordinator ()
		{
			// No argument array is needed, so null is passed in its place.
			const string __id = "unbindDocumentCoordinator.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Both CloseButtonClicked and TabClicked share this one weak reference, and so share a
		/// single Java listener. It is weak so this view does not keep the implementor alive
		/// itself; once it has been collected, the next handler added creates and registers a fresh
		/// one.
		/// </summary>
		WeakReference weak_implementor_AddOnTabClickedListener;
		/// <summary>
		/// Raised when Java reports a close-button click; setting Handled to false in a handler
		/// makes the Java callback return false.
		/// </summary>
		public event global::System.EventHandler<global::Com.Evvira.UI.Tabs.PdfTabBar.CloseButtonClickedEventArgs> CloseButtonClicked {
			add {
				// If no live implementor exists, one is created with the factory and registered
				// through AddOnTabClickedListener; the handler is then added to its close-button
				// delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener, global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListenerImplementor>(
						ref weak_implementor_AddOnTabClickedListener,
						__CreateIOnTabClickedListenerImplementor,
						AddOnTabClickedListener,
						__h => __h.OnCloseButtonClickedHandler += value);
			}
			remove {
				// After the handler is removed, the Java listener is unregistered only if
				// __IsEmpty finds both delegate fields empty, so removing the last close handler
				// while TabClicked still has handlers keeps the listener in place.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener, global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListenerImplementor>(
						ref weak_implementor_AddOnTabClickedListener,
						global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListenerImplementor.__IsEmpty,
						RemoveOnTabClickedListener,
						__h => __h.OnCloseButtonClickedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when Java reports a tab click; it uses the same implementor as
		/// CloseButtonClicked, only a different delegate field.
		/// </summary>
		public event global::System.EventHandler<global::Com.Evvira.UI.Tabs.PdfTabBar.TabClickedEventArgs> TabClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener, global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListenerImplementor>(
						ref weak_implementor_AddOnTabClickedListener,
						__CreateIOnTabClickedListenerImplementor,
						AddOnTabClickedListener,
						__h => __h.OnTabClickedHandler += value);
			}
			remove {
				// The same emptiness check as for close clicks keeps the shared listener
				// registered while either event still has handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener, global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListenerImplementor>(
						ref weak_implementor_AddOnTabClickedListener,
						global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListenerImplementor.__IsEmpty,
						RemoveOnTabClickedListener,
						__h => __h.OnTabClickedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; the view itself becomes the sender of every event the
		/// implementor raises.
		/// </summary>
		global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListenerImplementor __CreateIOnTabClickedListenerImplementor ()
		{
			return new global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListenerImplementor (this);
		}

		/// <summary>
		/// Separate weak reference for the tabs-changed listener, independent of the click
		/// listener.
		/// </summary>
		WeakReference weak_implementor_AddOnTabsChangedListener;
		/// <summary>
		/// Plain EventHandler, because Java's onTabsChanged carries no arguments and returns
		/// nothing.
		/// </summary>
		public event global::System.EventHandler TabsChanged {
			add {
				// The first handler added registers the implementor with Java; later ones only
				// extend its delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListener, global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListenerImplementor>(
						ref weak_implementor_AddOnTabsChangedListener,
						__CreateIOnTabsChangedListenerImplementor,
						AddOnTabsChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// The Java listener is unregistered once Handler becomes null after the removal.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListener, global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListenerImplementor>(
						ref weak_implementor_AddOnTabsChangedListener,
						global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListenerImplementor.__IsEmpty,
						RemoveOnTabsChangedListener,
						__h => __h.Handler -= value);
			}
		}

		global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListenerImplementor __CreateIOnTabsChangedListenerImplementor ()
		{
			return new global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListenerImplementor (this);
		}

		/// <summary>
		/// The Java class named here is the counterpart Java object that forwards onTabClicked and
		/// onCloseButtonClicked calls into this managed class.
		/// </summary>
		[Android.Runtime.Register ("mono/com/evvira/ui/tabs/PdfTabBar_OnTabClickedListenerImplementor")]
		internal sealed class IOnTabClickedListenerImplementor : global::Java.Lang.Object, global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener {
			/// <summary>
			/// The object passed as sender to the handlers, the PdfTabBar that created this
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java counterpart with its no-argument constructor; the base takes over
			/// the returned local reference.
			/// </summary>
			public IOnTabClickedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/tabs/PdfTabBar_OnTabClickedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor runs only after the managed handle exists, so the Java
				// object is tied to this peer from the start.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate holding every CloseButtonClicked handler; null means none are
			/// attached.
			/// </summary>
			public global::System.EventHandler<global::Com.Evvira.UI.Tabs.PdfTabBar.CloseButtonClickedEventArgs> OnCloseButtonClickedHandler;

			/// <summary>
			/// Returns false with no handlers. Otherwise the args start with Handled set to true,
			/// so one handler that leaves Handled alone returns true, and one that sets it to false
			/// returns false; with several handlers sharing the same args object, the last value
			/// written wins.
			/// </summary>
			public bool OnCloseButtonClicked (global::Com.Evvira.UI.Tabs.PdfTabBarItem p0)
			{
				// Copying the field first means a handler removed on another thread between the
				// check and the call cannot cause a null invocation.
				var __h = OnCloseButtonClickedHandler;
				if (__h == null)
					return false;
				var __e = new global::Com.Evvira.UI.Tabs.PdfTabBar.CloseButtonClickedEventArgs (true, p0);
				__h (sender, __e);
				// This value is the boolean the Java listener method returns.
				return __e.Handled;
			}

			public global::System.EventHandler<global::Com.Evvira.UI.Tabs.PdfTabBar.TabClickedEventArgs> OnTabClickedHandler;

			/// <summary>
			/// Same contract as OnCloseButtonClicked: false with no handlers, otherwise Handled,
			/// which starts as true.
			/// </summary>
			public bool OnTabClicked (global::Com.Evvira.UI.Tabs.PdfTabBarItem p0)
			{
				var __h = OnTabClickedHandler;
				if (__h == null)
					return false;
				var __e = new global::Com.Evvira.UI.Tabs.PdfTabBar.TabClickedEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Used by RemoveEventHandler to decide whether the shared Java listener can be
			/// unregistered; it is true only when neither delegate field has a handler.
			/// </summary>
			internal static bool __IsEmpty (IOnTabClickedListenerImplementor value)
			{
				return value.OnCloseButtonClickedHandler == null && value.OnTabClickedHandler == null;
			}
		}

		/// <summary>
		/// Java counterpart class that forwards onTabsChanged into this managed class.
		/// </summary>
		[Android.Runtime.Register ("mono/com/evvira/ui/tabs/PdfTabBar_OnTabsChangedListenerImplementor")]
		internal sealed class IOnTabsChangedListenerImplementor : global::Java.Lang.Object, global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListener {
			object sender;

			/// <summary>
			/// Same two-step construction as the click implementor: allocate, attach the handle,
			/// then run the Java constructor.
			/// </summary>
			public IOnTabsChangedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/tabs/PdfTabBar_OnTabsChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Every TabsChanged handler; null once the last one is removed.
			/// </summary>
			public global::System.EventHandler Handler;

			/// <summary>
			/// Returns nothing to Java, so there is no Handled flag; a new EventArgs is passed on
			/// each call, and nothing happens when there are no handlers.
			/// </summary>
			public void OnTabsChanged ()
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True when no TabsChanged handlers remain, which lets the Java listener be
			/// unregistered.
			/// </summary>
			internal static bool __IsEmpty (IOnTabsChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the Handled flag back to OnCloseButtonClicked; the implementor always constructs
		/// it with Handled true.
		/// </summary>
		public class CloseButtonClickedEventArgs : global::System.EventArgs {

			public CloseButtonClickedEventArgs (bool handled, global::Com.Evvira.UI.Tabs.PdfTabBarItem p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			/// <summary>
			/// Read after all handlers have run; its final value becomes the Java return value.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Com.Evvira.UI.Tabs.PdfTabBarItem p0;
		}

		/// <summary>
		/// Same shape as CloseButtonClickedEventArgs, used for tab clicks.
		/// </summary>
		public class TabClickedEventArgs : global::System.EventArgs {

			public TabClickedEventArgs (bool handled, global::Com.Evvira.UI.Tabs.PdfTabBarItem p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			/// <summary>
			/// The implementor returns this to Java once the handlers finish; it starts as true.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Com.Evvira.UI.Tabs.PdfTabBarItem p0;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.tabs']/interface[@name='PdfTabBar.OnTabsChangedListener']"
		[Register ("com/evvira/ui/tabs/PdfTabBar$OnTabsChangedListener", "", "Com.Evvira.UI.Tabs.PdfTabBar/IOnTabsChangedListenerInvoker")]
		public interface IOnTabsChangedListener : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/interface[@name='PdfTabBar.OnTabsChangedListener']/method[@name='onTabsChanged' and count(parameter)=0]"
			[Register ("onTabsChanged", "()V", "GetOnTabsChangedHandler:Com.Evvira.UI.Tabs.PdfTabBar/IOnTabsChangedListenerInvoker, EvviRa.Android")]
			void OnTabsChanged ();

		}

		/// <summary>
		/// Used when Java hands over an object that implements OnTabsChangedListener but has no
		/// managed peer; calls on it go back to Java through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/tabs/PdfTabBar$OnTabsChangedListener", DoNotGenerateAcw=true)]
		internal class IOnTabsChangedListenerInvoker : global::Java.Lang.Object, IOnTabsChangedListener {

			/// <summary>
			/// Describes the Java interface type itself, not the class of any particular wrapped
			/// object.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evvira/ui/tabs/PdfTabBar$OnTabsChangedListener", typeof (IOnTabsChangedListenerInvoker));

			/// <summary>
			/// Handle of the interface type, used by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object; it is owned by
			/// this invoker and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike PdfTabBar, this returns the object's concrete class, because the declared
			/// type is only an interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle if one exists, otherwise a wrapper
			/// created for it.
			/// </summary>
			public static IOnTabsChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnTabsChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle that does not implement the
			/// interface throws InvalidCastException before any peer is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.tabs.PdfTabBar.OnTabsChangedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base disposes the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after release makes a second Dispose skip the delete instead of freeing
				// the same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class is looked up per instance because different Java implementations of the
			/// interface have different concrete classes.
			/// </summary>
			public IOnTabsChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which would not stay valid beyond the
				// current native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is dropped at once, since the global one now holds the
				// class.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached connector delegate used when a managed class implements the interface and
			/// Java calls onTabsChanged on it.
			/// </summary>
			static Delegate cb_onTabsChanged;
			#pragma warning disable 0169
			static Delegate GetOnTabsChangedHandler ()
			{
				if (cb_onTabsChanged == null)
					cb_onTabsChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabsChanged);
				return cb_onTabsChanged;
			}

			/// <summary>
			/// Resolves the Java object to its managed implementation and calls it; the reference
			/// stays owned by Java.
			/// </summary>
			static void n_OnTabsChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabsChanged ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, because it is looked up on that instance's
			/// own class_ref.
			/// </summary>
			IntPtr id_onTabsChanged;
			public void OnTabsChanged ()
			{
				// Looked up on the first call only; later calls reuse the stored ID.
				if (id_onTabsChanged == IntPtr.Zero)
					id_onTabsChanged = JNIEnv.GetMethodID (class_ref, "onTabsChanged", "()V");
				// Calls the Java implementation with no arguments; any result is void.
				JNIEnv.CallVoidMethod (Handle, id_onTabsChanged);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.tabs']/interface[@name='PdfTabBar.OnTabClickedListener']"
		[Register ("com/evvira/ui/tabs/PdfTabBar$OnTabClickedListener", "", "Com.Evvira.UI.Tabs.PdfTabBar/IOnTabClickedListenerInvoker")]
		public interface IOnTabClickedListener : IJavaObject, IDisposable {

			/// <summary>
			/// The Java signature ends in Z, so the listener returns a Java boolean that carries
			/// the handled result.
			/// </summary>
			[Register ("onCloseButtonClicked", "(Lcom/evvira/ui/tabs/PdfTabBarItem;)Z", "GetOnCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_Handler:Com.Evvira.UI.Tabs.PdfTabBar/IOnTabClickedListenerInvoker, EvviRa.Android")]
			bool OnCloseButtonClicked (global::Com.Evvira.UI.Tabs.PdfTabBarItem p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.tabs']/interface[@name='PdfTabBar.OnTabClickedListener']/method[@name='onTabClicked' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.tabs.PdfTabBarItem']]"
			[Register ("onTabClicked", "(Lcom/evvira/ui/tabs/PdfTabBarItem;)Z", "GetOnTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_Handler:Com.Evvira.UI.Tabs.PdfTabBar/IOnTabClickedListenerInvoker, EvviRa.Android")]
			bool OnTabClicked (global::Com.Evvira.UI.Tabs.PdfTabBarItem p0);
		}

		/// <summary>
		/// Wraps Java objects implementing OnTabClickedListener that have no managed peer; it works
		/// like the tabs-changed invoker but has two boolean-returning methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/tabs/PdfTabBar$OnTabClickedListener", DoNotGenerateAcw=true)]
		internal class IOnTabClickedListenerInvoker : global::Java.Lang.Object, IOnTabClickedListener {

			/// <summary>
			/// Describes the Java listener interface; Validate checks wrapped handles against it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evvira/ui/tabs/PdfTabBar$OnTabClickedListener", typeof (IOnTabClickedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnTabClickedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnTabClickedListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException with both type names when the handle's object does not
			/// implement the listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.tabs.PdfTabBar.OnTabClickedListener"));
				return handle;
			}

			/// <summary>
			/// The guard and the zeroing together let Dispose run more than once without deleting
			/// the class reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the object's class is pinned as a global reference for
			/// later method-ID lookups.
			/// </summary>
			public IOnTabClickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached connector delegate, a Func returning bool because Java expects the handled
			/// result.
			/// </summary>
			static Delegate cb_onCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_;
			#pragma warning disable 0169
			static Delegate GetOnCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_Handler ()
			{
				if (cb_onCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_ == null)
					cb_onCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_);
				return cb_onCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_;
			}

			/// <summary>
			/// Java entry point for a managed implementation: both the listener and the item are
			/// resolved without ownership, and the managed boolean is returned straight to Java.
			/// </summary>
			static bool n_OnCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evvira.UI.Tabs.PdfTabBarItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBarItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnCloseButtonClicked (p0);
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID, filled on the first call.
			/// </summary>
			IntPtr id_onCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_;
			public unsafe bool OnCloseButtonClicked (global::Com.Evvira.UI.Tabs.PdfTabBarItem p0)
			{
				// Looked up against this object's own class, so each invoker resolves the method
				// on its own implementation.
				if (id_onCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_ == IntPtr.Zero)
					id_onCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_ = JNIEnv.GetMethodID (class_ref, "onCloseButtonClicked", "(Lcom/evvira/ui/tabs/PdfTabBarItem;)Z");
				JValue* __args = stackalloc JValue [1];
				// The item is wrapped as a single object argument for the JNI call.
				__args [0] = new JValue (p0);
				// Returns exactly what the Java implementation returns; nothing is changed on the
				// managed side.
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onCloseButtonClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_, __args);
				return __rm;
			}

			/// <summary>
			/// Cached connector delegate for onTabClicked, built the same way as the close-button
			/// one.
			/// </summary>
			static Delegate cb_onTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_;
			#pragma warning disable 0169
			static Delegate GetOnTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_Handler ()
			{
				if (cb_onTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_ == null)
					cb_onTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_);
				return cb_onTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_;
			}

			/// <summary>
			/// Forwards a Java tab click to the managed implementation and returns its boolean
			/// unchanged.
			/// </summary>
			static bool n_OnTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar.IOnTabClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evvira.UI.Tabs.PdfTabBarItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBarItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnTabClicked (p0);
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onTabClicked, separate from the close-button one.
			/// </summary>
			IntPtr id_onTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_;
			public unsafe bool OnTabClicked (global::Com.Evvira.UI.Tabs.PdfTabBarItem p0)
			{
				// The signature string must match the Java method exactly, or no method ID is
				// found.
				if (id_onTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_ == IntPtr.Zero)
					id_onTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_ = JNIEnv.GetMethodID (class_ref, "onTabClicked", "(Lcom/evvira/ui/tabs/PdfTabBarItem;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onTabClicked_Lcom_evvira_ui_tabs_PdfTabBarItem_, __args);
				return __rm;
			}

		}
	}
}

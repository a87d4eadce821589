/*
 * Lets C# code drive a Java object that coordinates a PDF screen's views: each managed member
 * packs its arguments into JNI values, calls the matching Java method through the shared _members
 * table, and wraps the returned local reference as a managed peer. The reverse path runs through
 * the static n_ connectors, which Java reaches when a managed subclass overrides a Register-marked
 * virtual member; each connector finds the managed instance for the incoming handle and forwards
 * to the override. The nested Type class exposes the Java enum constants that select a view.
 * IPSPDFView and its invoker wrap the Java objects that GetViewByType returns. The Hide and Show
 * events share one listener object, registered through AddOnVisibilityChangedListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']"
	[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews", DoNotGenerateAcw=true)]
	public class EvviRaViews : global::Java.Lang.Object {

		/// <summary>
		/// One peer-member table for this Java class. It resolves and caches the class reference
		/// and the method IDs keyed by the "name.signature" strings below, and every instance call
		/// in this class goes through it. The nested Type keeps its own table for the enum class,
		/// and IPSPDFViewInvoker keeps one for the interface.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/EvviRaViews", typeof (EvviRaViews));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. Inside Type a member with the
		/// same name shadows this one, so the static field lookups there resolve against the enum
		/// class and not against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared table to the Java.Lang.Object base, so every EvviRaViews peer,
		/// whatever its managed subclass, resolves members through the same cached IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this tells the base where the bound Java class sits. When
		/// the managed instance belongs to a subclass, a call into the Java implementation can then
		/// be made non-virtually, so a base call from an override does not loop back into that
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches the bound Java class; the base compares the runtime type
		/// of the instance against it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the passed reference (TransferLocalRef, TransferGlobalRef) or
		/// only borrows it (DoNotTransfer).
		/// </summary>
		protected EvviRaViews (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance from a root view, a fragment and an activity configuration.
		/// The base call passes IntPtr.Zero with DoNotTransfer, so no handle exists yet, and the
		/// body below sets it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;Lcom/evvira/ui/PdfFragment;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "")]
		public unsafe EvviRaViews (global::Android.Views.View rootView, global::EvviRa.UI.PdfFragment fragment, global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature with three object parameters and a void return. It also
			// keys the cached constructor ID, so it must match the Java constructor exactly.
			const string __id = "(Landroid/view/View;Lcom/evvira/ui/PdfFragment;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V";
			// A non-zero handle here means the Java object already exists and this constructor is
			// running for it, as when Java code constructs a managed subclass. Creating a second
			// Java object would leave one of the two without a peer, so the body stops.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;


			// Stack buffer holding one slot per constructor parameter, in signature order. It only
			// has to live for this call, because Java receives the handles by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null managed argument becomes a zero handle, which reaches Java as null. No null
			// check is made here, so any rule against null belongs to the Java constructor.
			__args [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			__args [1] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			__args [2] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			// StartCreateInstance receives the runtime type of this, so a managed subclass gets
			// its own Java peer class and not the bound one. It returns a reference to the new
			// Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle takes over that reference and keeps one that outlives this call. It runs
			// before FinishCreateInstance, so the finish step already sees this instance bound to
			// its Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The start and finish steps form a pair and must receive the same signature and the
			// same argument buffer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler runs. After that the static field keeps the delegate reachable for as long
		/// as native code may call it.
		/// </summary>
		static Delegate cb_getActiveViewType;
		static Delegate cb_getDocumentTitleOverlayView;
		static Delegate cb_getFormEditingBarView;
		static Delegate cb_getFragment;
		static Delegate cb_getNavigateBackButton;
		static Delegate cb_getNavigateForwardButton;
		static Delegate cb_getOutlineView;
		static Delegate cb_getPageNumberOverlayView;
		static Delegate cb_getSearchView;
		static Delegate cb_getTabBar;
		static Delegate cb_getThumbnailBarView;
		static Delegate cb_getThumbnailGridView;
		static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		static Delegate cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_;
		static Delegate cb_initView_ILandroid_view_View_ZLjava_lang_String_Ljava_lang_String_;
		static Delegate cb_onRestoreViewHierarchyState_Landroid_os_Bundle_;
		static Delegate cb_onSaveViewHierarchyState_Landroid_os_Bundle_;
		static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		static Delegate cb_resetDocument;
		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_;
		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_events_EventBus_;
		static Delegate cb_showView_Lcom_evvira_ui_EvviRaViews_Type_;
		static Delegate cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_;
		static Delegate cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ActiveViewType. The runtime
		/// calls it while registering native methods for a managed subclass. It builds the delegate
		/// on first use and returns the cached one afterwards. JNINativeWrapper wraps the target so
		/// that a managed exception is caught at the JNI boundary and does not unwind into Java
		/// frames.
		/// </summary>
		static Delegate GetGetActiveViewTypeHandler ()
		{
			if (cb_getActiveViewType == null)
				cb_getActiveViewType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveViewType);
			return cb_getActiveViewType;
		}

		/// <summary>
		/// Java-to-managed path. The arguments are the JNI environment and a reference to this
		/// object that belongs to the JNI frame, hence DoNotTransfer. The lookup yields the managed
		/// peer, and the property read dispatches virtually, so the subclass override supplies the
		/// answer.
		/// </summary>
		static IntPtr n_GetActiveViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, which Java
			// then owns. A null value goes back as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ActiveViewType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports which view type is active by calling the Java getter virtually through _members.
		/// It returns one of the Type constants, or null if Java returns null.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.EvviRaViews.Type ActiveViewType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getActiveViewType' and count(parameter)=0]"
			[Register ("getActiveViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetActiveViewTypeHandler")]
			get {
				// The ID string is the Java method name and its JNI signature joined by a dot.
				// _members resolves it once and caches the method ID under this key, so both parts
				// must match the Java method.
				const string __id = "getActiveViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
				// The getter takes no parameters, so no argument buffer is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper, which releases it after
				// taking its own. A null result from Java gives null here.
				return global::Java.Lang.Object.GetObject<EvviRa.UI.EvviRaViews.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDocumentTitleOverlayViewHandler ()
		{
			if (cb_getDocumentTitleOverlayView == null)
				cb_getDocumentTitleOverlayView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentTitleOverlayView);
			return cb_getDocumentTitleOverlayView;
		}

		static IntPtr n_GetDocumentTitleOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same forwarding shape as n_GetActiveViewType. The managed override's TextView goes
			// back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.DocumentTitleOverlayView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the title overlay as a TextView. Nothing here checks that the view exists, so
		/// callers must handle a null result.
		/// </summary>
		public virtual unsafe global::Android.Widget.TextView DocumentTitleOverlayView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getDocumentTitleOverlayView' and count(parameter)=0]"
			[Register ("getDocumentTitleOverlayView", "()Landroid/widget/TextView;", "GetGetDocumentTitleOverlayViewHandler")]
			get {
				const string __id = "getDocumentTitleOverlayView.()Landroid/widget/TextView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the existing managed peer if one is already registered for
				// this Java object. In that case it deletes the passed local reference instead of
				// keeping it.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFormEditingBarViewHandler ()
		{
			if (cb_getFormEditingBarView == null)
				cb_getFormEditingBarView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormEditingBarView);
			return cb_getFormEditingBarView;
		}

		static IntPtr n_GetFormEditingBarView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bar returned by a managed override must itself be a Java peer, because
			// ToLocalJniHandle needs a Java handle to give back.
			return JNIEnv.ToLocalJniHandle (__this.FormEditingBarView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java form-editing bar wrapped as FormEditingBar. The value is read from Java
		/// on each access and never cached on the managed side.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.Forms.FormEditingBar FormEditingBarView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getFormEditingBarView' and count(parameter)=0]"
			[Register ("getFormEditingBarView", "()Lcom/evvira/ui/forms/FormEditingBar;", "GetGetFormEditingBarViewHandler")]
			get {
				const string __id = "getFormEditingBarView.()Lcom/evvira/ui/forms/FormEditingBar;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragment);
			return cb_getFragment;
		}

		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the fragment from the Java object on every access. It can differ from the fragment
		/// passed to the constructor only if the Java side replaces it.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.PdfFragment Fragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getFragment' and count(parameter)=0]"
			[Register ("getFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetFragmentHandler")]
			get {
				const string __id = "getFragment.()Lcom/evvira/ui/PdfFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper type is PdfFragment. If Java returns an object of a subclass with a
				// registered managed type, GetObject can produce that more specific wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNavigateBackButtonHandler ()
		{
			if (cb_getNavigateBackButton == null)
				cb_getNavigateBackButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNavigateBackButton);
			return cb_getNavigateBackButton;
		}

		static IntPtr n_GetNavigateBackButton (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NavigateBackButton);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed only as View, so a caller that needs a specific widget type must convert it, for
		/// example with JavaCast.
		/// </summary>
		public virtual unsafe global::Android.Views.View NavigateBackButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getNavigateBackButton' and count(parameter)=0]"
			[Register ("getNavigateBackButton", "()Landroid/view/View;", "GetGetNavigateBackButtonHandler")]
			get {
				const string __id = "getNavigateBackButton.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNavigateForwardButtonHandler ()
		{
			if (cb_getNavigateForwardButton == null)
				cb_getNavigateForwardButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNavigateForwardButton);
			return cb_getNavigateForwardButton;
		}

		static IntPtr n_GetNavigateForwardButton (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed override of NavigateForwardButton and returns
			// its view as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NavigateForwardButton);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors NavigateBackButton: same View return type and same no-argument call through
		/// _members.
		/// </summary>
		public virtual unsafe global::Android.Views.View NavigateForwardButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getNavigateForwardButton' and count(parameter)=0]"
			[Register ("getNavigateForwardButton", "()Landroid/view/View;", "GetGetNavigateForwardButtonHandler")]
			get {
				const string __id = "getNavigateForwardButton.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOutlineViewHandler ()
		{
			if (cb_getOutlineView == null)
				cb_getOutlineView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutlineView);
			return cb_getOutlineView;
		}

		static IntPtr n_GetOutlineView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OutlineView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the outline view as PdfOutlineView, read afresh from Java on each access.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.PdfOutlineView OutlineView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getOutlineView' and count(parameter)=0]"
			[Register ("getOutlineView", "()Lcom/evvira/ui/PdfOutlineView;", "GetGetOutlineViewHandler")]
			get {
				const string __id = "getOutlineView.()Lcom/evvira/ui/PdfOutlineView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageNumberOverlayViewHandler ()
		{
			if (cb_getPageNumberOverlayView == null)
				cb_getPageNumberOverlayView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageNumberOverlayView);
			return cb_getPageNumberOverlayView;
		}

		static IntPtr n_GetPageNumberOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PageNumberOverlayView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the page number overlay as a TextView, using the same call pattern as
		/// DocumentTitleOverlayView.
		/// </summary>
		public virtual unsafe global::Android.Widget.TextView PageNumberOverlayView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getPageNumberOverlayView' and count(parameter)=0]"
			[Register ("getPageNumberOverlayView", "()Landroid/widget/TextView;", "GetGetPageNumberOverlayViewHandler")]
			get {
				const string __id = "getPageNumberOverlayView.()Landroid/widget/TextView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSearchViewHandler ()
		{
			if (cb_getSearchView == null)
				cb_getSearchView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchView);
			return cb_getSearchView;
		}

		static IntPtr n_GetSearchView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchView);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature returns the class PdfSearchView, while the managed type is the
		/// interface IPdfSearchView. GetObject produces an object that implements that interface,
		/// using an invoker when the Java object has no registered managed class.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.Search.IPdfSearchView SearchView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getSearchView' and count(parameter)=0]"
			[Register ("getSearchView", "()Lcom/evvira/ui/search/PdfSearchView;", "GetGetSearchViewHandler")]
			get {
				const string __id = "getSearchView.()Lcom/evvira/ui/search/PdfSearchView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTabBarHandler ()
		{
			if (cb_getTabBar == null)
				cb_getTabBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabBar);
			return cb_getTabBar;
		}

		static IntPtr n_GetTabBar (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TabBar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the tab bar wrapped as PdfTabBar. The wrapper type comes from a different
		/// managed namespace than the other views, but the call path is the same.
		/// </summary>
		public virtual unsafe global::Com.Evvira.UI.Tabs.PdfTabBar TabBar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getTabBar' and count(parameter)=0]"
			[Register ("getTabBar", "()Lcom/evvira/ui/tabs/PdfTabBar;", "GetGetTabBarHandler")]
			get {
				const string __id = "getTabBar.()Lcom/evvira/ui/tabs/PdfTabBar;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Tabs.PdfTabBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetThumbnailBarViewHandler ()
		{
			if (cb_getThumbnailBarView == null)
				cb_getThumbnailBarView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailBarView);
			return cb_getThumbnailBarView;
		}

		static IntPtr n_GetThumbnailBarView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailBarView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the thumbnail bar as PdfThumbnailBar, read from Java on each access.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.PdfThumbnailBar ThumbnailBarView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getThumbnailBarView' and count(parameter)=0]"
			[Register ("getThumbnailBarView", "()Lcom/evvira/ui/PdfThumbnailBar;", "GetGetThumbnailBarViewHandler")]
			get {
				const string __id = "getThumbnailBarView.()Lcom/evvira/ui/PdfThumbnailBar;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetThumbnailGridViewHandler ()
		{
			if (cb_getThumbnailGridView == null)
				cb_getThumbnailGridView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailGridView);
			return cb_getThumbnailGridView;
		}

		static IntPtr n_GetThumbnailGridView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailGridView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the thumbnail grid as PdfThumbnailGrid. It is a separate Java getter from the
		/// thumbnail bar, with its own cached method ID.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.PdfThumbnailGrid ThumbnailGridView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getThumbnailGridView' and count(parameter)=0]"
			[Register ("getThumbnailGridView", "()Lcom/evvira/ui/PdfThumbnailGrid;", "GetGetThumbnailGridViewHandler")]
			get {
				const string __id = "getThumbnailGridView.()Lcom/evvira/ui/PdfThumbnailGrid;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Java-to-managed connector for listener registration. Both references belong to the JNI
		/// frame. If the listener comes from Java code with no managed peer, GetObject wraps it in
		/// an interface wrapper before the virtual call.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IOnVisibilityChangedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			// Registers a visibility listener with the Java object. The Hide and Show events below
			// attach their shared implementor through this method, so a subclass override here
			// also sees those registrations.
			const string __id = "addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object throws InvalidCastException if the listener is a plain
			// C# object that is not a Java peer. A null listener passes as a Java null.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// A void call with one argument; any Java exception it raises is rethrown as a managed
			// exception by the invocation layer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetGetViewByType_Lcom_evvira_ui_EvviRaViews_Type_Handler ()
		{
			if (cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_ == null)
				cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetViewByType_Lcom_evvira_ui_EvviRaViews_Type_);
			return cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_;
		}

		/// <summary>
		/// Both the object and the enum argument belong to the JNI frame. The managed override's
		/// result is returned as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetViewByType_Lcom_evvira_ui_EvviRaViews_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.EvviRaViews.Type type = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetViewByType (type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='getViewByType' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.EvviRaViews.Type']]"
		[Register ("getViewByType", "(Lcom/evvira/ui/EvviRaViews$Type;)Lcom/evvira/ui/EvviRaViews$IXNOZOView;", "GetGetViewByType_Lcom_evvira_ui_EvviRaViews_Type_Handler")]
		public virtual unsafe global::EvviRa.UI.EvviRaViews.IPSPDFView GetViewByType (global::EvviRa.UI.EvviRaViews.Type type)
		{
			// The Java return type is the nested interface IXNOZOView, which the Register
			// attribute on IPSPDFView maps to that managed interface. The enum argument travels as
			// its Java handle.
			const string __id = "getViewByType.(Lcom/evvira/ui/EvviRaViews$Type;)Lcom/evvira/ui/EvviRaViews$IXNOZOView;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null type is sent as Java null. How the Java method reacts to it is not decided
			// here.
			__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// When the returned Java object has no registered managed class, GetObject builds an
			// IPSPDFViewInvoker for it. That invoker's constructor checks that the object really
			// implements the interface.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.IPSPDFView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetInitView_ILandroid_view_View_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initView_ILandroid_view_View_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_initView_ILandroid_view_View_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_InitView_ILandroid_view_View_ZLjava_lang_String_Ljava_lang_String_);
			return cb_initView_ILandroid_view_View_ZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI passes viewId and shouldShow by value and the two strings as references owned by the
		/// JNI frame. GetString copies each one into a managed string and yields null for a zero
		/// handle.
		/// </summary>
		static IntPtr n_InitView_ILandroid_view_View_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int viewId, IntPtr native_rootView, bool shouldShow, IntPtr native_exceptionViewId, IntPtr native_exceptionWhatToDeactivate)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
			string exceptionViewId = JNIEnv.GetString (native_exceptionViewId, JniHandleOwnership.DoNotTransfer);
			string exceptionWhatToDeactivate = JNIEnv.GetString (native_exceptionWhatToDeactivate, JniHandleOwnership.DoNotTransfer);
			// The managed override returns a Java.Lang.Object, which goes back to Java as a local
			// reference in place of the declared View.
			return JNIEnv.ToLocalJniHandle (__this.InitView (viewId, rootView, shouldShow, exceptionViewId, exceptionWhatToDeactivate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='initView' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("initView", "(ILandroid/view/View;ZLjava/lang/String;Ljava/lang/String;)Landroid/view/View;", "GetInitView_ILandroid_view_View_ZLjava_lang_String_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T\u0020extends\u0020android.view.View"})]
		public virtual unsafe global::Java.Lang.Object InitView (int viewId, global::Android.Views.View rootView, bool shouldShow, string exceptionViewId, string exceptionWhatToDeactivate)
		{
			// The JavaTypeParameters attribute records Java's generic T extends View. The managed
			// result is typed only as Java.Lang.Object, so callers convert it to the view type
			// they expect.
			const string __id = "initView.(ILandroid/view/View;ZLjava/lang/String;Ljava/lang/String;)Landroid/view/View;";
			// Both strings become Java local references before the try block. A null managed
			// string produces a zero handle, which Java sees as null.
			IntPtr native_exceptionViewId = JNIEnv.NewString (exceptionViewId);
			IntPtr native_exceptionWhatToDeactivate = JNIEnv.NewString (exceptionWhatToDeactivate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (viewId);
				__args [1] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [2] = new JniArgumentValue (shouldShow);
				// The string handles fill the last two slots, in signature order after the root
				// view and the flag.
				__args [3] = new JniArgumentValue (native_exceptionViewId);
				__args [4] = new JniArgumentValue (native_exceptionWhatToDeactivate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object, or as a more specific peer if
				// one is already registered for that Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes both string references whether the call returns or
				// throws. This keeps the JNI local reference table from growing when InitView is
				// called many times within one native frame.
				JNIEnv.DeleteLocalRef (native_exceptionViewId);
				JNIEnv.DeleteLocalRef (native_exceptionWhatToDeactivate);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnRestoreViewHierarchyState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onRestoreViewHierarchyState_Landroid_os_Bundle_ == null)
				cb_onRestoreViewHierarchyState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRestoreViewHierarchyState_Landroid_os_Bundle_);
			return cb_onRestoreViewHierarchyState_Landroid_os_Bundle_;
		}

		static void n_OnRestoreViewHierarchyState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle reference belongs to the JNI frame and is wrapped without taking it over.
			// The override then reads the restored state from it.
			global::Android.OS.Bundle state = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreViewHierarchyState (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='onRestoreViewHierarchyState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onRestoreViewHierarchyState", "(Landroid/os/Bundle;)V", "GetOnRestoreViewHierarchyState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnRestoreViewHierarchyState (global::Android.OS.Bundle state)
		{
			// Hands a saved Bundle back to the Java object. It is the counterpart of
			// OnSaveViewHierarchyState, which writes into a Bundle supplied by the caller.
			const string __id = "onRestoreViewHierarchyState.(Landroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Bundle is passed on as Java null. Whether restore then skips or fails depends
			// on the Java method.
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnSaveViewHierarchyState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveViewHierarchyState_Landroid_os_Bundle_ == null)
				cb_onSaveViewHierarchyState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveViewHierarchyState_Landroid_os_Bundle_);
			return cb_onSaveViewHierarchyState_Landroid_os_Bundle_;
		}

		static void n_OnSaveViewHierarchyState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle comes from Java and is filled in place by the managed override. Nothing
			// is returned, so any state has to be written into outState.
			global::Android.OS.Bundle outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveViewHierarchyState (outState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='onSaveViewHierarchyState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSaveViewHierarchyState", "(Landroid/os/Bundle;)V", "GetOnSaveViewHierarchyState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnSaveViewHierarchyState (global::Android.OS.Bundle outState)
		{
			// The caller supplies the Bundle and the Java side writes its state into it. The call
			// returns nothing.
			const string __id = "onSaveViewHierarchyState.(Landroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (outState == null ? IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IOnVisibilityChangedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's unregister call to the managed override with the listener wrapped
			// from the frame's reference.
			__this.RemoveOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			// Unregisters a visibility listener. The event remove accessors call it once the
			// shared implementor has no handlers left.
			const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetResetDocumentHandler ()
		{
			if (cb_resetDocument == null)
				cb_resetDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetDocument);
			return cb_resetDocument;
		}

		static void n_ResetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A connector for a method with no parameters only has to recover the managed object
			// and call the override.
			__this.ResetDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='resetDocument' and count(parameter)=0]"
		[Register ("resetDocument", "()V", "GetResetDocumentHandler")]
		public virtual unsafe void ResetDocument ()
		{
			// With no arguments and no return value, the call consists only of the cached method
			// ID and this object's reference.
			const string __id = "resetDocument.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocument_Lcom_evvira_document_PdfDocument_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_;
		}

		static void n_SetDocument_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.PdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// Wraps the document from the JNI frame and forwards it to the one-argument
			// SetDocument override.
			__this.SetDocument (document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='setDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.PdfDocument document)
		{
			// One-argument overload. Its ID string differs from the two-argument overload only in
			// the signature part, which keeps the two cached method IDs apart.
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null document is sent to Java as null. Any meaning of that, such as clearing,
			// comes from the Java method.
			__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_events_EventBus_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_events_EventBus_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_events_EventBus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_events_EventBus_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_events_EventBus_;
		}

		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_events_EventBus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_eventBus)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.PdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.EventsSdk.EventBus eventBus = global::Java.Lang.Object.GetObject<global::EvviRa.EventsSdk.EventBus> (native_eventBus, JniHandleOwnership.DoNotTransfer);
			// The document and the event bus both belong to the JNI frame. They are wrapped
			// without transfer before the virtual call reaches the managed override.
			__this.SetDocument (document, eventBus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.events.EventBus']]"
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/events/EventBus;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_events_EventBus_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.PdfDocument document, global::EvviRa.EventsSdk.EventBus eventBus)
		{
			// Two-argument overload that also passes an event bus. Each argument takes its slot in
			// signature order.
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/events/EventBus;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// A null event bus becomes Java null in the same way as a null document.
			__args [1] = new JniArgumentValue (eventBus == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventBus).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetShowView_Lcom_evvira_ui_EvviRaViews_Type_Handler ()
		{
			if (cb_showView_Lcom_evvira_ui_EvviRaViews_Type_ == null)
				cb_showView_Lcom_evvira_ui_EvviRaViews_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowView_Lcom_evvira_ui_EvviRaViews_Type_);
			return cb_showView_Lcom_evvira_ui_EvviRaViews_Type_;
		}

		static bool n_ShowView_Lcom_evvira_ui_EvviRaViews_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewType)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.EvviRaViews.Type viewType = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (native_viewType, JniHandleOwnership.DoNotTransfer);
			// A bool return needs no handle conversion and goes straight back to Java as a
			// jboolean.
			return __this.ShowView (viewType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='showView' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.EvviRaViews.Type']]"
		[Register ("showView", "(Lcom/evvira/ui/EvviRaViews$Type;)Z", "GetShowView_Lcom_evvira_ui_EvviRaViews_Type_Handler")]
		public virtual unsafe bool ShowView (global::EvviRa.UI.EvviRaViews.Type viewType)
		{
			// Asks the Java object to show the view of the given type and returns its boolean
			// result unchanged. What true and false mean is decided by the Java method.
			const string __id = "showView.(Lcom/evvira/ui/EvviRaViews$Type;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewType == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
			// InvokeVirtualBooleanMethod returns the primitive directly, so no wrapper or
			// reference release is involved.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_Handler ()
		{
			if (cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_ == null)
				cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_);
			return cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_;
		}

		static bool n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeToToggle)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.EvviRaViews.Type typeToToggle = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (native_typeToToggle, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's toggle request for the given type to the managed override and
			// returns its boolean.
			return __this.ToggleView (typeToToggle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='toggleView' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.EvviRaViews.Type']]"
		[Register ("toggleView", "(Lcom/evvira/ui/EvviRaViews$Type;)Z", "GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_Handler")]
		public virtual unsafe bool ToggleView (global::EvviRa.UI.EvviRaViews.Type typeToToggle)
		{
			// Toggles the view of the given type with no delay argument. It is a separate Java
			// overload with its own cached method ID.
			const string __id = "toggleView.(Lcom/evvira/ui/EvviRaViews$Type;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (typeToToggle == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeToToggle).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_JHandler ()
		{
			if (cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J == null)
				cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_J);
			return cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J;
		}

		/// <summary>
		/// The long showDelay arrives as a primitive and is passed to the override unchanged.
		/// </summary>
		static bool n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_J (IntPtr jnienv, IntPtr native__this, IntPtr native_typeToToggle, long showDelay)
		{
			global::EvviRa.UI.EvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.EvviRaViews.Type typeToToggle = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (native_typeToToggle, JniHandleOwnership.DoNotTransfer);
			return __this.ToggleView (typeToToggle, showDelay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/method[@name='toggleView' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.EvviRaViews.Type'] and parameter[2][@type='long']]"
		[Register ("toggleView", "(Lcom/evvira/ui/EvviRaViews$Type;J)Z", "GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_JHandler")]
		public virtual unsafe bool ToggleView (global::EvviRa.UI.EvviRaViews.Type typeToToggle, long showDelay)
		{
			// The J in the signature marks showDelay as a Java long, so the 64-bit value passes
			// through unconverted. Its unit is set by the Java method.
			const string __id = "toggleView.(Lcom/evvira/ui/EvviRaViews$Type;J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (typeToToggle == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeToToggle).Handle);
			// The delay takes the second slot, after the enum handle, in signature order.
			__args [1] = new JniArgumentValue (showDelay);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds the one listener implementor shared by the Hide and Show events. Being a
		/// WeakReference, it lets the accessors find that implementor again without this field
		/// keeping it alive.
		/// </summary>
		WeakReference weak_implementor_AddOnVisibilityChangedListener;
		public event EventHandler<global::EvviRa.Listeners.HideEventArgs> Hide {
			add {
				// AddEventHandler reuses the implementor if the weak reference still points to
				// one. Otherwise it creates one through the factory below, registers it once with
				// AddOnVisibilityChangedListener and stores it. The last lambda then adds this
				// handler to the implementor's hide delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnHideHandler += value);
			}
			remove {
				// RemoveEventHandler detaches the handler first and then asks __IsEmpty. Only when
				// no handlers remain does it call RemoveOnVisibilityChangedListener and clear the
				// weak reference. Example: with one Hide and one Show handler attached, removing
				// the Hide handler leaves the listener registered for Show.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnHideHandler -= value);
			}
		}

		public event EventHandler<global::EvviRa.Listeners.ShowEventArgs> Show {
			add {
				// Uses the same weak reference as Hide. Subscribing to Show after Hide therefore
				// adds a handler to the existing implementor and does not register a second Java
				// listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnShowHandler += value);
			}
			remove {
				// Mirrors the Hide remove accessor but detaches from the show delegate. The Java
				// listener is unregistered only after the last handler of either event is gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler, which calls it only when no live implementor exists.
		/// The implementor is constructed with this instance, the object the events belong to.
		/// </summary>
		global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}

		/// <summary>
		/// This is the managed view of the Java enum EvviRaViews$Type. Its constants are read
		/// from Java static fields on every access.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID cached after the first lookup. A field ID stays valid while the class is
			/// loaded, so later reads only fetch the field value.
			/// </summary>
			static IntPtr VIEW_NONE_jfieldId;

			[Register ("VIEW_NONE")]
			public static global::EvviRa.UI.EvviRaViews.Type ViewNone {
				get {
					// class_ref here is the enum class, because Type's own class_ref shadows the
					// outer one.
					if (VIEW_NONE_jfieldId == IntPtr.Zero)
						VIEW_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_NONE", "Lcom/evvira/ui/EvviRaViews$Type;");
					// GetStaticObjectField returns a new local reference, which the next line
					// hands to the wrapper to release.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIEW_NONE_jfieldId);
					// A Java enum constant is a single object, so every read reaches the same Java
					// instance, and GetObject returns its existing peer once one is registered.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIEW_OUTLINE_jfieldId;

			[Register ("VIEW_OUTLINE")]
			public static global::EvviRa.UI.EvviRaViews.Type ViewOutline {
				get {
					// Same lazy field ID lookup as ViewNone, for VIEW_OUTLINE.
					if (VIEW_OUTLINE_jfieldId == IntPtr.Zero)
						VIEW_OUTLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_OUTLINE", "Lcom/evvira/ui/EvviRaViews$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIEW_OUTLINE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIEW_SEARCH_jfieldId;

			[Register ("VIEW_SEARCH")]
			public static global::EvviRa.UI.EvviRaViews.Type ViewSearch {
				get {
					// Resolves the VIEW_SEARCH field ID once. The value itself is fetched from
					// Java on every access.
					if (VIEW_SEARCH_jfieldId == IntPtr.Zero)
						VIEW_SEARCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_SEARCH", "Lcom/evvira/ui/EvviRaViews$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIEW_SEARCH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIEW_THUMBNAIL_BAR_jfieldId;

			[Register ("VIEW_THUMBNAIL_BAR")]
			public static global::EvviRa.UI.EvviRaViews.Type ViewThumbnailBar {
				get {
					// The field name and type signature must match the Java enum exactly, or
					// GetStaticFieldID fails on the first access.
					if (VIEW_THUMBNAIL_BAR_jfieldId == IntPtr.Zero)
						VIEW_THUMBNAIL_BAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_THUMBNAIL_BAR", "Lcom/evvira/ui/EvviRaViews$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIEW_THUMBNAIL_BAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIEW_THUMBNAIL_GRID_jfieldId;

			[Register ("VIEW_THUMBNAIL_GRID")]
			public static global::EvviRa.UI.EvviRaViews.Type ViewThumbnailGrid {
				get {
					// Last constant exposed here. Values below returns the full set that the Java
					// enum declares.
					if (VIEW_THUMBNAIL_GRID_jfieldId == IntPtr.Zero)
						VIEW_THUMBNAIL_GRID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_THUMBNAIL_GRID", "Lcom/evvira/ui/EvviRaViews$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIEW_THUMBNAIL_GRID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer table for the enum class itself, separate from the outer class's table. ValueOf
			/// and Values call static methods through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/EvviRaViews$Type", typeof (Type));

			/// <summary>
			/// Handle of the enum class. It shadows the outer class_ref for all code inside Type.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so wrappers are created only by the runtime and this assembly. Other code
			/// gets constants through the properties, ValueOf or Values.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/EvviRaViews$Type;", "")]
			public static unsafe global::EvviRa.UI.EvviRaViews.Type ValueOf (string name)
			{
				// Looks up a constant by its exact Java name; for example ValueOf("VIEW_SEARCH")
				// gives the same constant as ViewSearch. Java's valueOf throws
				// IllegalArgumentException for a name it does not know, and that surfaces here as
				// a managed exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/EvviRaViews$Type;";
				// The name becomes a Java local reference that the finally block deletes after the
				// call, whether it returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// valueOf is static, so the call goes through StaticMethods and needs no
					// instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/ui/EvviRaViews$Type;", "")]
			public static unsafe global::EvviRa.UI.EvviRaViews.Type[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/EvviRaViews$Type;";
				// GetArray copies the Java array into a new managed array of wrappers in Java's
				// declaration order and releases the array reference. Changing the returned array
				// does not affect the Java enum.
				return (global::EvviRa.UI.EvviRaViews.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.EvviRaViews.Type));
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.IXNOZOView']"
		[Register ("com/evvira/ui/EvviRaViews$IXNOZOView", "", "EvviRa.UI.EvviRaViews/IPSPDFViewInvoker")]
		public interface IPSPDFView : IJavaObject {

			/// <summary>
			/// Each Register string here names a connector on IPSPDFViewInvoker together with its
			/// assembly, which is how a managed class implementing this interface is bound to the
			/// Java methods. IsDisplayed reads Java's isDisplayed as a boolean.
			/// </summary>
			bool IsDisplayed {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='isDisplayed' and count(parameter)=0]"
				[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler:EvviRa.UI.EvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
				get;
			}

			/// <summary>
			/// Returns the enum constant that the Java object reports as its own type.
			/// </summary>
			global::EvviRa.UI.EvviRaViews.Type IXNOZOViewType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='getIXNOZOViewType' and count(parameter)=0]"
				[Register ("getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetIXNOZOViewTypeHandler:EvviRa.UI.EvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
			[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.EvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='clearDocument' and count(parameter)=0]"
			[Register ("clearDocument", "()V", "GetClearDocumentHandler:EvviRa.UI.EvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void ClearDocument ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='hide' and count(parameter)=0]"
			[Register ("hide", "()V", "GetHideViewHandler:EvviRa.UI.EvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void HideView ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
			[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.EvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
			[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler:EvviRa.UI.EvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void SetDocument (global::EvviRa.Document.PdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='setDocument' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration'] and parameter[3][@type='com.evvira.events.EventBus']]"
			[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;Lcom/evvira/events/EventBus;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_Handler:EvviRa.UI.EvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void SetDocument (global::EvviRa.Document.PdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1, global::EvviRa.EventsSdk.EventBus p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='show' and count(parameter)=0]"
			[Register ("show", "()V", "GetShowViewHandler:EvviRa.UI.EvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void ShowView ();
		}

		/// <summary>
		/// This invoker wraps any Java object implementing IXNOZOView that has no managed class of
		/// its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews$IXNOZOView", DoNotGenerateAcw=true)]
		internal class IPSPDFViewInvoker : global::Java.Lang.Object, IPSPDFView {

			/// <summary>
			/// Built with plain JniPeerMembers for the interface. The invoker's method calls go
			/// through JNIEnv with the per-instance class_ref and not through this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/EvviRaViews$IXNOZOView", typeof (IPSPDFViewInvoker));

			/// <summary>
			/// Class handle of the Java interface itself. Validate uses it to test whether an
			/// object implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's own runtime class, captured in the constructor, and not the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. Every method ID below is
			/// looked up on it, so it must stay valid until Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Convenience wrapper around Java.Lang.Object.GetObject for this interface. It returns
			/// the registered peer for the handle when one exists.
			/// </summary>
			public static IPSPDFView GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPSPDFView> (handle, transfer);
			}

			/// <summary>
			/// Validate runs before the base constructor. An object that does not implement
			/// IXNOZOView raises InvalidCastException before any wrapper takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The test is made against the interface class, so any implementing class passes.
				// The message names the Java class of the object that failed.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.EvviRaViews.IXNOZOView"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference and zeroes it, so a second Dispose does not delete
				// it twice. The base Dispose then releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPSPDFViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The base constructor has already set Handle, so the object's class can be read
				// here. GetObjectClass returns a local reference that would become invalid once
				// the current JNI call returns. The constructor therefore promotes it to a global
				// reference and deletes the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The connectors from here on serve managed classes that implement IPSPDFView
			/// directly, through the Register strings on the interface.
			/// </summary>
			static Delegate cb_isDisplayed;
#pragma warning disable 0169
			static Delegate GetIsDisplayedHandler ()
			{
				if (cb_isDisplayed == null)
					cb_isDisplayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisplayed);
				return cb_isDisplayed;
			}

			/// <summary>
			/// A Java call arrives here, the frame's reference is mapped back to the managed
			/// implementer, and the interface property is read on it.
			/// </summary>
			static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.EvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsDisplayed;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, not statically, because it is resolved on
			/// that instance's runtime class, which can differ between invokers.
			/// </summary>
			IntPtr id_isDisplayed;
			public bool IsDisplayed {
				get {
					if (id_isDisplayed == IntPtr.Zero)
						id_isDisplayed = JNIEnv.GetMethodID (class_ref, "isDisplayed", "()Z");
					// CallBooleanMethod dispatches virtually on the Java object, so the
					// implementing class's isDisplayed runs.
					return JNIEnv.CallBooleanMethod  (Handle, id_isDisplayed);
				}
			}

			static Delegate cb_getIXNOZOViewType;
#pragma warning disable 0169
			static Delegate GetGetIXNOZOViewTypeHandler ()
			{
				if (cb_getIXNOZOViewType == null)
					cb_getIXNOZOViewType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIXNOZOViewType);
				return cb_getIXNOZOViewType;
			}

			static IntPtr n_GetIXNOZOViewType (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.EvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IXNOZOViewType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the getIXNOZOViewType method ID, filled on first access.
			/// </summary>
			IntPtr id_getIXNOZOViewType;
			public global::EvviRa.UI.EvviRaViews.Type IXNOZOViewType {
				get {
					if (id_getIXNOZOViewType == IntPtr.Zero)
						id_getIXNOZOViewType = JNIEnv.GetMethodID (class_ref, "getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;");
					// The returned local reference is handed to the enum wrapper. A null result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (JNIEnv.CallObjectMethod (Handle, id_getIXNOZOViewType), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
			static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
			{
				if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
					cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
				return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			}

			/// <summary>
			/// Wraps the listener from the JNI frame and forwards it to the managed implementer's
			/// AddOnVisibilityChangedListener.
			/// </summary>
			static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.EvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Listeners.IOnVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddOnVisibilityChangedListener (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for addOnVisibilityChangedListener, resolved on the object's
			/// runtime class.
			/// </summary>
			IntPtr id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			public unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
			{
				if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
					id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
				// This path uses a JValue buffer and JNIEnv directly instead of _members. The
				// layout is the same, one slot per parameter in signature order.
				JValue* __args = stackalloc JValue [1];
				// The listener must be a Java peer for the cast to succeed. A null listener is
				// sent as Java null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
			}

			static Delegate cb_clearDocument;
#pragma warning disable 0169
			static Delegate GetClearDocumentHandler ()
			{
				if (cb_clearDocument == null)
					cb_clearDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDocument);
				return cb_clearDocument;
			}

			static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.EvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's clearDocument call to the managed implementer.
				__this.ClearDocument ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID for clearDocument, which takes no arguments and returns nothing.
			/// </summary>
			IntPtr id_clearDocument;
			public void ClearDocument ()
			{
				if (id_clearDocument == IntPtr.Zero)
					id_clearDocument = JNIEnv.GetMethodID (class_ref, "clearDocument", "()V");
				// A virtual void call on the wrapped object. Any Java exception is turned into a
				// managed one by JNIEnv.
				JNIEnv.CallVoidMethod  (Handle, id_clearDocument);
			}

			static Delegate cb_hide;
#pragma warning disable 0169
			/// <summary>
			/// Java's hide method maps to the managed name HideView. This handler name matches the
			/// string in the interface's Register attribute, which is how the two are linked.
			/// </summary>
			static Delegate GetHideViewHandler ()
			{
				if (cb_hide == null)
					cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideView);
				return cb_hide;
			}

			static void n_HideView (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.EvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.HideView ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java method named hide. The managed name HideView does not appear
			/// in the lookup.
			/// </summary>
			IntPtr id_hide;
			public void HideView ()
			{
				if (id_hide == IntPtr.Zero)
					id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
				// Calls hide on the wrapped object. It returns nothing, so the result of hiding
				// can only be observed through visibility listeners or IsDisplayed.
				JNIEnv.CallVoidMethod  (Handle, id_hide);
			}

			static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
			static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
			{
				if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
					cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
				return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			}

			static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.EvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Listeners.IOnVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the unregister call to the managed implementer with the wrapped
				// listener.
				__this.RemoveOnVisibilityChangedListener (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for removeOnVisibilityChangedListener.
			/// </summary>
			IntPtr id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			public unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
			{
				if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
					id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
				JValue* __args = stackalloc JValue [1];
				// The listener to remove is converted the same way as in
				// AddOnVisibilityChangedListener, so a null listener also reaches Java as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
			}

			static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
			static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
			{
				if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
					cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
				return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
			}

			static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.EvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Document.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Configuration.PdfConfiguration p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the document and configuration pair to the managed implementer's
				// two-argument SetDocument.
				__this.SetDocument (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached separately from the three-argument overload, because the signatures differ
			/// and so the method IDs differ.
			/// </summary>
			IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
			public unsafe void SetDocument (global::EvviRa.Document.PdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1)
			{
				if (id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == IntPtr.Zero)
					id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V");
				// Two slots: the document first, then the configuration, as in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_, __args);
			}

			static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_;
#pragma warning disable 0169
			static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_Handler ()
			{
				if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_ == null)
					cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_);
				return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_;
			}

			static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::EvviRa.UI.EvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Document.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Configuration.PdfConfiguration p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.EventsSdk.EventBus p2 = global::Java.Lang.Object.GetObject<global::EvviRa.EventsSdk.EventBus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Forwards all three wrapped arguments to the managed implementer's three-argument
				// SetDocument.
				__this.SetDocument (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the setDocument overload that also takes an event bus.
			/// </summary>
			IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_;
			public unsafe void SetDocument (global::EvviRa.Document.PdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1, global::EvviRa.EventsSdk.EventBus p2)
			{
				if (id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_ == IntPtr.Zero)
					id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;Lcom/evvira/events/EventBus;)V");
				// Three slots in signature order: document, configuration, event bus. Each null
				// becomes Java null.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_, __args);
			}

			static Delegate cb_show;
#pragma warning disable 0169
			/// <summary>
			/// Java's show method maps to the managed name ShowView. It differs from
			/// EvviRaViews.ShowView, which takes a type and returns a bool and is a different Java
			/// method.
			/// </summary>
			static Delegate GetShowViewHandler ()
			{
				if (cb_show == null)
					cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowView);
				return cb_show;
			}

			static void n_ShowView (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.EvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ShowView ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java method named show, resolved on the object's runtime class.
			/// </summary>
			IntPtr id_show;
			public void ShowView ()
			{
				if (id_show == IntPtr.Zero)
					id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
				// Calls show on the wrapped object and returns nothing; visibility changes are
				// reported through the registered listeners.
				JNIEnv.CallVoidMethod  (Handle, id_show);
			}
		}
	}
}

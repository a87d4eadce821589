/*
 * Exposes a Java overlay-view provider class to C# and lets C# subclasses supply Android views for
 * each page of a document. Calls from C# go through the shared _members table, which finds each
 * Java method by name and JNI signature. Java calls into overridable methods arrive through static
 * n_ methods. Their delegates are built once, on demand, by the Get…Handler methods named in each
 * Register attribute. Subclasses must implement GetViewsForPage and may override the page set, the
 * notify methods and the show, hide and recycle hooks. The nested invoker lets C# call observer
 * objects that exist only in Java.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Overlay
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']"
	[global::Android.Runtime.Register ("com/evvira/ui/overlay/OverlayViewProvider", DoNotGenerateAcw=true)]
	public abstract class OverlayViewProvider : global::Java.Lang.Object, global::EvviRa.UI.Overlay.IPageObjectProvider {
		/// <summary>
		/// Each of these fields caches one delegate, built by its Get…Handler method the first time
		/// the runtime asks for it. The JNI marshaling wrapper is therefore made once and reused
		/// for every later Java call into the matching override. A field stays null until its
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getPagesWithViews;
		static Delegate cb_addOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_;
		static Delegate cb_getViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
		static Delegate cb_notifyOverlayViewsChanged;
		static Delegate cb_notifyOverlayViewsChanged_I;
		static Delegate cb_onViewsHidden_ILjava_util_List_;
		static Delegate cb_onViewsRecycled_ILjava_util_List_;
		static Delegate cb_onViewsShown_ILjava_util_List_;
		static Delegate cb_removeOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_;

		/// <summary>
		/// AllPages reads the Java static field every time the getter runs. It wraps the returned
		/// local reference in a new JavaSet that takes ownership of it, so each read gives a fresh
		/// wrapper rather than a cached one. The set is typed as a non-generic ICollection, so its
		/// elements come back untyped.
		/// </summary>
		[Register ("ALL_PAGES")]
		public static global::System.Collections.ICollection AllPages {
			get {
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_PAGES.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object this type binds to, resolved through _members. The new
		/// modifier hides the inherited member, so code in this class sees this Java class and not
		/// a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this member table to resolve every bound call made on an instance of
		/// this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType below with an instance's actual
		/// type. This decides whether a call dispatches virtually or goes straight to this class's
		/// Java body.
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
		/// The runtime uses this constructor to wrap a Java object that already exists. The handle
		/// and its ownership rule pass straight to the base, and no Java constructor runs.
		/// </summary>
		protected OverlayViewProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table for this class's Java members, keyed by strings such as the __id
		/// constants (name plus JNI signature). If a signature here disagrees with the Java method,
		/// the method lookup fails when that call is first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/overlay/OverlayViewProvider", typeof (OverlayViewProvider));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/constructor[@name='OverlayViewProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OverlayViewProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists. This happens, for example,
			// when Java created it and the runtime is now building the matching C# peer. A second
			// Java object must not be made in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for the actual runtime type, so a C#
			// subclass gets its own Java class. SetHandle binds this wrapper to that object, and
			// FinishCreateInstance then runs the Java ()V constructor. The handle is set before
			// the constructor runs, so the object is already tied to this wrapper while the Java
			// constructor executes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='getFilteredPages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> FilteredPages {
			[Register ("getFilteredPages", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getFilteredPages.()Ljava/util/Set;";
				// This getter has no connector and uses a nonvirtual call, so it always runs this
				// class's Java method and cannot be overridden from C#. The returned set takes
				// ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the connector named in PagesWithViews's Register attribute. When natives are
		/// registered for a C# subclass, the runtime calls it, and from then on Java calls to
		/// getPagesWithViews reach the C# property.
		/// </summary>
		static Delegate GetGetPagesWithViewsHandler ()
		{
			if (cb_getPagesWithViews == null)
				cb_getPagesWithViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPagesWithViews);
			return cb_getPagesWithViews;
		}

		/// <summary>
		/// Entry point for Java calls to getPagesWithViews. It finds the C# peer for the handle
		/// without taking ownership and reads its PagesWithViews. It then returns a new local
		/// reference to a Java set built from that value, which Java receives as the method's
		/// result.
		/// </summary>
		static IntPtr n_GetPagesWithViews (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PagesWithViews);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='getPagesWithViews' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> PagesWithViews {
			[Register ("getPagesWithViews", "()Ljava/util/Set;", "GetGetPagesWithViewsHandler")]
			get {
				const string __id = "getPagesWithViews.()Ljava/util/Set;";
				// InvokeVirtualObjectMethod makes an ordinary virtual Java call when the instance
				// is exactly this type. For a C# subclass it makes a nonvirtual call instead. So a
				// subclass override that reads base.PagesWithViews reaches the Java body rather
				// than re-entering itself through n_GetPagesWithViews.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_Handler ()
		{
			if (cb_addOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_ == null)
				cb_addOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_);
			return cb_addOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_;
		}

		/// <summary>
		/// Both handles are resolved without taking ownership, because the Java caller still holds
		/// its own references for the call. An observer with no C# peer is resolved to an
		/// IOverlayViewProviderObserverInvoker, the type that the interface's Register attribute
		/// names.
		/// </summary>
		static void n_AddOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayViewProviderObserver)
		{
			global::EvviRa.UI.Overlay.OverlayViewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver overlayViewProviderObserver = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver> (native_overlayViewProviderObserver, JniHandleOwnership.DoNotTransfer);
			__this.AddOverlayViewProviderObserver (overlayViewProviderObserver);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='addOverlayViewProviderObserver' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.overlay.OverlayViewProvider.OverlayViewProviderObserver']]"
		[Register ("addOverlayViewProviderObserver", "(Lcom/evvira/ui/overlay/OverlayViewProvider$OverlayViewProviderObserver;)V", "GetAddOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_Handler")]
		public virtual unsafe void AddOverlayViewProviderObserver (global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver overlayViewProviderObserver)
		{
			try {
				JValue* __args = stackalloc JValue [1];
				// A null observer is passed to Java as a null reference rather than being rejected
				// here. The Java method decides what that means.
				__args [0] = new JValue (overlayViewProviderObserver == null ? IntPtr.Zero : ((global::Java.Lang.Object) overlayViewProviderObserver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOverlayViewProviderObserver.(Lcom/evvira/ui/overlay/OverlayViewProvider$OverlayViewProviderObserver;)V", this, __args);
			} finally {
				// KeepAlive keeps the C# observer reachable until the Java call that uses its
				// handle has returned.
				global::System.GC.KeepAlive (overlayViewProviderObserver);
			}
		}

		/// <summary>
		/// Connector for the abstract GetViewsForPage. Since there is no C# body to fall back on,
		/// every Java call to getViewsForPage on a C# subclass comes through n_GetViewsForPage…
		/// into the subclass's implementation.
		/// </summary>
		static Delegate GetGetViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_getViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I == null)
				cb_getViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I);
			return cb_getViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Resolves the context and document handles to C# objects without taking ownership, then
		/// calls the subclass's GetViewsForPage. Java gets back a new local reference to a Java
		/// list made from the returned views. The int p2 is passed through with no range check in
		/// this code.
		/// </summary>
		static IntPtr n_GetViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::EvviRa.UI.Overlay.OverlayViewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (__this.GetViewsForPage (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='getViewsForPage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='int']]"
		[Register ("getViewsForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
		public abstract global::System.Collections.Generic.IList<global::Android.Views.View> GetViewsForPage (global::Android.Content.Context p0, global::EvviRa.Document.IPdfDocument p1, int p2);

		static Delegate GetNotifyOverlayViewsChangedHandler ()
		{
			if (cb_notifyOverlayViewsChanged == null)
				cb_notifyOverlayViewsChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyOverlayViewsChanged);
			return cb_notifyOverlayViewsChanged;
		}

		/// <summary>
		/// Java has two notifyOverlayViewsChanged overloads, so each has its own cached delegate
		/// and n_ method, told apart by signature. This one handles the form with no arguments.
		/// </summary>
		static void n_NotifyOverlayViewsChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Overlay.OverlayViewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOverlayViewsChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='notifyOverlayViewsChanged' and count(parameter)=0]"
		[Register ("notifyOverlayViewsChanged", "()V", "GetNotifyOverlayViewsChangedHandler")]
		public virtual unsafe void NotifyOverlayViewsChanged ()
		{
			// Uses the same virtual-or-nonvirtual rule as PagesWithViews, so a C# override that
			// calls base still reaches the Java body.
			const string __id = "notifyOverlayViewsChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetNotifyOverlayViewsChanged_IHandler ()
		{
			if (cb_notifyOverlayViewsChanged_I == null)
				cb_notifyOverlayViewsChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyOverlayViewsChanged_I);
			return cb_notifyOverlayViewsChanged_I;
		}

		/// <summary>
		/// Handles the (I)V overload. pageIndex crosses as a plain Java int, with no conversion or
		/// range check here.
		/// </summary>
		static void n_NotifyOverlayViewsChanged_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.Overlay.OverlayViewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOverlayViewsChanged (pageIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='notifyOverlayViewsChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("notifyOverlayViewsChanged", "(I)V", "GetNotifyOverlayViewsChanged_IHandler")]
		public virtual unsafe void NotifyOverlayViewsChanged (int pageIndex)
		{
			const string __id = "notifyOverlayViewsChanged.(I)V";
			// The argument goes in a stack-allocated JValue array. It lives only until this method
			// returns, so it needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnViewsHidden_ILjava_util_List_Handler ()
		{
			if (cb_onViewsHidden_ILjava_util_List_ == null)
				cb_onViewsHidden_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnViewsHidden_ILjava_util_List_);
			return cb_onViewsHidden_ILjava_util_List_;
		}

		/// <summary>
		/// Handles Java calls to onViewsHidden. The incoming Java list is wrapped without taking
		/// ownership, so the wrapper reads through to the Java list, and the local reference stays
		/// with the caller's frame. The subclass's OnViewsHidden then receives the wrapper and the
		/// page index.
		/// </summary>
		static void n_OnViewsHidden_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_views)
		{
			global::EvviRa.UI.Overlay.OverlayViewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> views = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
			__this.OnViewsHidden (pageIndex, views);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='onViewsHidden' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register ("onViewsHidden", "(ILjava/util/List;)V", "GetOnViewsHidden_ILjava_util_List_Handler")]
		public virtual unsafe void OnViewsHidden (int pageIndex, global::System.Collections.Generic.IList<global::Android.Views.View> views)
		{
			const string __id = "onViewsHidden.(ILjava/util/List;)V";
			// ToLocalJniHandle returns a new local reference to a Java list holding the given
			// views. The finally block deletes it whether or not the Java call throws, because
			// local references pile up until the native frame returns.
			var native_views = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (pageIndex);
				__args [1] = new JValue (native_views);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_views);
				// Keeps the C# list reachable until the Java call is over, as with the observer
				// arguments above.
				global::System.GC.KeepAlive (views);
			}
		}

		static Delegate GetOnViewsRecycled_ILjava_util_List_Handler ()
		{
			if (cb_onViewsRecycled_ILjava_util_List_ == null)
				cb_onViewsRecycled_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnViewsRecycled_ILjava_util_List_);
			return cb_onViewsRecycled_ILjava_util_List_;
		}

		/// <summary>
		/// Same steps as n_OnViewsHidden…, but forwards Java calls to onViewsRecycled to the
		/// subclass's OnViewsRecycled.
		/// </summary>
		static void n_OnViewsRecycled_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_views)
		{
			global::EvviRa.UI.Overlay.OverlayViewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> views = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
			__this.OnViewsRecycled (pageIndex, views);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='onViewsRecycled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register ("onViewsRecycled", "(ILjava/util/List;)V", "GetOnViewsRecycled_ILjava_util_List_Handler")]
		public virtual unsafe void OnViewsRecycled (int pageIndex, global::System.Collections.Generic.IList<global::Android.Views.View> views)
		{
			const string __id = "onViewsRecycled.(ILjava/util/List;)V";
			// Same reference handling as OnViewsHidden: each call makes one local reference and
			// deletes it in finally.
			var native_views = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (pageIndex);
				__args [1] = new JValue (native_views);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_views);
				global::System.GC.KeepAlive (views);
			}
		}

		static Delegate GetOnViewsShown_ILjava_util_List_Handler ()
		{
			if (cb_onViewsShown_ILjava_util_List_ == null)
				cb_onViewsShown_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnViewsShown_ILjava_util_List_);
			return cb_onViewsShown_ILjava_util_List_;
		}

		/// <summary>
		/// Same steps as the hidden and recycled callbacks, for Java calls to onViewsShown.
		/// </summary>
		static void n_OnViewsShown_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_views)
		{
			global::EvviRa.UI.Overlay.OverlayViewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> views = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
			__this.OnViewsShown (pageIndex, views);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='onViewsShown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register ("onViewsShown", "(ILjava/util/List;)V", "GetOnViewsShown_ILjava_util_List_Handler")]
		public virtual unsafe void OnViewsShown (int pageIndex, global::System.Collections.Generic.IList<global::Android.Views.View> views)
		{
			const string __id = "onViewsShown.(ILjava/util/List;)V";
			// Again one local list reference per call, always released in finally after the
			// virtual-or-nonvirtual Java call.
			var native_views = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (pageIndex);
				__args [1] = new JValue (native_views);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_views);
				global::System.GC.KeepAlive (views);
			}
		}

		static Delegate GetRemoveOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_Handler ()
		{
			if (cb_removeOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_ == null)
				cb_removeOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_);
			return cb_removeOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_;
		}

		/// <summary>
		/// Mirrors the add callback: both handles are resolved without taking ownership, and
		/// Java-only observers become invoker wrappers.
		/// </summary>
		static void n_RemoveOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayViewProviderObserver)
		{
			global::EvviRa.UI.Overlay.OverlayViewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver overlayViewProviderObserver = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver> (native_overlayViewProviderObserver, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOverlayViewProviderObserver (overlayViewProviderObserver);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='removeOverlayViewProviderObserver' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.overlay.OverlayViewProvider.OverlayViewProviderObserver']]"
		[Register ("removeOverlayViewProviderObserver", "(Lcom/evvira/ui/overlay/OverlayViewProvider$OverlayViewProviderObserver;)V", "GetRemoveOverlayViewProviderObserver_Lcom_evvira_ui_overlay_OverlayViewProvider_OverlayViewProviderObserver_Handler")]
		public virtual unsafe void RemoveOverlayViewProviderObserver (global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver overlayViewProviderObserver)
		{
			try {
				JValue* __args = stackalloc JValue [1];
				// As in AddOverlayViewProviderObserver, a null observer becomes a Java null
				// reference. What happens when the observer was never added is left to the Java
				// method.
				__args [0] = new JValue (overlayViewProviderObserver == null ? IntPtr.Zero : ((global::Java.Lang.Object) overlayViewProviderObserver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOverlayViewProviderObserver.(Lcom/evvira/ui/overlay/OverlayViewProvider$OverlayViewProviderObserver;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (overlayViewProviderObserver);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.overlay']/interface[@name='OverlayViewProvider.OverlayViewProviderObserver']"
		[Register ("com/evvira/ui/overlay/OverlayViewProvider$OverlayViewProviderObserver", "", "EvviRa.UI.Overlay.OverlayViewProvider/IOverlayViewProviderObserverInvoker")]
		public interface IOverlayViewProviderObserver : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/interface[@name='OverlayViewProvider.OverlayViewProviderObserver']/method[@name='onOverlayViewsChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.overlay.OverlayViewProvider']]"
			[Register ("onOverlayViewsChanged", "(Lcom/evvira/ui/overlay/OverlayViewProvider;)V", "GetOnOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler:EvviRa.UI.Overlay.OverlayViewProvider/IOverlayViewProviderObserverInvoker, EvviRa.Android")]
			void OnOverlayViewsChanged (global::EvviRa.UI.Overlay.OverlayViewProvider p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/interface[@name='OverlayViewProvider.OverlayViewProviderObserver']/method[@name='onOverlayViewsChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.overlay.OverlayViewProvider'] and parameter[2][@type='int']]"
			[Register ("onOverlayViewsChanged", "(Lcom/evvira/ui/overlay/OverlayViewProvider;I)V", "GetOnOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_IHandler:EvviRa.UI.Overlay.OverlayViewProvider/IOverlayViewProviderObserverInvoker, EvviRa.Android")]
			void OnOverlayViewsChanged (global::EvviRa.UI.Overlay.OverlayViewProvider p0, int p1);
		}

		/// <summary>
		/// IOverlayViewProviderObserverInvoker wraps a Java object that implements the observer
		/// interface but has no C# peer, so C# can call its two onOverlayViewsChanged overloads.
		/// Its static n_ methods work in the other direction. They turn Java calls on an observer
		/// implemented in C# into calls on that object's C# methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/overlay/OverlayViewProvider$OverlayViewProviderObserver", DoNotGenerateAcw=true)]
		internal class IOverlayViewProviderObserverInvoker : global::Java.Lang.Object, global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver {
			/// <summary>
			/// This table is bound to the interface, so java_class_ref is the interface's class.
			/// Validate uses it only to check handles; instance calls use class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/overlay/OverlayViewProvider$OverlayViewProviderObserver", typeof (IOverlayViewProviderObserverInvoker));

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
				// Returns the concrete class of the wrapped object, captured in the constructor,
				// rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own Java class. It is created in the
			/// constructor and released in Dispose, and the method IDs below are looked up against
			/// it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing C# peer for the handle if one exists, otherwise a wrapper,
			/// applying the given ownership rule to the handle.
			/// </summary>
			public static global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object of the wrong Java type
			/// therefore throws InvalidCastException, naming its class, and is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.overlay.OverlayViewProvider.OverlayViewProviderObserver'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose skips
			/// the delete. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOverlayViewProviderObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid after this call, and the local reference is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to the one-argument onOverlayViewsChanged on an
			/// observer implemented in C#. The handler below builds it on first request, and the
			/// interface's Register attribute names that handler together with the EvviRa.Android
			/// assembly.
			/// </summary>
			static Delegate cb_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_;

			static Delegate GetOnOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler ()
			{
				if (cb_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_ == null)
					cb_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_);
				return cb_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_;
			}

			/// <summary>
			/// Finds the C# observer and the provider argument without taking ownership, then
			/// forwards the call. A null provider handle arrives as null.
			/// </summary>
			static void n_OnOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Overlay.OverlayViewProvider p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOverlayViewsChanged (p0);
			}

			/// <summary>
			/// Method ID cached per invoker and looked up on first call against the wrapped
			/// object's own class. The global reference in class_ref keeps that class loaded, so
			/// the ID stays valid.
			/// </summary>
			IntPtr id_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_;
			public unsafe void OnOverlayViewsChanged (global::EvviRa.UI.Overlay.OverlayViewProvider p0)
			{
				if (id_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_ == IntPtr.Zero)
					id_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_ = JNIEnv.GetMethodID (class_ref, "onOverlayViewsChanged", "(Lcom/evvira/ui/overlay/OverlayViewProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually on the Java object, so the implementing Java
				// class's method is the one that runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_, __args);
			}

			static Delegate cb_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_I;

			static Delegate GetOnOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_IHandler ()
			{
				if (cb_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_I == null)
					cb_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_I);
				return cb_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_I;
			}

			/// <summary>
			/// Two-argument form: the same lookups as the one-argument callback, with p1 passed
			/// through as an int.
			/// </summary>
			static void n_OnOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider.IOverlayViewProviderObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Overlay.OverlayViewProvider p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOverlayViewsChanged (p0, p1);
			}

			IntPtr id_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_I;
			public unsafe void OnOverlayViewsChanged (global::EvviRa.UI.Overlay.OverlayViewProvider p0, int p1)
			{
				// Kept in a separate ID field because this overload has its own JNI signature
				// ending in I)V. It is looked up lazily like the one above.
				if (id_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_I == IntPtr.Zero)
					id_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_I = JNIEnv.GetMethodID (class_ref, "onOverlayViewsChanged", "(Lcom/evvira/ui/overlay/OverlayViewProvider;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOverlayViewsChanged_Lcom_evvira_ui_overlay_OverlayViewProvider_I, __args);
			}
		}
	}
}

/*
 * Lets managed code create and drive the Java view registered as com/evvira/ui/PdfReaderView, and
 * lets managed subclasses override its methods. Each managed member forwards through the shared
 * _members table to the Java method with the same name and JNI signature. For each overridable
 * member, a cached static delegate and an n_ function route calls from Java back into the managed
 * override. Constructors create the Java object only when no handle is set yet. ViewDidShow and
 * ViewDidHide share one listener implementor, held through a weak reference, which is registered
 * with AddOnVisibilityChangedListener and unregistered with RemoveOnVisibilityChangedListener.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using EvviRa.Configuration;
using EvviRa.Document;
using EvviRa.Listeners;

namespace EvviRa.UI
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type itself, so it
	/// binds to the existing Java class of this name.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/PdfReaderView", DoNotGenerateAcw=true)]
	public class PdfReaderView : global::Android.Widget.FrameLayout, IEvviRaViewsIXNOZOView
	{
		/// <summary>
		/// Caches the JNI class and method lookups for the Java type. Every instance and static
		/// call below goes through it and is keyed by a "name.signature" string, so each such
		/// string must match the Java method's name and JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfReaderView", typeof (PdfReaderView));

		internal static IntPtr class_ref {
			// JNI handle of the bound Java class, shared by every instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this type's member table rather than
		/// FrameLayout's, so lookups resolve against com/evvira/ui/PdfReaderView.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's class against this threshold to choose between
		/// virtual and non-virtual Java calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes ownership of the given reference or only borrows it.
		/// </summary>
		protected PdfReaderView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfReaderView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when it was
			// created from the Java side and this managed peer is being attached. Creating a
			// second Java object here would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for this runtime type, and SetHandle
			// takes ownership of the returned local reference. FinishCreateInstance then completes
			// construction with the same arguments. Keep this order: the managed object must
			// already be bound to its handle when construction finishes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java call returns, so its handle stored in the
				// argument array stays valid for the whole call.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfReaderView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots follow the order of the JNI signature: context first, then attrs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfReaderView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int passed by value, so unlike the object arguments it
				// needs no GC.KeepAlive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PdfReaderView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		static Delegate cb_isCanceled;
#pragma warning disable 0169
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanceled);
			return cb_isCanceled;
		}

		/// <summary>
		/// Entry point from Java. It borrows the this reference (DoNotTransfer, so the reference is
		/// not released here) to find the managed peer, then reads the virtual property so that a
		/// subclass override runs.
		/// </summary>
		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PdfReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCanceled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCanceled {
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				// Passes null because isCanceled takes no arguments; the Java boolean is returned
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCanceled.()Z", this, null);
			}
		}

		static Delegate cb_isDisplayed;
#pragma warning disable 0169
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
			return cb_isDisplayed;
		}

		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_IsCanceled, but it reads IsDisplayed on the managed peer.
			return Java.Lang.Object.GetObject<PdfReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDisplayed;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDisplayed {
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisplayed.()Z", this, null);
			}
		}

		static Delegate cb_getIXNOZOViewType;
#pragma warning disable 0169
		static Delegate GetGetIXNOZOViewTypeHandler ()
		{
			if (cb_getIXNOZOViewType == null)
				cb_getIXNOZOViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIXNOZOViewType);
			return cb_getIXNOZOViewType;
		}

		static IntPtr n_GetIXNOZOViewType (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is turned into a new local reference, because Java expects an
			// owned local reference as the return value.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PdfReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IXNOZOViewType);
		}
#pragma warning restore 0169

		public virtual unsafe EvviRaViewsType IXNOZOViewType {
			[Register ("getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetIXNOZOViewTypeHandler")]
			get {
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<EvviRaViewsType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIXNOZOViewType.()Lcom/evvira/ui/EvviRaViews$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Both the view and the listener arrive as borrowed references, so neither is adopted
			// or released here.
			PdfReaderView __this = global::Java.Lang.Object.GetObject<PdfReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IOnVisibilityChangedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the one implementor shared by ViewDidHide and ViewDidShow. EventHelper creates and
		/// registers a new one when this is empty or its target has been collected, and reuses the
		/// live one otherwise.
		/// </summary>
		WeakReference weak_implementor_AddOnVisibilityChangedListener;

		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference; what Java does with it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", this, __args);
			} finally {
				// Keeps listener alive until Java has received it.
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_clearDocument;
#pragma warning disable 0169
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
			return cb_clearDocument;
		}

		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			PdfReaderView __this = global::Java.Lang.Object.GetObject<PdfReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override of ClearDocument handles the Java
			// call.
			__this.ClearDocument ();
		}
#pragma warning restore 0169

		[Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public virtual unsafe void ClearDocument ()
		{
			// The virtual invoke helper calls Java virtually only when the instance is exactly
			// this type. For a managed subclass it calls non-virtually, so an override that calls
			// base.ClearDocument() reaches the Java code instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearDocument.()V", this, null);
		}

		[Register ("doesDeviceSupportReaderView", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool DoesDeviceSupportReaderView (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call with no instance involved, so it can be made before any view is
				// constructed. It returns Java's boolean unchanged.
				return _members.StaticMethods.InvokeBooleanMethod ("doesDeviceSupportReaderView.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			PdfReaderView __this = global::Java.Lang.Object.GetObject<PdfReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed Hide so a subclass override receives the Java call.
			__this.Hide ();
		}
#pragma warning restore 0169

		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hide.()V", this, null);
		}

		static Delegate cb_progress_II;
#pragma warning disable 0169
		static Delegate GetProgress_IIHandler ()
		{
			if (cb_progress_II == null)
				cb_progress_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Progress_II);
			return cb_progress_II;
		}

		static void n_Progress_II (IntPtr jnienv, IntPtr native__this, int currentPage, int totalPages)
		{
			PdfReaderView __this = global::Java.Lang.Object.GetObject<PdfReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The page numbers pass through unchanged. No range checks happen on the managed side.
			__this.Progress (currentPage, totalPages);
		}
#pragma warning restore 0169

		[Register ("progress", "(II)V", "GetProgress_IIHandler")]
		public virtual unsafe void Progress (int currentPage, int totalPages)
		{
			// Both arguments are ints, so no try/finally with GC.KeepAlive is needed here, unlike
			// the methods taking objects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (currentPage);
			__args [1] = new JniArgumentValue (totalPages);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("progress.(II)V", this, __args);
		}

		static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			PdfReaderView __this = global::Java.Lang.Object.GetObject<PdfReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped from a borrowed reference. Removing it only matches if Java
			// can identify it as the same listener that was added.
			global::EvviRa.Listeners.IOnVisibilityChangedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Same null handling as AddOnVisibilityChangedListener: a null listener becomes a
				// null reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
		{
			PdfReaderView __this = global::Java.Lang.Object.GetObject<PdfReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Document and configuration are wrapped from references that Java still owns during
			// this call.
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.PdfConfiguration configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.SetDocument (document, configuration);
		}
#pragma warning restore 0169

		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null and is then sent as a null reference.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", this, __args);
			} finally {
				// Keeps both arguments alive until Java returns, since only their raw handles sit
				// in the argument array.
				GC.KeepAlive (document);
				GC.KeepAlive (configuration);
			}
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			PdfReaderView __this = global::Java.Lang.Object.GetObject<PdfReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed Show so a subclass override receives the Java call.
			__this.Show ();
		}
#pragma warning restore 0169

		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		}

		public event EventHandler<HideEventArgs> ViewDidHide {
			// Gets the shared implementor, or creates it and registers it through
			// AddOnVisibilityChangedListener, then appends value to its OnHideHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						(global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __h) => __h.OnHideHandler += value);
			}
			// Detaches value from OnHideHandler. When __IsEmpty reports no handlers left on the
			// implementor, it is unregistered through RemoveOnVisibilityChangedListener and the
			// weak reference is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						RemoveOnVisibilityChangedListener,
						(h) => h.OnHideHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak field and implementor as ViewDidHide. Subscribing to both events
		/// therefore registers one Java listener, which stays registered while either event still
		/// has a handler.
		/// </summary>
		public event EventHandler<EvviRa.Listeners.ShowEventArgs> ViewDidShow {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						(global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __h) => __h.OnShowHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						RemoveOnVisibilityChangedListener,
						(h) => h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when no live implementor is held. It binds the new
		/// implementor to this view.
		/// </summary>
		EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}
	}
}

/*
 * Drives a Java outline view from C# and lets C# subclasses override its Java methods. Each public
 * method packs its arguments into a JNI argument array and makes the call named by a
 * "name.signature" id string. For calls coming the other way, each Get...Handler builds an n_
 * delegate the first time it is asked for and caches it in a cb_ field; the delegate unwraps the
 * Java references and calls the virtual C# member. C# events are built on implementor objects that
 * are held in the weak_implementor_ fields and registered through the Add and Set listener
 * methods. Nested interfaces, invokers and implementors cover the outline provider and the two tap
 * listeners.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;

namespace EvviRa.UI {
	/// <summary>
	/// C# face of the Java class com/evvira/ui/PdfOutlineView. DoNotGenerateAcw is set because
	/// that Java class already exists. Every member forwards to it over JNI, and the n_ methods let
	/// Java reach C# overrides. The name strings must match the Java class exactly.
	/// </summary>
	[Register ("com/evvira/ui/PdfOutlineView", DoNotGenerateAcw = true)]
	public class PdfOutlineView : FrameLayout, IEvviRaViewsIXNOZOView, EvviRa.UI.Drawable.IPdfDrawableManager {
		/// <summary>
		/// Shared JNI lookup table for this binding level. Method and constructor ids are resolved
		/// against the Java class named here and cached by their id strings, so every __id below
		/// must match a real Java member of that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfOutlineView", typeof (PdfOutlineView));

		/// <summary>
		/// Each cb_ field caches one marshalling delegate, built by its Get...Handler on first use.
		/// The suffix encodes the JNI parameter types: _Z is one boolean, _ZZ two booleans, and an
		/// L..._ part is an object of the named class. This keeps same-named overloads apart, such
		/// as setAnnotationListViewEnabled with (Z) and with (ZZ).
		/// </summary>
		static Delegate cb_getDocumentListener;
		static Delegate cb_isDisplayed;
		static Delegate cb_getIXNOZOViewType;
		static Delegate cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		static Delegate cb_addOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_;
		static Delegate cb_addOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_;
		static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		static Delegate cb_clearDocument;
		static Delegate cb_hide;
		static Delegate cb_refreshViewPager;
		static Delegate cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		static Delegate cb_removeOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_;
		static Delegate cb_removeOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_;
		static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		static Delegate cb_setAnnotationEditingEnabled_Z;
		static Delegate cb_setAnnotationListReorderingEnabled_Z;
		static Delegate cb_setAnnotationListViewEnabled_Z;
		static Delegate cb_setAnnotationListViewEnabled_ZZ;
		static Delegate cb_setBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_;
		static Delegate cb_setBookmarkEditingEnabled_Z;
		static Delegate cb_setBookmarkRenamingEnabled_Z;
		static Delegate cb_setBookmarkViewEnabled_Z;
		static Delegate cb_setBookmarkViewEnabled_ZZ;
		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		static Delegate cb_setDocumentInfoViewEnabled_Z;
		static Delegate cb_setDocumentInfoViewEnabled_ZZ;
		static Delegate cb_setDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_;
		static Delegate cb_setListedAnnotationTypes_Ljava_util_EnumSet_;
		static Delegate cb_setOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_;
		static Delegate cb_setOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_;
		static Delegate cb_setOutlineViewEnabled_Z;
		static Delegate cb_setOutlineViewEnabled_ZZ;
		static Delegate cb_setRedactionAnnotationPreviewEnabled_Z;
		static Delegate cb_setShowPageLabels_Z;
		static Delegate cb_setUndoManager_Lcom_evvira_undo_UndoManager_;
		static Delegate cb_show;

		/// <summary>
		/// Each field holds the implementor object behind one or more C# events. The reference is
		/// weak, so the view does not keep an implementor alive by itself; if it has been
		/// collected, the next subscription creates a new one. Both document-info mode events share
		/// one field, and so do both visibility events.
		/// </summary>
		WeakReference weak_implementor_AddOnDocumentInfoViewModeChangeListener;
		WeakReference weak_implementor_AddOnDocumentInfoViewSaveListener;
		WeakReference weak_implementor_AddOnVisibilityChangedListener;
		WeakReference weak_implementor_SetOnAnnotationTapListener;
		WeakReference weak_implementor_SetOnOutlineElementTapListener;

		/// <summary>
		/// Handle of the Java class com/evvira/ui/PdfOutlineView, taken from the shared peer
		/// members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base classes this level's lookup table, so calls made at this binding level
		/// resolve against com/evvira/ui/PdfOutlineView rather than the FrameLayout class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref. The base object uses it, together with
		/// ThresholdType, to know which Java class and managed type this binding level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that the peer members were created for, which is PdfOutlineView.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java instance already exists and only needs a managed wrapper. The transfer
		/// argument decides whether the wrapper takes over the given JNI reference or leaves it to
		/// the caller.
		/// </summary>
		protected PdfOutlineView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java view for a context. Passing GetType() means a C# subclass gets an
		/// instance of its own Java type, not the plain base class.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfOutlineView (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			// A non-zero handle means this peer is already bound to a Java object, for example
			// when Java constructed it first, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; what the Java constructor
				// does with it is up to Java.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Allocates the Java object for the constructor signature in __id, choosing the
				// Java class that matches the runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The new local reference becomes this peer's handle; TransferLocalRef hands
				// ownership to the peer so the reference is not freed twice.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments. The handle must already be
				// set at this point so that Java-to-C# callbacks made during construction find
				// this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call has finished, so its Java
				// reference cannot be released in the middle of construction.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Layout-inflation constructor. It takes the same steps as the single-argument one, but
		/// with an attribute set.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfOutlineView (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// IAttributeSet is an interface, so the code casts it to Java.Lang.Object to reach
				// the handle; a null set is sent as a null reference.
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds a default style attribute. The int is passed by value as a JNI int, so it needs no
		/// keep-alive.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfOutlineView (Context context, IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds a default style resource as a fourth argument. The rest follows the other
		/// constructors.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PdfOutlineView (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The runtime calls this connector, named in the Register attribute on DocumentListener,
		/// when it registers native methods for a C# subclass. The delegate is created on the first
		/// call and then reused from cb_getDocumentListener.
		/// </summary>
		static Delegate GetGetDocumentListenerHandler ()
		{
			if (cb_getDocumentListener == null)
				cb_getDocumentListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocumentListener));
			return cb_getDocumentListener;
		}

		/// <summary>
		/// Called by Java when getDocumentListener runs on an instance whose Java type was
		/// generated for a C# subclass. It finds the managed peer and returns the virtual
		/// property's value.
		/// </summary>
		static IntPtr n_GetDocumentListener (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the JNI call frame
			// and must not be freed by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the listener's Java object; JNI frees it when
			// the native call returns, and a null listener becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.DocumentListener);
		}

		/// <summary>
		/// Reads the Java object's document listener. A C# subclass may override it, and Java
		/// callers then reach the override through n_GetDocumentListener.
		/// </summary>
		public virtual unsafe EvviRa.Listeners.IDocumentListener DocumentListener {
			// Links this getter to the Java method by name and JNI signature, and names the
			// connector that builds the Java-to-C# delegate.
			[Register ("getDocumentListener", "()Lcom/evvira/listeners/DocumentListener;", "GetGetDocumentListenerHandler")]
			get {
				const string __id = "getDocumentListener.()Lcom/evvira/listeners/DocumentListener;";
				// The peer members choose how to dispatch. For a direct PdfOutlineView they make a
				// virtual call; for a C# subclass they make a non-virtual call to this Java class,
				// so an override that calls base reaches the Java code instead of looping back
				// into C#.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference; TransferLocalRef lets the wrapper take it
				// over. A null result from Java gives null.
				return global::Java.Lang.Object.GetObject<EvviRa.Listeners.IDocumentListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds and caches the boolean-returning delegate for isDisplayed. The _JniMarshal_PP_Z
		/// type matches n_IsDisplayed: two pointer parameters and a bool result.
		/// </summary>
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDisplayed));
			return cb_isDisplayed;
		}

		/// <summary>
		/// Java-to-C# entry for isDisplayed on subclass instances; the bool goes back to Java as a
		/// JNI boolean.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisplayed;
		}

		/// <summary>
		/// Asks the Java view for its displayed state; a primitive boolean needs no reference
		/// handling.
		/// </summary>
		public virtual unsafe bool IsDisplayed {
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				const string __id = "isDisplayed.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetIXNOZOViewTypeHandler ()
		{
			if (cb_getIXNOZOViewType == null)
				cb_getIXNOZOViewType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIXNOZOViewType));
			return cb_getIXNOZOViewType;
		}

		/// <summary>
		/// Java-to-C# entry for getIXNOZOViewType; the value is returned as a new local reference,
		/// or null.
		/// </summary>
		static IntPtr n_GetIXNOZOViewType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IXNOZOViewType);
		}

		/// <summary>
		/// The Java type is the nested class EvviRaViews$Type; JNI names nested classes with '$'.
		/// The value comes back as a wrapper and is null if Java returns null.
		/// </summary>
		public virtual unsafe EvviRaViewsType IXNOZOViewType {
			[Register ("getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetIXNOZOViewTypeHandler")]
			get {
				const string __id = "getIXNOZOViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<EvviRaViewsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for addDrawableProvider. _JniMarshal_PPL_V fits n_AddDrawableProvider...:
		/// environment and this pointers, one object reference, and no result.
		/// </summary>
		static Delegate GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_));
			return cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// Resolves both the view and the provider from Java references before calling the virtual
		/// C# method; neither reference is owned here.
		/// </summary>
		static void n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var drawableProvider = global::Java.Lang.Object.GetObject<EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			__this.AddDrawableProvider (drawableProvider);
		}

		/// <summary>
		/// Registers a drawable provider with the Java view. Everything about how the provider is
		/// used takes place in Java.
		/// </summary>
		[Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void AddDrawableProvider (EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
		{
			const string __id = "addDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// PdfDrawableProvider is a class binding, so its Handle is read directly;
				// interface-typed parameters elsewhere need a cast to Java.Lang.Object first.
				__args [0] = new JniArgumentValue (drawableProvider == null ? IntPtr.Zero : drawableProvider.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider's wrapper alive until Java has received its reference.
				GC.KeepAlive (drawableProvider);
			}
		}

		static Delegate GetAddOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_Handler ()
		{
			if (cb_addOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ == null)
				cb_addOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_));
			return cb_addOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_;
		}

		/// <summary>
		/// Java-to-C# entry for addOnDocumentInfoViewModeChangeListener. The listener comes back as
		/// its managed interface, wrapped by whatever type the runtime chooses for that Java
		/// object.
		/// </summary>
		static void n_AddOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnDocumentInfoViewModeChangeListener (listener);
		}

		/// <summary>
		/// Adds a mode-change listener on the Java side. The DocumentInfoViewEditingModeEnter and
		/// Exit events register their shared implementor through this method.
		/// </summary>
		[Register ("addOnDocumentInfoViewModeChangeListener", "(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener;)V", "GetAddOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_Handler")]
		public virtual unsafe void AddOnDocumentInfoViewModeChangeListener (EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener listener)
		{
			const string __id = "addOnDocumentInfoViewModeChangeListener.(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to get its handle; a null listener is
				// sent as a Java null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetAddOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_Handler ()
		{
			if (cb_addOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ == null)
				cb_addOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_));
			return cb_addOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_;
		}

		static void n_AddOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnDocumentInfoViewSaveListener (listener);
		}

		/// <summary>
		/// Adds a save listener; the DocumentInfoViewSave event registers its implementor through
		/// this method.
		/// </summary>
		[Register ("addOnDocumentInfoViewSaveListener", "(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener;)V", "GetAddOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_Handler")]
		public virtual unsafe void AddOnDocumentInfoViewSaveListener (EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener listener)
		{
			const string __id = "addOnDocumentInfoViewSaveListener.(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_));
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (listener);
		}

		/// <summary>
		/// Adds a visibility listener. ViewDidHide and ViewDidShow register one shared implementor
		/// through it, so subscribing to both events adds a single Java listener.
		/// </summary>
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			const string __id = "addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for clearDocument; the delegate takes only the environment and this pointers
		/// and returns nothing.
		/// </summary>
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearDocument));
			return cb_clearDocument;
		}

		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDocument ();
		}

		/// <summary>
		/// Clears the Java view's document. With no arguments it passes a null argument array and
		/// needs no keep-alive.
		/// </summary>
		[Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public virtual unsafe void ClearDocument ()
		{
			const string __id = "clearDocument.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Hide));
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}

		/// <summary>
		/// Calls the Java hide method. Any visibility-changed notification it causes comes back
		/// through the registered Java listeners.
		/// </summary>
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRefreshViewPagerHandler ()
		{
			if (cb_refreshViewPager == null)
				cb_refreshViewPager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RefreshViewPager));
			return cb_refreshViewPager;
		}

		static void n_RefreshViewPager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshViewPager ();
		}

		/// <summary>
		/// Calls the Java refreshViewPager method. The (Z, Z) enable setters take a refresh flag as
		/// their second argument.
		/// </summary>
		[Register ("refreshViewPager", "()V", "GetRefreshViewPagerHandler")]
		public virtual unsafe void RefreshViewPager ()
		{
			const string __id = "refreshViewPager.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_));
			return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var drawableProvider = global::Java.Lang.Object.GetObject<EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDrawableProvider (drawableProvider);
		}

		/// <summary>
		/// Removes a drawable provider from the Java view. It uses the same class-handle and
		/// keep-alive steps as adding one.
		/// </summary>
		[Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void RemoveDrawableProvider (EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
		{
			const string __id = "removeDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (drawableProvider == null ? IntPtr.Zero : drawableProvider.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (drawableProvider);
			}
		}

		static Delegate GetRemoveOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_Handler ()
		{
			if (cb_removeOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ == null)
				cb_removeOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_));
			return cb_removeOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_;
		}

		static void n_RemoveOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnDocumentInfoViewModeChangeListener (listener);
		}

		/// <summary>
		/// Removes a mode-change listener. The event remove accessors call it once their shared
		/// implementor counts as empty.
		/// </summary>
		[Register ("removeOnDocumentInfoViewModeChangeListener", "(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener;)V", "GetRemoveOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnDocumentInfoViewModeChangeListener (EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener listener)
		{
			const string __id = "removeOnDocumentInfoViewModeChangeListener.(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetRemoveOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_Handler ()
		{
			if (cb_removeOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ == null)
				cb_removeOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_));
			return cb_removeOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_;
		}

		static void n_RemoveOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnDocumentInfoViewSaveListener (listener);
		}

		/// <summary>
		/// Removes a save listener; DocumentInfoViewSave calls it when its implementor counts as
		/// empty.
		/// </summary>
		[Register ("removeOnDocumentInfoViewSaveListener", "(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener;)V", "GetRemoveOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_Handler")]
		public virtual unsafe void RemoveOnDocumentInfoViewSaveListener (EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener listener)
		{
			const string __id = "removeOnDocumentInfoViewSaveListener.(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_));
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVisibilityChangedListener (listener);
		}

		/// <summary>
		/// Removes a visibility listener. The hide and show events call it through their shared
		/// implementor once that implementor counts as empty.
		/// </summary>
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for a single boolean setter. _JniMarshal_PPZ_V fits
		/// n_SetAnnotationEditingEnabled_Z: two pointers, one bool, no result.
		/// </summary>
		static Delegate GetSetAnnotationEditingEnabled_ZHandler ()
		{
			if (cb_setAnnotationEditingEnabled_Z == null)
				cb_setAnnotationEditingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAnnotationEditingEnabled_Z));
			return cb_setAnnotationEditingEnabled_Z;
		}

		static void n_SetAnnotationEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool annotationEditingEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationEditingEnabled (annotationEditingEnabled);
		}

		/// <summary>
		/// Forwards the flag to Java. Only a primitive is passed, so no try/finally or keep-alive
		/// is needed.
		/// </summary>
		[Register ("setAnnotationEditingEnabled", "(Z)V", "GetSetAnnotationEditingEnabled_ZHandler")]
		public virtual unsafe void SetAnnotationEditingEnabled (bool annotationEditingEnabled)
		{
			const string __id = "setAnnotationEditingEnabled.(Z)V";
			// A one-slot argument array on the stack; it lives only for this call, which is enough
			// because Java copies primitive arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotationEditingEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetAnnotationListReorderingEnabled_ZHandler ()
		{
			if (cb_setAnnotationListReorderingEnabled_Z == null)
				cb_setAnnotationListReorderingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAnnotationListReorderingEnabled_Z));
			return cb_setAnnotationListReorderingEnabled_Z;
		}

		static void n_SetAnnotationListReorderingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationListReorderingEnabled (enable);
		}

		[Register ("setAnnotationListReorderingEnabled", "(Z)V", "GetSetAnnotationListReorderingEnabled_ZHandler")]
		public virtual unsafe void SetAnnotationListReorderingEnabled (bool enable)
		{
			const string __id = "setAnnotationListReorderingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetAnnotationListViewEnabled_ZHandler ()
		{
			if (cb_setAnnotationListViewEnabled_Z == null)
				cb_setAnnotationListViewEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAnnotationListViewEnabled_Z));
			return cb_setAnnotationListViewEnabled_Z;
		}

		static void n_SetAnnotationListViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool annotationListViewEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationListViewEnabled (annotationListViewEnabled);
		}

		/// <summary>
		/// One-flag overload; its "(Z)V" id picks the Java overload with a single boolean.
		/// </summary>
		[Register ("setAnnotationListViewEnabled", "(Z)V", "GetSetAnnotationListViewEnabled_ZHandler")]
		public virtual unsafe void SetAnnotationListViewEnabled (bool annotationListViewEnabled)
		{
			const string __id = "setAnnotationListViewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotationListViewEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetAnnotationListViewEnabled_ZZHandler ()
		{
			if (cb_setAnnotationListViewEnabled_ZZ == null)
				cb_setAnnotationListViewEnabled_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_SetAnnotationListViewEnabled_ZZ));
			return cb_setAnnotationListViewEnabled_ZZ;
		}

		static void n_SetAnnotationListViewEnabled_ZZ (IntPtr jnienv, IntPtr native__this, bool annotationListViewEnabled, bool refreshViewPager)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationListViewEnabled (annotationListViewEnabled, refreshViewPager);
		}

		/// <summary>
		/// Two-flag overload; the "(ZZ)V" id picks the Java method that also takes
		/// refreshViewPager. Swapping the two ids would call the wrong Java overload.
		/// </summary>
		[Register ("setAnnotationListViewEnabled", "(ZZ)V", "GetSetAnnotationListViewEnabled_ZZHandler")]
		public virtual unsafe void SetAnnotationListViewEnabled (bool annotationListViewEnabled, bool refreshViewPager)
		{
			const string __id = "setAnnotationListViewEnabled.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (annotationListViewEnabled);
			// The second slot holds the refresh flag; the order must match the (ZZ) signature.
			__args [1] = new JniArgumentValue (refreshViewPager);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_Handler ()
		{
			if (cb_setBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_ == null)
				cb_setBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_));
			return cb_setBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_;
		}

		static void n_SetBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var adapter = global::Java.Lang.Object.GetObject<EvviRa.UI.Outline.IBookmarkViewAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.SetBookmarkAdapter (adapter);
		}

		/// <summary>
		/// Sets the bookmark adapter. As an interface it is cast for its handle, and a null adapter
		/// is sent as a Java null.
		/// </summary>
		[Register ("setBookmarkAdapter", "(Lcom/evvira/ui/outline/BookmarkViewAdapter;)V", "GetSetBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_Handler")]
		public virtual unsafe void SetBookmarkAdapter (EvviRa.UI.Outline.IBookmarkViewAdapter adapter)
		{
			const string __id = "setBookmarkAdapter.(Lcom/evvira/ui/outline/BookmarkViewAdapter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (adapter);
			}
		}

		static Delegate GetSetBookmarkEditingEnabled_ZHandler ()
		{
			if (cb_setBookmarkEditingEnabled_Z == null)
				cb_setBookmarkEditingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetBookmarkEditingEnabled_Z));
			return cb_setBookmarkEditingEnabled_Z;
		}

		static void n_SetBookmarkEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool bookmarkEditingEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBookmarkEditingEnabled (bookmarkEditingEnabled);
		}

		[Register ("setBookmarkEditingEnabled", "(Z)V", "GetSetBookmarkEditingEnabled_ZHandler")]
		public virtual unsafe void SetBookmarkEditingEnabled (bool bookmarkEditingEnabled)
		{
			const string __id = "setBookmarkEditingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bookmarkEditingEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetBookmarkRenamingEnabled_ZHandler ()
		{
			if (cb_setBookmarkRenamingEnabled_Z == null)
				cb_setBookmarkRenamingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetBookmarkRenamingEnabled_Z));
			return cb_setBookmarkRenamingEnabled_Z;
		}

		static void n_SetBookmarkRenamingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool bookmarkRenamingEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBookmarkRenamingEnabled (bookmarkRenamingEnabled);
		}

		[Register ("setBookmarkRenamingEnabled", "(Z)V", "GetSetBookmarkRenamingEnabled_ZHandler")]
		public virtual unsafe void SetBookmarkRenamingEnabled (bool bookmarkRenamingEnabled)
		{
			const string __id = "setBookmarkRenamingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bookmarkRenamingEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetBookmarkViewEnabled_ZHandler ()
		{
			if (cb_setBookmarkViewEnabled_Z == null)
				cb_setBookmarkViewEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetBookmarkViewEnabled_Z));
			return cb_setBookmarkViewEnabled_Z;
		}

		static void n_SetBookmarkViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool bookmarkViewEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBookmarkViewEnabled (bookmarkViewEnabled);
		}

		/// <summary>
		/// One-flag bookmark view switch; its (Z) id keeps it apart from the overload below.
		/// </summary>
		[Register ("setBookmarkViewEnabled", "(Z)V", "GetSetBookmarkViewEnabled_ZHandler")]
		public virtual unsafe void SetBookmarkViewEnabled (bool bookmarkViewEnabled)
		{
			const string __id = "setBookmarkViewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bookmarkViewEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetBookmarkViewEnabled_ZZHandler ()
		{
			if (cb_setBookmarkViewEnabled_ZZ == null)
				cb_setBookmarkViewEnabled_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_SetBookmarkViewEnabled_ZZ));
			return cb_setBookmarkViewEnabled_ZZ;
		}

		static void n_SetBookmarkViewEnabled_ZZ (IntPtr jnienv, IntPtr native__this, bool bookmarkViewEnabled, bool refreshViewPager)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBookmarkViewEnabled (bookmarkViewEnabled, refreshViewPager);
		}

		/// <summary>
		/// Two-flag bookmark view switch with a refresh flag as the second argument.
		/// </summary>
		[Register ("setBookmarkViewEnabled", "(ZZ)V", "GetSetBookmarkViewEnabled_ZZHandler")]
		public virtual unsafe void SetBookmarkViewEnabled (bool bookmarkViewEnabled, bool refreshViewPager)
		{
			const string __id = "setBookmarkViewEnabled.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bookmarkViewEnabled);
			__args [1] = new JniArgumentValue (refreshViewPager);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_));
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		/// <summary>
		/// Java-to-C# entry for setDocument. _JniMarshal_PPLL_V carries two object references after
		/// the environment and this pointers, unwrapped here as the document interface and the
		/// configuration class.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			var configuration = global::Java.Lang.Object.GetObject<EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.SetDocument (document, configuration);
		}

		/// <summary>
		/// Gives the Java view a document and its configuration in one call.
		/// </summary>
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public virtual unsafe void SetDocument (EvviRa.Document.IPdfDocument document, EvviRa.Configuration.PdfConfiguration configuration)
		{
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The document is an interface and is cast for its handle, while the configuration
				// is a class and exposes Handle directly; either may be sent as a Java null.
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : configuration.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, because each reference was
				// taken from a managed object.
				GC.KeepAlive (document);
				GC.KeepAlive (configuration);
			}
		}

		static Delegate GetSetDocumentInfoViewEnabled_ZHandler ()
		{
			if (cb_setDocumentInfoViewEnabled_Z == null)
				cb_setDocumentInfoViewEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDocumentInfoViewEnabled_Z));
			return cb_setDocumentInfoViewEnabled_Z;
		}

		static void n_SetDocumentInfoViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentInfoViewEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentInfoViewEnabled (documentInfoViewEnabled);
		}

		[Register ("setDocumentInfoViewEnabled", "(Z)V", "GetSetDocumentInfoViewEnabled_ZHandler")]
		public virtual unsafe void SetDocumentInfoViewEnabled (bool documentInfoViewEnabled)
		{
			const string __id = "setDocumentInfoViewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (documentInfoViewEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetDocumentInfoViewEnabled_ZZHandler ()
		{
			if (cb_setDocumentInfoViewEnabled_ZZ == null)
				cb_setDocumentInfoViewEnabled_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_SetDocumentInfoViewEnabled_ZZ));
			return cb_setDocumentInfoViewEnabled_ZZ;
		}

		static void n_SetDocumentInfoViewEnabled_ZZ (IntPtr jnienv, IntPtr native__this, bool documentInfoViewEnabled, bool refreshViewPager)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentInfoViewEnabled (documentInfoViewEnabled, refreshViewPager);
		}

		/// <summary>
		/// Two-flag document-info switch, with the refresh flag second, as in the other (ZZ)
		/// setters.
		/// </summary>
		[Register ("setDocumentInfoViewEnabled", "(ZZ)V", "GetSetDocumentInfoViewEnabled_ZZHandler")]
		public virtual unsafe void SetDocumentInfoViewEnabled (bool documentInfoViewEnabled, bool refreshViewPager)
		{
			const string __id = "setDocumentInfoViewEnabled.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (documentInfoViewEnabled);
			__args [1] = new JniArgumentValue (refreshViewPager);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_Handler ()
		{
			if (cb_setDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_ == null)
				cb_setDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_));
			return cb_setDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_;
		}

		static void n_SetDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outlineProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var outlineProvider = global::Java.Lang.Object.GetObject<PdfOutlineView.IDocumentOutlineProvider> (native_outlineProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentOutlineProvider (outlineProvider);
		}

		/// <summary>
		/// The parameter type is the nested Java interface PdfOutlineView$DocumentOutlineProvider;
		/// the '$' in the signature is how JNI names a nested type.
		/// </summary>
		[Register ("setDocumentOutlineProvider", "(Lcom/evvira/ui/PdfOutlineView$DocumentOutlineProvider;)V", "GetSetDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_Handler")]
		public virtual unsafe void SetDocumentOutlineProvider (PdfOutlineView.IDocumentOutlineProvider outlineProvider)
		{
			const string __id = "setDocumentOutlineProvider.(Lcom/evvira/ui/PdfOutlineView$DocumentOutlineProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (outlineProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) outlineProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (outlineProvider);
			}
		}

		static Delegate GetSetListedAnnotationTypes_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setListedAnnotationTypes_Ljava_util_EnumSet_ == null)
				cb_setListedAnnotationTypes_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetListedAnnotationTypes_Ljava_util_EnumSet_));
			return cb_setListedAnnotationTypes_Ljava_util_EnumSet_;
		}

		static void n_SetListedAnnotationTypes_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listedAnnotationTypes)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listedAnnotationTypes = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_listedAnnotationTypes, JniHandleOwnership.DoNotTransfer);
			__this.SetListedAnnotationTypes (listedAnnotationTypes);
		}

		/// <summary>
		/// Passes a java.util.EnumSet through as an ordinary object reference; its contents are not
		/// checked here.
		/// </summary>
		[Register ("setListedAnnotationTypes", "(Ljava/util/EnumSet;)V", "GetSetListedAnnotationTypes_Ljava_util_EnumSet_Handler")]
		public virtual unsafe void SetListedAnnotationTypes (global::Java.Util.EnumSet listedAnnotationTypes)
		{
			const string __id = "setListedAnnotationTypes.(Ljava/util/EnumSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listedAnnotationTypes == null ? IntPtr.Zero : ((global::Java.Lang.Object) listedAnnotationTypes).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listedAnnotationTypes);
			}
		}

		static Delegate GetSetOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_Handler ()
		{
			if (cb_setOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_ == null)
				cb_setOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_));
			return cb_setOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_;
		}

		static void n_SetOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onAnnotationTapListener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var onAnnotationTapListener = global::Java.Lang.Object.GetObject<PdfOutlineView.IOnAnnotationTapListener> (native_onAnnotationTapListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAnnotationTapListener (onAnnotationTapListener);
		}

		/// <summary>
		/// Sets the Java view's single annotation-tap listener. The AnnotationTap event calls this
		/// with its implementor, and with null once no handler is left.
		/// </summary>
		[Register ("setOnAnnotationTapListener", "(Lcom/evvira/ui/PdfOutlineView$OnAnnotationTapListener;)V", "GetSetOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_Handler")]
		public virtual unsafe void SetOnAnnotationTapListener (PdfOutlineView.IOnAnnotationTapListener onAnnotationTapListener)
		{
			const string __id = "setOnAnnotationTapListener.(Lcom/evvira/ui/PdfOutlineView$OnAnnotationTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onAnnotationTapListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onAnnotationTapListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onAnnotationTapListener);
			}
		}

		static Delegate GetSetOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_Handler ()
		{
			if (cb_setOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_ == null)
				cb_setOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_));
			return cb_setOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_;
		}

		static void n_SetOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onOutlineElementTapListener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var onOutlineElementTapListener = global::Java.Lang.Object.GetObject<PdfOutlineView.IOnOutlineElementTapListener> (native_onOutlineElementTapListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnOutlineElementTapListener (onOutlineElementTapListener);
		}

		/// <summary>
		/// Sets the outline-element tap listener. The OutlineElementTap event uses this setter in
		/// the same way as AnnotationTap.
		/// </summary>
		[Register ("setOnOutlineElementTapListener", "(Lcom/evvira/ui/PdfOutlineView$OnOutlineElementTapListener;)V", "GetSetOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_Handler")]
		public virtual unsafe void SetOnOutlineElementTapListener (PdfOutlineView.IOnOutlineElementTapListener onOutlineElementTapListener)
		{
			const string __id = "setOnOutlineElementTapListener.(Lcom/evvira/ui/PdfOutlineView$OnOutlineElementTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onOutlineElementTapListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onOutlineElementTapListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onOutlineElementTapListener);
			}
		}

		static Delegate GetSetOutlineViewEnabled_ZHandler ()
		{
			if (cb_setOutlineViewEnabled_Z == null)
				cb_setOutlineViewEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetOutlineViewEnabled_Z));
			return cb_setOutlineViewEnabled_Z;
		}

		static void n_SetOutlineViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool outlineViewEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOutlineViewEnabled (outlineViewEnabled);
		}

		[Register ("setOutlineViewEnabled", "(Z)V", "GetSetOutlineViewEnabled_ZHandler")]
		public virtual unsafe void SetOutlineViewEnabled (bool outlineViewEnabled)
		{
			const string __id = "setOutlineViewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (outlineViewEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetOutlineViewEnabled_ZZHandler ()
		{
			if (cb_setOutlineViewEnabled_ZZ == null)
				cb_setOutlineViewEnabled_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_SetOutlineViewEnabled_ZZ));
			return cb_setOutlineViewEnabled_ZZ;
		}

		static void n_SetOutlineViewEnabled_ZZ (IntPtr jnienv, IntPtr native__this, bool outlineViewEnabled, bool refreshViewPager)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOutlineViewEnabled (outlineViewEnabled, refreshViewPager);
		}

		/// <summary>
		/// Two-flag outline view switch; the second value is the refresh flag.
		/// </summary>
		[Register ("setOutlineViewEnabled", "(ZZ)V", "GetSetOutlineViewEnabled_ZZHandler")]
		public virtual unsafe void SetOutlineViewEnabled (bool outlineViewEnabled, bool refreshViewPager)
		{
			const string __id = "setOutlineViewEnabled.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (outlineViewEnabled);
			__args [1] = new JniArgumentValue (refreshViewPager);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRedactionAnnotationPreviewEnabled_Z));
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool redactionAnnotationPreviewEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRedactionAnnotationPreviewEnabled (redactionAnnotationPreviewEnabled);
		}

		[Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
		public virtual unsafe void SetRedactionAnnotationPreviewEnabled (bool redactionAnnotationPreviewEnabled)
		{
			const string __id = "setRedactionAnnotationPreviewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (redactionAnnotationPreviewEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetShowPageLabels_ZHandler ()
		{
			if (cb_setShowPageLabels_Z == null)
				cb_setShowPageLabels_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowPageLabels_Z));
			return cb_setShowPageLabels_Z;
		}

		static void n_SetShowPageLabels_Z (IntPtr jnienv, IntPtr native__this, bool showPageLabels)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowPageLabels (showPageLabels);
		}

		[Register ("setShowPageLabels", "(Z)V", "GetSetShowPageLabels_ZHandler")]
		public virtual unsafe void SetShowPageLabels (bool showPageLabels)
		{
			const string __id = "setShowPageLabels.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showPageLabels);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetUndoManager_Lcom_evvira_undo_UndoManager_Handler ()
		{
			if (cb_setUndoManager_Lcom_evvira_undo_UndoManager_ == null)
				cb_setUndoManager_Lcom_evvira_undo_UndoManager_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUndoManager_Lcom_evvira_undo_UndoManager_));
			return cb_setUndoManager_Lcom_evvira_undo_UndoManager_;
		}

		static void n_SetUndoManager_Lcom_evvira_undo_UndoManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_undoManager)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var undoManager = global::Java.Lang.Object.GetObject<EvviRa.Undo.IUndoManager> (native_undoManager, JniHandleOwnership.DoNotTransfer);
			__this.SetUndoManager (undoManager);
		}

		/// <summary>
		/// Passes an undo manager interface reference, or a Java null, to the Java view.
		/// </summary>
		[Register ("setUndoManager", "(Lcom/evvira/undo/UndoManager;)V", "GetSetUndoManager_Lcom_evvira_undo_UndoManager_Handler")]
		public virtual unsafe void SetUndoManager (EvviRa.Undo.IUndoManager undoManager)
		{
			const string __id = "setUndoManager.(Lcom/evvira/undo/UndoManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (undoManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) undoManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (undoManager);
			}
		}

		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Show));
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		/// <summary>
		/// Calls the Java show method, the counterpart of Hide.
		/// </summary>
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// C# event for entering editing mode. Its add and remove accessors manage the mode-change
		/// implementor that it shares with DocumentInfoViewEditingModeExit.
		/// </summary>
		public event EventHandler<EvviRa.UI.Documentinfo.DocumentInfoViewEditingModeEnterEventArgs> DocumentInfoViewEditingModeEnter {
			add {
				// If the weak reference still holds an implementor it is reused; otherwise the
				// factory creates one and AddOnDocumentInfoViewModeChangeListener registers it in
				// Java. The last lambda then attaches the handler.
				EventHelper.AddEventHandler<EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener, EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor> (
						ref weak_implementor_AddOnDocumentInfoViewModeChangeListener,
						__CreateIOnDocumentInfoViewModeChangeListenerImplementor,
						AddOnDocumentInfoViewModeChangeListener,
						__h => __h.OnDocumentInfoViewEditingModeEnterHandler += value);
			}
			remove {
				// Detaches the handler first; only if __IsEmpty then reports the implementor empty
				// is it removed from Java through RemoveOnDocumentInfoViewModeChangeListener.
				EventHelper.RemoveEventHandler<EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener, EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor> (
						ref weak_implementor_AddOnDocumentInfoViewModeChangeListener,
						EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnDocumentInfoViewModeChangeListener (__v),
						__h => __h.OnDocumentInfoViewEditingModeEnterHandler -= value);
			}
		}

		/// <summary>
		/// Shares the weak reference with the Enter event. Subscribing to Enter and then to Exit
		/// creates and registers one implementor, and the second add only attaches a handler to it.
		/// </summary>
		public event EventHandler<EvviRa.UI.Documentinfo.DocumentInfoViewEditingModeExitEventArgs> DocumentInfoViewEditingModeExit {
			add {
				EventHelper.AddEventHandler<EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener, EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor> (
						ref weak_implementor_AddOnDocumentInfoViewModeChangeListener,
						__CreateIOnDocumentInfoViewModeChangeListenerImplementor,
						AddOnDocumentInfoViewModeChangeListener,
						__h => __h.OnDocumentInfoViewEditingModeExitHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener, EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor> (
						ref weak_implementor_AddOnDocumentInfoViewModeChangeListener,
						EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnDocumentInfoViewModeChangeListener (__v),
						__h => __h.OnDocumentInfoViewEditingModeExitHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists; the view is passed in as
		/// the event sender.
		/// </summary>
		EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor __CreateIOnDocumentInfoViewModeChangeListenerImplementor ()
		{
			return new EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor (this);
		}

		/// <summary>
		/// Save event backed by its own implementor and field, registered and removed through the
		/// save listener methods.
		/// </summary>
		public event EventHandler<EvviRa.UI.Documentinfo.DocumentInfoViewSaveEventArgs> DocumentInfoViewSave {
			add {
				EventHelper.AddEventHandler<EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener, EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerImplementor> (
						ref weak_implementor_AddOnDocumentInfoViewSaveListener,
						__CreateIOnDocumentInfoViewSaveListenerImplementor,
						AddOnDocumentInfoViewSaveListener,
						__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener, EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerImplementor> (
						ref weak_implementor_AddOnDocumentInfoViewSaveListener,
						EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerImplementor.__IsEmpty,
						__v => RemoveOnDocumentInfoViewSaveListener (__v),
						__h => __h.Handler -= value);
			}
		}

		EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerImplementor __CreateIOnDocumentInfoViewSaveListenerImplementor ()
		{
			return new EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerImplementor (this);
		}

		/// <summary>
		/// Hide event. The first subscriber to either this event or ViewDidShow creates the shared
		/// visibility implementor and registers it in Java.
		/// </summary>
		public event EventHandler<EvviRa.Listeners.HideEventArgs> ViewDidHide {
			add {
				EventHelper.AddEventHandler<EvviRa.Listeners.IOnVisibilityChangedListener, EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnHideHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.Listeners.IOnVisibilityChangedListener, EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnHideHandler -= value);
			}
		}

		/// <summary>
		/// Show event, on the same implementor as ViewDidHide. If a handler is attached to each and
		/// one is removed, the Java listener stays registered unless __IsEmpty reports the
		/// implementor empty.
		/// </summary>
		public event EventHandler<EvviRa.Listeners.ShowEventArgs> ViewDidShow {
			add {
				EventHelper.AddEventHandler<EvviRa.Listeners.IOnVisibilityChangedListener, EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnShowHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.Listeners.IOnVisibilityChangedListener, EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Creates the visibility implementor with this view as sender.
		/// </summary>
		EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}

		/// <summary>
		/// Tap event for annotations. A setter, not an add method, registers the Java listener, so
		/// this view has one implementor that all C# handlers share.
		/// </summary>
		public event EventHandler<PdfOutlineView.AnnotationTapEventArgs> AnnotationTap {
			add {
				EventHelper.AddEventHandler<PdfOutlineView.IOnAnnotationTapListener, PdfOutlineView.IOnAnnotationTapListenerImplementor> (
						ref weak_implementor_SetOnAnnotationTapListener,
						__CreateIOnAnnotationTapListenerImplementor,
						SetOnAnnotationTapListener,
						__h => __h.Handler += value);
			}
			remove {
				// When the implementor becomes empty, the Java listener is cleared by passing null
				// to the setter, because there is no remove method to call with __v.
				EventHelper.RemoveEventHandler<PdfOutlineView.IOnAnnotationTapListener, PdfOutlineView.IOnAnnotationTapListenerImplementor> (
						ref weak_implementor_SetOnAnnotationTapListener,
						PdfOutlineView.IOnAnnotationTapListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the annotation-tap implementor with this view as sender.
		/// </summary>
		PdfOutlineView.IOnAnnotationTapListenerImplementor __CreateIOnAnnotationTapListenerImplementor ()
		{
			return new PdfOutlineView.IOnAnnotationTapListenerImplementor (this);
		}

		/// <summary>
		/// Tap event for outline elements, wired like AnnotationTap through a setter and a single
		/// shared implementor.
		/// </summary>
		public event EventHandler<PdfOutlineView.OutlineElementTapEventArgs> OutlineElementTap {
			add {
				EventHelper.AddEventHandler<PdfOutlineView.IOnOutlineElementTapListener, PdfOutlineView.IOnOutlineElementTapListenerImplementor> (
						ref weak_implementor_SetOnOutlineElementTapListener,
						__CreateIOnOutlineElementTapListenerImplementor,
						SetOnOutlineElementTapListener,
						__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<PdfOutlineView.IOnOutlineElementTapListener, PdfOutlineView.IOnOutlineElementTapListenerImplementor> (
						ref weak_implementor_SetOnOutlineElementTapListener,
						PdfOutlineView.IOnOutlineElementTapListenerImplementor.__IsEmpty,
						__v => SetOnOutlineElementTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the outline-element tap implementor with this view as sender.
		/// </summary>
		PdfOutlineView.IOnOutlineElementTapListenerImplementor __CreateIOnOutlineElementTapListenerImplementor ()
		{
			return new PdfOutlineView.IOnOutlineElementTapListenerImplementor (this);
		}

		/// <summary>
		/// Managed face of the Java interface PdfOutlineView$DocumentOutlineProvider. The third
		/// Register value names the invoker the runtime uses to wrap Java objects that implement
		/// the interface.
		/// </summary>
		[Register ("com/evvira/ui/PdfOutlineView$DocumentOutlineProvider", "", "EvviRa.UI.PdfOutlineView/IDocumentOutlineProviderInvoker")]
		public interface IDocumentOutlineProvider : IJavaObject, IDisposable, IJavaPeerable {
			ReactiveX.Single OutlineElements {
				// The connector string names the handler method, then its type and assembly, so
				// the runtime can find GetGetOutlineElementsHandler when a C# class implements
				// this interface.
				[Register ("getOutlineElements", "()Lio/reactivex/Single;", "GetGetOutlineElementsHandler:EvviRa.UI.PdfOutlineView/IDocumentOutlineProviderInvoker, EvviRa.Android")]
				get;
			}
		}

		/// <summary>
		/// Wraps a Java object that implements DocumentOutlineProvider but has no C# peer, and
		/// forwards the getter to it over raw JNI.
		/// </summary>
		[Register ("com/evvira/ui/PdfOutlineView$DocumentOutlineProvider", DoNotGenerateAcw = true)]
		internal class IDocumentOutlineProviderInvoker : global::Java.Lang.Object, IDocumentOutlineProvider {
			/// <summary>
			/// Lookup table for the interface type itself; it is used for the instance-of check in
			/// Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfOutlineView$DocumentOutlineProvider", typeof (IDocumentOutlineProviderInvoker));

			/// <summary>
			/// Handle of the interface class, which is different from the instance's concrete class
			/// held in class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; method ids are looked up
			/// against it. Inside this nested class the field hides the outer static class_ref, so
			/// renaming it would silently bind uses to the outer one.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing wrapper or creates one for the handle, typed as the interface.
			/// </summary>
			public static IDocumentOutlineProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDocumentOutlineProvider> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a Java object that does not implement the
			/// interface is rejected with InvalidCastException, naming its actual class, before any
			/// wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.PdfOutlineView.DocumentOutlineProvider'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and sets it to zero, so a second Dispose
			/// does not delete it again, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the object's class as a local reference, promotes it to a global one so it
			/// outlives this JNI frame, then frees the local reference.
			/// </summary>
			public IDocumentOutlineProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate that Java uses to call OutlineElements on a C# implementation.
			/// </summary>
			static Delegate cb_getOutlineElements;

			static Delegate GetGetOutlineElementsHandler ()
			{
				if (cb_getOutlineElements == null)
					cb_getOutlineElements = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOutlineElements));
				return cb_getOutlineElements;
			}

			/// <summary>
			/// Java-to-C# entry: it finds the C# implementation and returns its Single as a new
			/// local reference, or null.
			/// </summary>
			static IntPtr n_GetOutlineElements (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IDocumentOutlineProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OutlineElements);
			}

			/// <summary>
			/// Method id for getOutlineElements, cached per invoker instance because it is resolved
			/// against that instance's concrete class.
			/// </summary>
			IntPtr id_getOutlineElements;

			public ReactiveX.Single OutlineElements {
				get {
					// Looked up on first access only; after that the stored id is reused.
					if (id_getOutlineElements == IntPtr.Zero)
						id_getOutlineElements = JNIEnv.GetMethodID (class_ref, "getOutlineElements", "()Lio/reactivex/Single;");
					// Calls the Java getter and wraps the Single, taking over the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<ReactiveX.Single> (JNIEnv.CallObjectMethod (Handle, id_getOutlineElements), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Managed face of the Java annotation-tap callback. The view and the tapped annotation
		/// arrive as the two parameters.
		/// </summary>
		[Register ("com/evvira/ui/PdfOutlineView$OnAnnotationTapListener", "", "EvviRa.UI.PdfOutlineView/IOnAnnotationTapListenerInvoker")]
		public interface IOnAnnotationTapListener : IJavaObject, IDisposable, IJavaPeerable {
			[Register ("onAnnotationTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.PdfOutlineView/IOnAnnotationTapListenerInvoker, EvviRa.Android")]
			void OnAnnotationTap (PdfOutlineView p0, EvviRa.Annotations.Annotation p1);
		}

		/// <summary>
		/// Wraps a Java-only implementation of OnAnnotationTapListener so that C# can call it.
		/// </summary>
		[Register ("com/evvira/ui/PdfOutlineView$OnAnnotationTapListener", DoNotGenerateAcw = true)]
		internal class IOnAnnotationTapListenerInvoker : global::Java.Lang.Object, IOnAnnotationTapListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfOutlineView$OnAnnotationTapListener", typeof (IOnAnnotationTapListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IOnAnnotationTapListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAnnotationTapListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the listener interface, before the
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.PdfOutlineView.OnAnnotationTapListener'.");
				return handle;
			}

			/// <summary>
			/// Frees the global class reference exactly once before the base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Pins the object's concrete class with a global reference for later method-id
			/// lookups.
			/// </summary>
			public IOnAnnotationTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_;

			static Delegate GetOnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_Handler ()
			{
				if (cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ == null)
					cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_));
				return cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_;
			}

			/// <summary>
			/// Java-to-C# entry for onAnnotationTap. Both arguments are looked up without ownership
			/// before the C# listener is called.
			/// </summary>
			static void n_OnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnAnnotationTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<PdfOutlineView> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationTap (p0, p1);
			}

			/// <summary>
			/// Method id cached on first use by OnAnnotationTap.
			/// </summary>
			IntPtr id_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_;

			/// <summary>
			/// Calls onAnnotationTap on the Java object through the older JNIEnv path. A null
			/// argument is sent as a Java null, and no keep-alive is taken here.
			/// </summary>
			public unsafe void OnAnnotationTap (PdfOutlineView p0, EvviRa.Annotations.Annotation p1)
			{
				if (id_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
					id_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/annotations/Annotation;)V");
				// Two JValue slots, in signature order: the view first, then the annotation.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_, __args);
			}
		}

		/// <summary>
		/// Event data for AnnotationTap; the constructor stores the two values it is given.
		/// </summary>
		public class AnnotationTapEventArgs : EventArgs {
			PdfOutlineView p0;
			EvviRa.Annotations.Annotation p1;

			public AnnotationTapEventArgs (PdfOutlineView p0, EvviRa.Annotations.Annotation p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		/// <summary>
		/// Implementor behind the AnnotationTap event. It is an instance of the registered Java
		/// class, so the Java view can hold it as an ordinary listener.
		/// </summary>
		[Register ("mono/com/evvira/ui/PdfOutlineView_OnAnnotationTapListenerImplementor")]
		internal sealed class IOnAnnotationTapListenerImplementor : global::Java.Lang.Object, IOnAnnotationTapListener {
			/// <summary>
			/// Reported as the sender of each event; the view passes itself in.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate of the C# subscribers; when it becomes null the implementor
			/// counts as empty.
			/// </summary>
			public EventHandler<AnnotationTapEventArgs> Handler;

			/// <summary>
			/// Creates the Java object through its no-argument constructor before the managed part
			/// is set up; the local reference is taken over by the base.
			/// </summary>
			public IOnAnnotationTapListenerImplementor (object sender)
				: base (JNIEnv.StartCreateInstance ("mono/com/evvira/ui/PdfOutlineView_OnAnnotationTapListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction once the handle is set.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Java calls this on a tap. It raises the C# event with fresh event data.
			/// </summary>
			public void OnAnnotationTap (PdfOutlineView p0, EvviRa.Annotations.Annotation p1)
			{
				// Copies the delegate first, so a handler removed between the null check and the
				// call cannot cause a null call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new AnnotationTapEventArgs (p0, p1));
			}

			/// <summary>
			/// Used by the event's remove accessor. With handlers A and B, removing A leaves
			/// Handler non-null and the listener stays; removing B makes it null, and the event
			/// then sets the Java listener to null.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotationTapListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Managed face of the Java outline-element tap callback: the view and the tapped outline
		/// element.
		/// </summary>
		[Register ("com/evvira/ui/PdfOutlineView$OnOutlineElementTapListener", "", "EvviRa.UI.PdfOutlineView/IOnOutlineElementTapListenerInvoker")]
		public interface IOnOutlineElementTapListener : IJavaObject, IDisposable, IJavaPeerable {
			[Register ("onOutlineElementTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/OutlineElement;)V", "GetOnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_Handler:EvviRa.UI.PdfOutlineView/IOnOutlineElementTapListenerInvoker, EvviRa.Android")]
			void OnOutlineElementTap (PdfOutlineView p0, EvviRa.Document.OutlineElement p1);
		}

		/// <summary>
		/// Wraps a Java-only OnOutlineElementTapListener, using the same class-reference scheme as
		/// the annotation invoker.
		/// </summary>
		[Register ("com/evvira/ui/PdfOutlineView$OnOutlineElementTapListener", DoNotGenerateAcw = true)]
		internal class IOnOutlineElementTapListenerInvoker : global::Java.Lang.Object, IOnOutlineElementTapListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfOutlineView$OnOutlineElementTapListener", typeof (IOnOutlineElementTapListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IOnOutlineElementTapListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnOutlineElementTapListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException if the object does not implement
			/// OnOutlineElementTapListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.PdfOutlineView.OnOutlineElementTapListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Holds a global reference to the concrete class and frees the temporary local
			/// reference.
			/// </summary>
			public IOnOutlineElementTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_;

			static Delegate GetOnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_Handler ()
			{
				if (cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ == null)
					cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_));
				return cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_;
			}

			/// <summary>
			/// Java-to-C# entry that unwraps the view and the outline element, then calls the C#
			/// listener.
			/// </summary>
			static void n_OnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnOutlineElementTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<PdfOutlineView> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<EvviRa.Document.OutlineElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnOutlineElementTap (p0, p1);
			}

			IntPtr id_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_;

			/// <summary>
			/// Resolves and caches the method id on first call, then invokes the Java listener with
			/// both references in signature order.
			/// </summary>
			public unsafe void OnOutlineElementTap (PdfOutlineView p0, EvviRa.Document.OutlineElement p1)
			{
				if (id_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ == IntPtr.Zero)
					id_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ = JNIEnv.GetMethodID (class_ref, "onOutlineElementTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/OutlineElement;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_, __args);
			}
		}

		/// <summary>
		/// Event data for OutlineElementTap; the constructor stores both values it is given.
		/// </summary>
		public class OutlineElementTapEventArgs : EventArgs {
			PdfOutlineView p0;
			EvviRa.Document.OutlineElement p1;

			public OutlineElementTapEventArgs (PdfOutlineView p0, EvviRa.Document.OutlineElement p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		/// <summary>
		/// Implementor behind OutlineElementTap. It is set on the Java view through
		/// SetOnOutlineElementTapListener.
		/// </summary>
		[Register ("mono/com/evvira/ui/PdfOutlineView_OnOutlineElementTapListenerImplementor")]
		internal sealed class IOnOutlineElementTapListenerImplementor : global::Java.Lang.Object, IOnOutlineElementTapListener {
			object sender;

			public EventHandler<OutlineElementTapEventArgs> Handler;

			public IOnOutlineElementTapListenerImplementor (object sender)
				: base (JNIEnv.StartCreateInstance ("mono/com/evvira/ui/PdfOutlineView_OnOutlineElementTapListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raises the C# event, reading Handler once so that a concurrent removal cannot lead
			/// to a null call.
			/// </summary>
			public void OnOutlineElementTap (PdfOutlineView p0, EvviRa.Document.OutlineElement p1)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new OutlineElementTapEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports empty when no handlers remain; the event then clears the Java listener by
			/// passing null.
			/// </summary>
			internal static bool __IsEmpty (IOnOutlineElementTapListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}

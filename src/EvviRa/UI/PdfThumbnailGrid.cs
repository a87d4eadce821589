/*
 * Exposes a Java RelativeLayout subclass, registered under the JNI name
 * com/evvira/ui/PdfThumbnailGrid, to .NET code. Each property and method forwards to the Java
 * member with the same name through the shared _members table, keyed by a "name.signature" string.
 * Each static n_ function, with its lazily cached delegate, is the path Java takes when it calls a
 * member that a managed subclass overrides. The document callbacks (load, save, zoom, page change,
 * click) and the view settings all cross the same bridge. Nested invoker and implementor classes
 * turn the two Java listener interfaces into C# events. Each listener slot keeps one implementor,
 * held through a weak reference.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Java.Interop;

namespace EvviRa.UI {
	/// <summary>
	/// Binds this type to an existing Java class. DoNotGenerateAcw keeps the build from emitting a
	/// Java callable wrapper for it, because the Java class already provides the implementation.
	/// </summary>
	[Register ("com/evvira/ui/PdfThumbnailGrid", DoNotGenerateAcw=true)]
	public class PdfThumbnailGrid : global::Android.Widget.RelativeLayout, global::EvviRa.Listeners.IDocumentListener, IEvviRaViewsIXNOZOView, global::EvviRa.UI.Drawable.IPdfDrawableManager {
		/// <summary>
		/// There is one peer-member table for the whole type. It caches the JNI method IDs it looks
		/// up, keyed by strings such as "show.()V". If a key's signature does not match the Java
		/// class, that call fails when it runs, not when it compiles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfThumbnailGrid", typeof (PdfThumbnailGrid));

		/// <summary>
		/// Returns the JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes calls that go through Java.Lang.Object resolve members
		/// against the PdfThumbnailGrid Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type that mark this
		/// binding. The runtime uses them to tell direct instances apart from instances of managed
		/// subclasses when it chooses how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists. The
		/// transfer value says whether this wrapper takes over the JNI reference it is given or
		/// leaves that reference with the caller.
		/// </summary>
		protected PdfThumbnailGrid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the Java (Context) constructor and attaches it to
		/// this managed object. The base call passes IntPtr.Zero, so no Java object exists yet when
		/// the body starts.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfThumbnailGrid (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example because Java
			// built the object and the runtime is creating its managed side. Creating a second
			// Java instance here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call. Its size equals the
				// parameter count of the JNI signature, here one slot for the Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference. Otherwise the handle of the
				// context's Java peer is read through Java.Lang.Object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that a managed subclass is instantiated as its own Java
				// class, not as the base PdfThumbnailGrid. The call allocates the object and
				// returns a local reference in __id.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs. Any overridden member
				// that the Java constructor calls can then already find this managed peer.
				// TransferLocalRef makes the wrapper the owner of that local reference.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature matches the one used at allocation,
				// passing the same argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context reachable until the JNI calls finish, so its Java reference is
				// not released while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Follows the one-argument constructor, with an AttributeSet in the second slot. Either
		/// argument may be null and is then sent as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfThumbnailGrid (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, as in the single-argument form.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, indexed 0 and 1, match the two parameters of
				// "(Landroid/content/Context;Landroid/util/AttributeSet;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// As in the Context-only constructor, the handle is set between allocation and the
				// Java constructor call so callbacks made during construction reach this object.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive; plain values such as ints need no such
				// guard.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds a default style attribute, passed as a plain JNI int with no conversion.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfThumbnailGrid (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots match the three parameters of the "(…;…;I)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds a default style resource as a fourth int. The signature
		/// "(Landroid/content/Context;Landroid/util/AttributeSet;II)V" has four parameters, so the
		/// block holds four slots, indexed 0 to 3.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PdfThumbnailGrid (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// Only context and attrs need KeepAlive, because defStyleAttr and defStyleRes
				// travel by value.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
		/// <summary>
		/// Holds the delegate that Java calls for getBackgroundColor. It stays null until first
		/// requested and is then reused. There is no lock, so two first calls made at the same time
		/// may each build a delegate, and the later assignment is the one kept.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method. The runtime calls it when it
		/// registers native methods for a managed subclass, so that Java can call back into managed
		/// code.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Java calls this for getBackgroundColor. DoNotTransfer leaves native__this with the JNI
		/// caller while the managed peer is found. Reading the property then runs any override in a
		/// managed subclass.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only int taken from the Java getter; no setter is bound here.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// With no parameters, the argument pointer is null and the Java int is returned
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBackgroundColor.()I", this, null);
			}
		}

		/// <summary>
		/// This delegate cache and the next two methods follow the getBackgroundColor pattern, but
		/// for an object return value.
		/// </summary>
		static Delegate cb_getDefaultNewPageDialogCallback;
#pragma warning disable 0169
		static Delegate GetGetDefaultNewPageDialogCallbackHandler ()
		{
			if (cb_getDefaultNewPageDialogCallback == null)
				cb_getDefaultNewPageDialogCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultNewPageDialogCallback);
			return cb_getDefaultNewPageDialogCallback;
		}

		/// <summary>
		/// The managed result must go back to Java as a JNI handle. ToLocalJniHandle hands out a
		/// new local reference, or zero when the property is null.
		/// </summary>
		static IntPtr n_GetDefaultNewPageDialogCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultNewPageDialogCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the wrapper for the Java callback object that this view reports. A null Java
		/// result comes back as null.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback DefaultNewPageDialogCallback {
			[Register ("getDefaultNewPageDialogCallback", "()Lcom/evvira/document/editor/page/NewPageDialog$Callback;", "GetGetDefaultNewPageDialogCallbackHandler")]
			get {
				// The Java return value comes back as a JNI object reference that still needs
				// wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultNewPageDialogCallback.()Lcom/evvira/document/editor/page/NewPageDialog$Callback;", this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference and
				// release it. If a managed peer already exists for that Java object, GetObject
				// returns it rather than a new wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentEditor;
#pragma warning disable 0169
		static Delegate GetGetDocumentEditorHandler ()
		{
			if (cb_getDocumentEditor == null)
				cb_getDocumentEditor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentEditor);
			return cb_getDocumentEditor;
		}

		/// <summary>
		/// The entry point Java calls for getDocumentEditor. It returns a fresh local reference to
		/// the managed property's value.
		/// </summary>
		static IntPtr n_GetDocumentEditor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentEditor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps whatever editor the Java getter returns. The same Java object maps to the same
		/// managed peer when one is already registered.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.Editor.IPdfDocumentEditor DocumentEditor {
			[Register ("getDocumentEditor", "()Lcom/evvira/document/editor/PdfDocumentEditor;", "GetGetDocumentEditorHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentEditor.()Lcom/evvira/document/editor/PdfDocumentEditor;", this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter of DocumentEditorEnabled each have their own delegate and n_ entry
		/// point, because Java registers them as separate methods.
		/// </summary>
		static Delegate cb_isDocumentEditorEnabled;
#pragma warning disable 0169
		static Delegate GetIsDocumentEditorEnabledHandler ()
		{
			if (cb_isDocumentEditorEnabled == null)
				cb_isDocumentEditorEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDocumentEditorEnabled);
			return cb_isDocumentEditorEnabled;
		}

		static bool n_IsDocumentEditorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocumentEditorEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentEditorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDocumentEditorEnabled_ZHandler ()
		{
			if (cb_setDocumentEditorEnabled_Z == null)
				cb_setDocumentEditorEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDocumentEditorEnabled_Z);
			return cb_setDocumentEditorEnabled_Z;
		}

		/// <summary>
		/// Java calls this when the setter is invoked. The JNI boolean arrives already converted to
		/// bool and is assigned to the property, so an override in a managed subclass runs.
		/// </summary>
		static void n_SetDocumentEditorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentEditorEnabled)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocumentEditorEnabled = documentEditorEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written through isDocumentEditorEnabled and setDocumentEditorEnabled. The value
		/// is held only on the Java side, not cached here.
		/// </summary>
		public virtual unsafe bool DocumentEditorEnabled {
			[Register ("isDocumentEditorEnabled", "()Z", "GetIsDocumentEditorEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDocumentEditorEnabled.()Z", this, null);
			}
			[Register ("setDocumentEditorEnabled", "(Z)V", "GetSetDocumentEditorEnabled_ZHandler")]
			set {
				// One slot carries the bool value. No KeepAlive is needed because nothing here
				// refers to a managed object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentEditorEnabled.(Z)V", this, __args);
			}
		}

		static Delegate cb_getFilePicker;
#pragma warning disable 0169
		static Delegate GetGetFilePickerHandler ()
		{
			if (cb_getFilePicker == null)
				cb_getFilePicker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilePicker);
			return cb_getFilePicker;
		}

		/// <summary>
		/// The entry point for getFilePicker. It converts the managed picker to a local handle, or
		/// to zero for null.
		/// </summary>
		static IntPtr n_GetFilePicker (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilePicker);
		}
#pragma warning restore 0169

		static Delegate cb_setFilePicker_Lcom_evvira_document_editor_FilePicker_;
#pragma warning disable 0169
		static Delegate GetSetFilePicker_Lcom_evvira_document_editor_FilePicker_Handler ()
		{
			if (cb_setFilePicker_Lcom_evvira_document_editor_FilePicker_ == null)
				cb_setFilePicker_Lcom_evvira_document_editor_FilePicker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilePicker_Lcom_evvira_document_editor_FilePicker_);
			return cb_setFilePicker_Lcom_evvira_document_editor_FilePicker_;
		}

		/// <summary>
		/// Java calls this for setFilePicker. The picker reference stays owned by Java
		/// (DoNotTransfer) while it is wrapped and assigned.
		/// </summary>
		static void n_SetFilePicker_Lcom_evvira_document_editor_FilePicker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePicker)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.Editor.IFilePicker filePicker = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IFilePicker> (native_filePicker, JniHandleOwnership.DoNotTransfer);
			__this.FilePicker = filePicker;
		}
#pragma warning restore 0169

		/// <summary>
		/// A get/set pair that forwards to the Java getFilePicker and setFilePicker. Setting null
		/// clears the picker on the Java side.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.Editor.IFilePicker FilePicker {
			[Register ("getFilePicker", "()Lcom/evvira/document/editor/FilePicker;", "GetGetFilePickerHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFilePicker.()Lcom/evvira/document/editor/FilePicker;", this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFilePicker", "(Lcom/evvira/document/editor/FilePicker;)V", "GetSetFilePicker_Lcom_evvira_document_editor_FilePicker_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface value is cast to Java.Lang.Object to read its handle; a null
					// value is sent as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilePicker.(Lcom/evvira/document/editor/FilePicker;)V", this, __args);
				} finally {
					// Keeps the picker alive across the Java call, even when the caller drops its
					// own reference at once.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_isDisplayed;
#pragma warning disable 0169
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisplayed);
			return cb_isDisplayed;
		}

		/// <summary>
		/// Java calls this for isDisplayed. It returns the managed property, which a subclass may
		/// override.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisplayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only flag from the Java isDisplayed; there is no managed state behind it.
		/// </summary>
		public virtual unsafe bool IsDisplayed {
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisplayed.()Z", this, null);
			}
		}

		static Delegate cb_getItemLabelBackground;
#pragma warning disable 0169
		static Delegate GetGetItemLabelBackgroundHandler ()
		{
			if (cb_getItemLabelBackground == null)
				cb_getItemLabelBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemLabelBackground);
			return cb_getItemLabelBackground;
		}

		static int n_GetItemLabelBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemLabelBackground;
		}
#pragma warning restore 0169

		static Delegate cb_setItemLabelBackground_I;
#pragma warning disable 0169
		static Delegate GetSetItemLabelBackground_IHandler ()
		{
			if (cb_setItemLabelBackground_I == null)
				cb_setItemLabelBackground_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemLabelBackground_I);
			return cb_setItemLabelBackground_I;
		}

		/// <summary>
		/// The int arrives from Java as it is and is stored through the property. Whether it is a
		/// resource ID is not checked here.
		/// </summary>
		static void n_SetItemLabelBackground_I (IntPtr jnienv, IntPtr native__this, int itemLabelBackgroundDrawableRes)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemLabelBackground = itemLabelBackgroundDrawableRes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java item label background value as a raw int. Any value, including
		/// 0, is passed through with no range check.
		/// </summary>
		public virtual unsafe int ItemLabelBackground {
			[Register ("getItemLabelBackground", "()I", "GetGetItemLabelBackgroundHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemLabelBackground.()I", this, null);
			}
			[Register ("setItemLabelBackground", "(I)V", "GetSetItemLabelBackground_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setItemLabelBackground.(I)V", this, __args);
			}
		}

		static Delegate cb_getItemLabelTextStyle;
#pragma warning disable 0169
		static Delegate GetGetItemLabelTextStyleHandler ()
		{
			if (cb_getItemLabelTextStyle == null)
				cb_getItemLabelTextStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemLabelTextStyle);
			return cb_getItemLabelTextStyle;
		}

		static int n_GetItemLabelTextStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemLabelTextStyle;
		}
#pragma warning restore 0169

		static Delegate cb_setItemLabelTextStyle_I;
#pragma warning disable 0169
		static Delegate GetSetItemLabelTextStyle_IHandler ()
		{
			if (cb_setItemLabelTextStyle_I == null)
				cb_setItemLabelTextStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemLabelTextStyle_I);
			return cb_setItemLabelTextStyle_I;
		}

		/// <summary>
		/// Java calls this for setItemLabelTextStyle. It forwards the int to the property so a
		/// managed override can intercept it.
		/// </summary>
		static void n_SetItemLabelTextStyle_I (IntPtr jnienv, IntPtr native__this, int itemLabelTextStyle)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemLabelTextStyle = itemLabelTextStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// The label text style is held on the Java side as an int, with no validation in either
		/// direction.
		/// </summary>
		public virtual unsafe int ItemLabelTextStyle {
			[Register ("getItemLabelTextStyle", "()I", "GetGetItemLabelTextStyleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemLabelTextStyle.()I", this, null);
			}
			[Register ("setItemLabelTextStyle", "(I)V", "GetSetItemLabelTextStyle_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setItemLabelTextStyle.(I)V", this, __args);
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

		/// <summary>
		/// The entry point for getIXNOZOViewType. The managed EvviRaViewsType is returned as a new
		/// local JNI handle.
		/// </summary>
		static IntPtr n_GetIXNOZOViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IXNOZOViewType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Comes from the IEvviRaViewsIXNOZOView interface this class implements. It returns the
		/// Java EvviRaViews$Type object that Java reports.
		/// </summary>
		public virtual unsafe EvviRaViewsType IXNOZOViewType {
			[Register ("getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetIXNOZOViewTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIXNOZOViewType.()Lcom/evvira/ui/EvviRaViews$Type;", this, null);
				// The returned local reference is transferred to the wrapper, so no JNI reference
				// is left behind after this getter.
				return global::Java.Lang.Object.GetObject<EvviRaViewsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isRedactionAnnotationPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			if (cb_isRedactionAnnotationPreviewEnabled == null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRedactionAnnotationPreviewEnabled);
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RedactionAnnotationPreviewEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setRedactionAnnotationPreviewEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRedactionAnnotationPreviewEnabled_Z);
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		/// <summary>
		/// Java calls this for setRedactionAnnotationPreviewEnabled and passes its boolean on to
		/// the managed property.
		/// </summary>
		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RedactionAnnotationPreviewEnabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// A bool that goes through isRedactionAnnotationPreviewEnabled and
		/// setRedactionAnnotationPreviewEnabled on the Java object.
		/// </summary>
		public virtual unsafe bool RedactionAnnotationPreviewEnabled {
			[Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRedactionAnnotationPreviewEnabled.()Z", this, null);
			}
			[Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRedactionAnnotationPreviewEnabled.(Z)V", this, __args);
			}
		}

		static Delegate cb_isShowPageLabels;
#pragma warning disable 0169
		static Delegate GetIsShowPageLabelsHandler ()
		{
			if (cb_isShowPageLabels == null)
				cb_isShowPageLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowPageLabels);
			return cb_isShowPageLabels;
		}

		static bool n_IsShowPageLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowPageLabels;
		}
#pragma warning restore 0169

		static Delegate cb_setShowPageLabels_Z;
#pragma warning disable 0169
		static Delegate GetSetShowPageLabels_ZHandler ()
		{
			if (cb_setShowPageLabels_Z == null)
				cb_setShowPageLabels_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowPageLabels_Z);
			return cb_setShowPageLabels_Z;
		}

		/// <summary>
		/// Java calls this for setShowPageLabels. The flag goes through the managed property so a
		/// subclass override runs.
		/// </summary>
		static void n_SetShowPageLabels_Z (IntPtr jnienv, IntPtr native__this, bool showPageLabels)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPageLabels = showPageLabels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns page labels on or off through the Java setter; the getter asks Java each time it
		/// is read.
		/// </summary>
		public virtual unsafe bool ShowPageLabels {
			[Register ("isShowPageLabels", "()Z", "GetIsShowPageLabelsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowPageLabels.()Z", this, null);
			}
			[Register ("setShowPageLabels", "(Z)V", "GetSetShowPageLabels_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowPageLabels.(Z)V", this, __args);
			}
		}

		static Delegate cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// Java calls this for addDrawableProvider. It wraps the provider reference without taking
		/// ownership and then calls the virtual managed method.
		/// </summary>
		static void n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			__this.AddDrawableProvider (drawableProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a drawable provider to the Java view. PdfDrawableProvider is a class, so its
		/// Handle is read directly with no interface cast.
		/// </summary>
		[Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void AddDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent as a null reference. What Java does with it is decided
				// on the Java side.
				__args [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : drawableProvider.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (drawableProvider);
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
		/// Java calls this for addOnVisibilityChangedListener. It wraps the listener interface and
		/// forwards it so managed overrides can observe registrations.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IOnVisibilityChangedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a visibility listener with the Java view. The ViewDidHide and ViewDidShow
		/// events further down call this with their shared implementor.
		/// </summary>
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// ClearDocument, EnterDocumentEditingMode, ExitDocumentEditingMode, Hide and Show use the
		/// same parameterless void pattern: an Action&lt;IntPtr, IntPtr&gt; delegate and a call
		/// with a null argument pointer.
		/// </summary>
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
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDocument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java clearDocument. No arguments cross the boundary.
		/// </summary>
		[Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public virtual unsafe void ClearDocument ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearDocument.()V", this, null);
		}

		static Delegate cb_enterDocumentEditingMode;
#pragma warning disable 0169
		static Delegate GetEnterDocumentEditingModeHandler ()
		{
			if (cb_enterDocumentEditingMode == null)
				cb_enterDocumentEditingMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnterDocumentEditingMode);
			return cb_enterDocumentEditingMode;
		}

		static void n_EnterDocumentEditingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnterDocumentEditingMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java enterDocumentEditingMode. Any mode state is kept in Java, not in
		/// this wrapper.
		/// </summary>
		[Register ("enterDocumentEditingMode", "()V", "GetEnterDocumentEditingModeHandler")]
		public virtual unsafe void EnterDocumentEditingMode ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enterDocumentEditingMode.()V", this, null);
		}

		static Delegate cb_exitDocumentEditingMode;
#pragma warning disable 0169
		static Delegate GetExitDocumentEditingModeHandler ()
		{
			if (cb_exitDocumentEditingMode == null)
				cb_exitDocumentEditingMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitDocumentEditingMode);
			return cb_exitDocumentEditingMode;
		}

		static void n_ExitDocumentEditingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitDocumentEditingMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java exitDocumentEditingMode.
		/// </summary>
		[Register ("exitDocumentEditingMode", "()V", "GetExitDocumentEditingModeHandler")]
		public virtual unsafe void ExitDocumentEditingMode ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("exitDocumentEditingMode.()V", this, null);
		}

		static Delegate cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java hide. Visibility listeners added through
		/// AddOnVisibilityChangedListener are managed on the Java side.
		/// </summary>
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hide.()V", this, null);
		}

		static Delegate cb_onDocumentClick;
#pragma warning disable 0169
		static Delegate GetOnDocumentClickHandler ()
		{
			if (cb_onDocumentClick == null)
				cb_onDocumentClick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnDocumentClick);
			return cb_onDocumentClick;
		}

		/// <summary>
		/// Java calls this for onDocumentClick. It returns the managed method's bool unchanged as
		/// the JNI boolean.
		/// </summary>
		static bool n_OnDocumentClick (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnDocumentClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onDocumentClick and returns its boolean result as it is.
		/// </summary>
		[Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
		public virtual unsafe bool OnDocumentClick ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDocumentClick.()Z", this, null);
		}

		static Delegate cb_onDocumentExported_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOnDocumentExported_Landroid_net_Uri_Handler ()
		{
			if (cb_onDocumentExported_Landroid_net_Uri_ == null)
				cb_onDocumentExported_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentExported_Landroid_net_Uri_);
			return cb_onDocumentExported_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java calls this for onDocumentExported. The Uri reference is wrapped without ownership
		/// before the virtual method runs.
		/// </summary>
		static void n_OnDocumentExported_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destinationUri)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri destinationUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_destinationUri, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentExported (destinationUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a destination Uri to the Java onDocumentExported; a null Uri becomes a null
		/// reference.
		/// </summary>
		[Register ("onDocumentExported", "(Landroid/net/Uri;)V", "GetOnDocumentExported_Landroid_net_Uri_Handler")]
		public virtual unsafe void OnDocumentExported (global::Android.Net.Uri destinationUri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((destinationUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destinationUri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentExported.(Landroid/net/Uri;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (destinationUri);
			}
		}

		static Delegate cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentLoadFailed_Ljava_lang_Throwable_);
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java calls this for onDocumentLoadFailed. It wraps the Java Throwable as
		/// Java.Lang.Throwable and does not turn it into a managed exception.
		/// </summary>
		static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoadFailed (exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the Throwable to Java as an argument. Nothing is thrown here; a null exception is
		/// sent as null.
		/// </summary>
		[Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentLoadFailed (global::Java.Lang.Throwable exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentLoadFailed.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (exception);
			}
		}

		static Delegate cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Java calls this for onDocumentLoaded. The document reference stays owned by the caller
		/// while it is wrapped as IPdfDocument.
		/// </summary>
		static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoaded (document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a loaded document to the Java view. The interface value is cast to
		/// Java.Lang.Object to reach its handle.
		/// </summary>
		[Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument document)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		static Delegate cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		}

		/// <summary>
		/// Java calls this for onDocumentSave. It wraps both references, calls the managed method,
		/// and returns its bool to Java.
		/// </summary>
		static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.DocumentSaveOptions saveOptions = global::Java.Lang.Object.GetObject <global::EvviRa.Document.DocumentSaveOptions> (native_saveOptions, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDocumentSave (document, saveOptions);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only document save callback here that returns a value. It passes the Java method's
		/// boolean back unchanged.
		/// </summary>
		[Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
		public virtual unsafe bool OnDocumentSave (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// DocumentSaveOptions is a class, so its Handle is read with no cast; null gives a
				// null reference.
				__args [1] = new JniArgumentValue ((saveOptions == null) ? IntPtr.Zero : saveOptions.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (saveOptions);
			}
		}

		static Delegate cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Java calls this for onDocumentSaveCancelled. It forwards the wrapped document to the
		/// managed method.
		/// </summary>
		static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveCancelled (document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the document to the Java onDocumentSaveCancelled.
		/// </summary>
		[Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument document)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		static Delegate cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
				cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_);
			return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java calls this for onDocumentSaveFailed. Both the document and the Throwable are
		/// wrapped without taking their references.
		/// </summary>
		static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveFailed (document, exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the document and the failure cause to Java. Either may be null, and each null
		/// becomes a null JNI reference.
		/// </summary>
		[Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument document, global::Java.Lang.Throwable exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// The delegate for the parameterless onDocumentSaved. The document overload below has its
		/// own delegate and handler, because the two differ in JNI signature.
		/// </summary>
		static Delegate cb_onDocumentSaved;
#pragma warning disable 0169
		static Delegate GetOnDocumentSavedHandler ()
		{
			if (cb_onDocumentSaved == null)
				cb_onDocumentSaved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDocumentSaved);
			return cb_onDocumentSaved;
		}

		/// <summary>
		/// Java calls this for the no-argument onDocumentSaved.
		/// </summary>
		static void n_OnDocumentSaved (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaved ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload takes no document. It is keyed by "onDocumentSaved.()V", which keeps it
		/// apart from "onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V".
		/// </summary>
		[Register ("onDocumentSaved", "()V", "GetOnDocumentSavedHandler")]
		public virtual unsafe void OnDocumentSaved ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentSaved.()V", this, null);
		}

		static Delegate cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaved (document);
		}
#pragma warning restore 0169

		/// <summary>
		/// The document-taking overload of onDocumentSaved, with its own signature key and method
		/// ID.
		/// </summary>
		[Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaved (global::EvviRa.Document.IPdfDocument document)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		static Delegate cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
#pragma warning disable 0169
		static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler ()
		{
			if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
				cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF);
			return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		}

		/// <summary>
		/// Java calls this for onDocumentZoomed. The page index and scale factor arrive as JNI int
		/// and float and are passed on directly.
		/// </summary>
		static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentZoomed (document, pageIndex, scaleFactor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the document, page index and scale factor to Java. A scale of 1.5f arrives in
		/// Java as 1.5f, and no range check is made here.
		/// </summary>
		[Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
		public virtual unsafe void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument document, int pageIndex, float scaleFactor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// The page index goes as a plain int; negative or out-of-range values are not
				// filtered here.
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (scaleFactor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		static Delegate cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPageChanged_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Java calls this for onPageChanged, forwarding the wrapped document and the int page
		/// index.
		/// </summary>
		static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnPageChanged (document, pageIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a page change to the Java view. Only the document reference needs to be kept
		/// alive.
		/// </summary>
		[Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageChanged (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageChanged.(Lcom/evvira/document/PdfDocument;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		static Delegate cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool>) n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_);
			return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Java calls this for onPageClick. Four references are wrapped without ownership, any of
		/// which may be null, and the managed bool result is returned.
		/// </summary>
		static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation clickedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_clickedAnnotation, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPageClick (document, pageIndex, e, pagePosition, clickedAnnotation);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onPageClick with five arguments in signature order: document, page index,
		/// motion event, page position and clicked annotation. It returns Java's boolean.
		/// </summary>
		[Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe bool OnPageClick (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation clickedAnnotation)
		{
			try {
				// Five slots match the five parameters in "(…;I…;…;…;)Z"; slot 1 holds the int
				// page index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [3] = new JniArgumentValue ((pagePosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePosition).Handle);
				// Annotation is a class, so its Handle is read directly. A null annotation becomes
				// a null reference.
				__args [4] = new JniArgumentValue ((clickedAnnotation == null) ? IntPtr.Zero : clickedAnnotation.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", this, __args);
			} finally {
				// Each of the four reference arguments is kept alive until the call returns; the
				// int page index does not need it.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (pagePosition);
				global::System.GC.KeepAlive (clickedAnnotation);
			}
		}

		static Delegate cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Java calls this for onPageUpdated. The signature is the same as onPageChanged, but it
		/// goes to a separate managed method.
		/// </summary>
		static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnPageUpdated (document, pageIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a page update to Java with the document and page index.
		/// </summary>
		[Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageUpdated (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		static Delegate cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// Java calls this for removeDrawableProvider and hands the wrapped provider to the managed
		/// method.
		/// </summary>
		static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDrawableProvider (drawableProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the provider to the Java removeDrawableProvider. It is the counterpart of
		/// AddDrawableProvider and follows the same rules for arguments and null.
		/// </summary>
		[Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : drawableProvider.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (drawableProvider);
			}
		}

		static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Java calls this for removeOnVisibilityChangedListener.
		/// </summary>
		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IOnVisibilityChangedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unregisters a visibility listener on the Java side. The visibility events call this with
		/// their implementor once no handlers are left.
		/// </summary>
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		/// <summary>
		/// Java calls this for setDocument, wrapping the document and configuration references
		/// before the managed call.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.PdfConfiguration configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.SetDocument (document, configuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the Java view a document together with its configuration. Either may be null and
		/// is then passed as a null reference.
		/// </summary>
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// PdfConfiguration is a class, so its handle is read without a cast to
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (configuration);
			}
		}

		static Delegate cb_setDocumentEditorExportEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDocumentEditorExportEnabled_ZHandler ()
		{
			if (cb_setDocumentEditorExportEnabled_Z == null)
				cb_setDocumentEditorExportEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDocumentEditorExportEnabled_Z);
			return cb_setDocumentEditorExportEnabled_Z;
		}

		/// <summary>
		/// Java calls this for setDocumentEditorExportEnabled. The flag goes to the virtual managed
		/// method.
		/// </summary>
		static void n_SetDocumentEditorExportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool exportEnabled)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentEditorExportEnabled (exportEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// A write-only switch: there is no matching getter, so the value can only be set.
		/// </summary>
		[Register ("setDocumentEditorExportEnabled", "(Z)V", "GetSetDocumentEditorExportEnabled_ZHandler")]
		public virtual unsafe void SetDocumentEditorExportEnabled (bool exportEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (exportEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentEditorExportEnabled.(Z)V", this, __args);
		}

		static Delegate cb_setDocumentEditorSaveAsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDocumentEditorSaveAsEnabled_ZHandler ()
		{
			if (cb_setDocumentEditorSaveAsEnabled_Z == null)
				cb_setDocumentEditorSaveAsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDocumentEditorSaveAsEnabled_Z);
			return cb_setDocumentEditorSaveAsEnabled_Z;
		}

		/// <summary>
		/// Java calls this for setDocumentEditorSaveAsEnabled.
		/// </summary>
		static void n_SetDocumentEditorSaveAsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool saveAsEnabled)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentEditorSaveAsEnabled (saveAsEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// A write-only switch sent to the Java setter. This wrapper does not keep the value, so it
		/// cannot be read back.
		/// </summary>
		[Register ("setDocumentEditorSaveAsEnabled", "(Z)V", "GetSetDocumentEditorSaveAsEnabled_ZHandler")]
		public virtual unsafe void SetDocumentEditorSaveAsEnabled (bool saveAsEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (saveAsEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentEditorSaveAsEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// The empty connector string means no handler is registered, so Java cannot call back into
		/// a managed override of this method. The method is also not virtual in C#.
		/// </summary>
		[Register ("setNewPageFactory", "(Lcom/evvira/document/editor/page/NewPageFactory;)V", "")]
		public unsafe void SetNewPageFactory (global::EvviRa.Document.Editor.Page.INewPageFactory newPageFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newPageFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPageFactory).Handle);
				// The call is nonvirtual, so the PdfThumbnailGrid Java implementation always runs,
				// even for a Java subclass instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNewPageFactory.(Lcom/evvira/document/editor/page/NewPageFactory;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (newPageFactory);
			}
		}

		static Delegate cb_setOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_Handler ()
		{
			if (cb_setOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_ == null)
				cb_setOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_);
			return cb_setOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_;
		}

		/// <summary>
		/// Java calls this for setOnDocumentSavedListener. The listener is wrapped as
		/// IOnDocumentSavedListener, using the invoker when no managed implementation exists.
		/// </summary>
		static void n_SetOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onDocumentSavedListener)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener onDocumentSavedListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener> (native_onDocumentSavedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDocumentSavedListener (onDocumentSavedListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Installs the single document-saved listener on the Java view. The DocumentExported and
		/// DocumentSaved events call this with their implementor to register it, and with null to
		/// clear it.
		/// </summary>
		[Register ("setOnDocumentSavedListener", "(Lcom/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener;)V", "GetSetOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_Handler")]
		public virtual unsafe void SetOnDocumentSavedListener (global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener onDocumentSavedListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onDocumentSavedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDocumentSavedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnDocumentSavedListener.(Lcom/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (onDocumentSavedListener);
			}
		}

		static Delegate cb_setOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_Handler ()
		{
			if (cb_setOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_ == null)
				cb_setOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_);
			return cb_setOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_;
		}

		/// <summary>
		/// Java calls this for setOnPageClickListener. It forwards the wrapped listener.
		/// </summary>
		static void n_SetOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onPageClickListener)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener onPageClickListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener> (native_onPageClickListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPageClickListener (onPageClickListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Installs the single page-click listener. The PageClick event uses this, so a direct call
		/// replaces whatever implementor the event registered.
		/// </summary>
		[Register ("setOnPageClickListener", "(Lcom/evvira/ui/PdfThumbnailGrid$OnPageClickListener;)V", "GetSetOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_Handler")]
		public virtual unsafe void SetOnPageClickListener (global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener onPageClickListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onPageClickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageClickListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnPageClickListener.(Lcom/evvira/ui/PdfThumbnailGrid$OnPageClickListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (onPageClickListener);
			}
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Java calls this for show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java show. It is the counterpart of Hide.
		/// </summary>
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		}

		/// <summary>
		/// A weak reference to the one visibility-listener implementor shared by the ViewDidHide
		/// and ViewDidShow events. It is weak so this field alone does not keep the implementor
		/// alive.
		/// </summary>
		WeakReference weak_implementor_AddOnVisibilityChangedListener;

		/// <summary>
		/// Subscribes a handler to hide notifications from the Java visibility listener.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide {
			add {
				// Reuses the implementor in the weak reference while it is alive. Otherwise it
				// builds one with the factory, registers it through AddOnVisibilityChangedListener
				// and stores it. Then it adds value to its OnHideHandler.
				global::Java.Interop.EventHelper.AddEventHandler <global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnHideHandler += value);
			}
			remove {
				// Removes value from OnHideHandler. If the implementor's __IsEmpty check then
				// reports it empty, the implementor is passed to RemoveOnVisibilityChangedListener
				// and the weak reference is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler <global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnHideHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak field as ViewDidHide, so hide and show handlers share one registered
		/// Java listener instead of registering two.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow {
			add {
				global::Java.Interop.EventHelper.AddEventHandler <global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnShowHandler += value);
			}
			remove {
				// Subscribers to the other event keep the shared listener registered until the
				// empty check passes.
				global::Java.Interop.EventHelper.RemoveEventHandler <global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Uses the grid itself as the event sender for visibility events.
		/// </summary>
		global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}
		
		/// <summary>
		/// Wraps a Java object that implements OnDocumentSavedListener when no managed object
		/// stands behind it. The interface's Register attribute names this invoker for that case.
		/// </summary>
		[Register ("com/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener", DoNotGenerateAcw=true)]
		internal class IOnDocumentSavedListenerInvoker : global::Java.Lang.Object, IOnDocumentSavedListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener", typeof (IOnDocumentSavedListenerInvoker));

			/// <summary>
			/// The JNI handle of the listener interface, used only by Validate's instanceof check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance's concrete class rather than the interface, unlike the grid,
			/// which returns a static class handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's concrete Java class. Method IDs are
			/// looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a handle: an existing peer if one is registered,
			/// otherwise a new wrapper. The transfer value decides who owns the reference.
			/// </summary>
			public static IOnDocumentSavedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnDocumentSavedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// the interface throws InvalidCastException, naming its class, before any wrapper
			/// state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfThumbnailGrid.OnDocumentSavedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and sets the field to zero. A second Dispose then
			/// skips the delete instead of freeing the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference valid only in the current JNI frame. It is
			/// promoted to a global reference so later calls can use it, and the local one is then
			/// deleted.
			/// </summary>
			public IOnDocumentSavedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDocumentExported_Landroid_net_Uri_;
#pragma warning disable 0169
			static Delegate GetOnDocumentExported_Landroid_net_Uri_Handler ()
			{
				if (cb_onDocumentExported_Landroid_net_Uri_ == null)
					cb_onDocumentExported_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentExported_Landroid_net_Uri_);
				return cb_onDocumentExported_Landroid_net_Uri_;
			}

			/// <summary>
			/// Java calls this when a managed implementation of the interface receives
			/// onDocumentExported. It resolves native__this to that implementation and forwards the
			/// Uri.
			/// </summary>
			static void n_OnDocumentExported_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDocumentExported (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the method ID for each instance. Zero means it has not been looked up yet, so
			/// the first call pays for the GetMethodID lookup on class_ref.
			/// </summary>
			IntPtr id_onDocumentExported_Landroid_net_Uri_;
			public unsafe void OnDocumentExported (global::Android.Net.Uri p0)
			{
				if (id_onDocumentExported_Landroid_net_Uri_ == IntPtr.Zero)
					id_onDocumentExported_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onDocumentExported", "(Landroid/net/Uri;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Makes a virtual JNI call on the wrapped Java object, so the object's own
				// implementation of onDocumentExported runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDocumentExported_Landroid_net_Uri_, __args);
			}

			static Delegate cb_onDocumentSaved;
#pragma warning disable 0169
			static Delegate GetOnDocumentSavedHandler ()
			{
				if (cb_onDocumentSaved == null)
					cb_onDocumentSaved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDocumentSaved);
				return cb_onDocumentSaved;
			}

			/// <summary>
			/// Java calls this for onDocumentSaved on a managed implementation of the listener.
			/// </summary>
			static void n_OnDocumentSaved (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDocumentSaved ();
			}
#pragma warning restore 0169

			/// <summary>
			/// A per-instance method ID for the parameterless onDocumentSaved, filled on first use
			/// as for the export callback.
			/// </summary>
			IntPtr id_onDocumentSaved;
			public void OnDocumentSaved ()
			{
				if (id_onDocumentSaved == IntPtr.Zero)
					id_onDocumentSaved = JNIEnv.GetMethodID (class_ref, "onDocumentSaved", "()V");
				// This call takes no arguments, so the overload without an argument block is used.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDocumentSaved);
			}

		}

		/// <summary>
		/// Carries the Uri from an onDocumentExported callback to subscribers of DocumentExported.
		/// A new instance is made for each callback.
		/// </summary>
		public class DocumentExportedEventArgs : global::System.EventArgs
		{
			public DocumentExportedEventArgs (global::Android.Net.Uri p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Holds the Uri passed to the constructor; it may be null when Java passes none.
			/// </summary>
			global::Android.Net.Uri p0;
		}

		/// <summary>
		/// A managed listener whose Java side is a peer class under the mono/ path. Java calls to
		/// that peer arrive at these methods and are turned into C# event invocations.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/PdfThumbnailGrid_OnDocumentSavedListenerImplementor")]
		internal sealed class IOnDocumentSavedListenerImplementor : global::Java.Lang.Object, IOnDocumentSavedListener {

			/// <summary>
			/// The sender given to every handler; the factories in the grid pass the grid itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java peer with its no-argument constructor and gives the local
			/// reference to the base class. FinishCreateInstance then runs the constructor once the
			/// handle is set.
			/// </summary>
			public IOnDocumentSavedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/PdfThumbnailGrid_OnDocumentSavedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The multicast delegate behind the DocumentExported event. The event accessors
			/// combine handlers into it and remove them from it.
			/// </summary>
			public EventHandler<global::EvviRa.UI.PdfThumbnailGrid.DocumentExportedEventArgs> OnDocumentExportedHandler;
			public void OnDocumentExported (global::Android.Net.Uri p0)
			{
				// Copies the delegate into a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a null invocation.
				EventHandler<global::EvviRa.UI.PdfThumbnailGrid.DocumentExportedEventArgs> handler = OnDocumentExportedHandler;
				if (handler != null)
					handler (sender, new global::EvviRa.UI.PdfThumbnailGrid.DocumentExportedEventArgs (p0));
			}

			/// <summary>
			/// The delegate behind the DocumentSaved event. It is non-generic, so subscribers
			/// receive a new plain EventArgs each time.
			/// </summary>
			public EventHandler OnDocumentSavedHandler;
			public void OnDocumentSaved ()
			{
				EventHandler handler = OnDocumentSavedHandler;
				if (handler != null)
					handler (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Reports empty only when both delegates are null. For example, with DocumentSaved and
			/// DocumentExported both subscribed, removing the DocumentSaved handler keeps the
			/// listener installed. The Java slot is cleared only after the DocumentExported handler
			/// is removed as well.
			/// </summary>
			internal static bool __IsEmpty (IOnDocumentSavedListenerImplementor value)
			{
				return value.OnDocumentExportedHandler == null && value.OnDocumentSavedHandler == null;
			}
		}

		/// <summary>
		/// Maps the C# interface to the Java nested interface. The third argument names the invoker
		/// type that wraps Java implementations.
		/// </summary>
		[Register ("com/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener", "", "EvviRa.UI.PdfThumbnailGrid/IOnDocumentSavedListenerInvoker")]
		public interface IOnDocumentSavedListener : IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector names the invoker's handler method and the assembly that contains it.
			/// This is how a managed implementation gets registered for Java callbacks.
			/// </summary>
			[Register ("onDocumentExported", "(Landroid/net/Uri;)V", "GetOnDocumentExported_Landroid_net_Uri_Handler:EvviRa.UI.PdfThumbnailGrid/IOnDocumentSavedListenerInvoker, EvviRa.Android")]
			void OnDocumentExported (global::Android.Net.Uri p0);

			[Register ("onDocumentSaved", "()V", "GetOnDocumentSavedHandler:EvviRa.UI.PdfThumbnailGrid/IOnDocumentSavedListenerInvoker, EvviRa.Android")]
			void OnDocumentSaved ();

		}

		/// <summary>
		/// Wraps a Java OnPageClickListener object for managed callers, following the same pattern
		/// as the document-saved invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/PdfThumbnailGrid$OnPageClickListener", DoNotGenerateAcw=true)]
		internal class IOnPageClickListenerInvoker : global::Java.Lang.Object, IOnPageClickListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfThumbnailGrid$OnPageClickListener", typeof (IOnPageClickListenerInvoker));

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
			/// A global reference to the listener's concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IOnPageClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnPageClickListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against the listener interface before the wrapper is built. A
			/// mismatch throws InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfThumbnailGrid.OnPageClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the local class reference into a global one, because the local one would not
			/// stay valid after the current JNI frame.
			/// </summary>
			public IOnPageClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I;
#pragma warning disable 0169
			static Delegate GetOnPageClick_Lcom_evvira_ui_PdfThumbnailGrid_IHandler ()
			{
				if (cb_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I == null)
					cb_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I);
				return cb_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I;
			}

			/// <summary>
			/// Java calls this for onPageClick on a managed listener. It wraps the grid reference
			/// and passes the int on unchanged.
			/// </summary>
			static void n_OnPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.PdfThumbnailGrid p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPageClick (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the method ID once looked up; zero means not yet resolved.
			/// </summary>
			IntPtr id_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I;
			public unsafe void OnPageClick (global::EvviRa.UI.PdfThumbnailGrid p0, int p1)
			{
				if (id_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I == IntPtr.Zero)
					id_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I = JNIEnv.GetMethodID (class_ref, "onPageClick", "(Lcom/evvira/ui/PdfThumbnailGrid;I)V");
				// Two slots match "(Lcom/evvira/ui/PdfThumbnailGrid;I)V": slot 0 is the grid
				// reference and slot 1 the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I, __args);
			}

		}

		/// <summary>
		/// Carries the two onPageClick arguments, the grid and the int, to PageClick subscribers. A
		/// new instance is made for each click.
		/// </summary>
		public class PageClickEventArgs : global::System.EventArgs
		{
			public PageClickEventArgs (global::EvviRa.UI.PdfThumbnailGrid p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.UI.PdfThumbnailGrid p0;

			int p1;
		}

		/// <summary>
		/// The managed page-click listener with a Java peer. Each Java call becomes a PageClick
		/// event invocation with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/PdfThumbnailGrid_OnPageClickListenerImplementor")]
		internal sealed class IOnPageClickListenerImplementor : global::Java.Lang.Object, IOnPageClickListener {

			object sender;

			public IOnPageClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/PdfThumbnailGrid_OnPageClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The multicast delegate behind the PageClick event.
			/// </summary>
			public EventHandler<global::EvviRa.UI.PdfThumbnailGrid.PageClickEventArgs> Handler;
			public void OnPageClick (global::EvviRa.UI.PdfThumbnailGrid p0, int p1)
			{
				// The local copy protects the call from a handler being removed at the same
				// moment.
				EventHandler<global::EvviRa.UI.PdfThumbnailGrid.PageClickEventArgs> handler = Handler;
				if (handler != null)
					handler (sender, new global::EvviRa.UI.PdfThumbnailGrid.PageClickEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports empty once no PageClick handler is left. The event's remove accessor then
			/// clears the Java listener slot.
			/// </summary>
			internal static bool __IsEmpty (IOnPageClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[Register ("com/evvira/ui/PdfThumbnailGrid$OnPageClickListener", "", "EvviRa.UI.PdfThumbnailGrid/IOnPageClickListenerInvoker")]
		public interface IOnPageClickListener : IJavaObject, global::Java.Interop.IJavaPeerable {
			[Register ("onPageClick", "(Lcom/evvira/ui/PdfThumbnailGrid;I)V", "GetOnPageClick_Lcom_evvira_ui_PdfThumbnailGrid_IHandler:EvviRa.UI.PdfThumbnailGrid/IOnPageClickListenerInvoker, EvviRa.Android")]
			void OnPageClick (global::EvviRa.UI.PdfThumbnailGrid p0, int p1);

		}

		/// <summary>
		/// A weak reference to the implementor shared by the DocumentExported and DocumentSaved
		/// events. Both ride on the one Java listener slot set through SetOnDocumentSavedListener.
		/// </summary>
		WeakReference weak_implementor_SetOnDocumentSavedListener;

		/// <summary>
		/// The first subscription to this event or to DocumentSaved creates the implementor and
		/// installs it with SetOnDocumentSavedListener. That replaces any listener previously set
		/// on the Java view.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.PdfThumbnailGrid.DocumentExportedEventArgs> DocumentExported {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener, global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor>(
						ref weak_implementor_SetOnDocumentSavedListener,
						__CreateIOnDocumentSavedListenerImplementor,
						SetOnDocumentSavedListener,
						__h => __h.OnDocumentExportedHandler += value);
			}
			remove {
				// The Java side holds one listener, so unregistering passes null rather than the
				// implementor. This happens only after __IsEmpty sees both the export and the save
				// delegates cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener, global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor>(
						ref weak_implementor_SetOnDocumentSavedListener,
						global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor.__IsEmpty,
						__v => SetOnDocumentSavedListener (null),
						__h => __h.OnDocumentExportedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and weak field with DocumentExported and adds to its
		/// OnDocumentSavedHandler.
		/// </summary>
		public event EventHandler DocumentSaved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener, global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor>(
						ref weak_implementor_SetOnDocumentSavedListener,
						__CreateIOnDocumentSavedListenerImplementor,
						SetOnDocumentSavedListener,
						__h => __h.OnDocumentSavedHandler += value);
			}
			remove {
				// Removing the last DocumentSaved handler clears the Java listener only if no
				// DocumentExported handler remains.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener, global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor>(
						ref weak_implementor_SetOnDocumentSavedListener,
						global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor.__IsEmpty,
						__v => SetOnDocumentSavedListener (null),
						__h => __h.OnDocumentSavedHandler -= value);
			}
		}

		/// <summary>
		/// The first subscription creates the page-click implementor and installs it through
		/// SetOnPageClickListener. Later subscriptions add to the same implementor while it is
		/// still alive.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.PdfThumbnailGrid.PageClickEventArgs> PageClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener, global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListenerImplementor>(
						ref weak_implementor_SetOnPageClickListener,
						__CreateIOnPageClickListenerImplementor,
						SetOnPageClickListener,
						__h => __h.Handler += value);
			}
			remove {
				// When the last handler is removed, SetOnPageClickListener(null) clears the Java
				// slot and the weak reference is reset.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener, global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListenerImplementor>(
						ref weak_implementor_SetOnPageClickListener,
						global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListenerImplementor.__IsEmpty,
						__v => SetOnPageClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// A weak reference to the page-click implementor. It is declared after its use in
		/// PageClick, which C# allows for fields.
		/// </summary>
		WeakReference weak_implementor_SetOnPageClickListener;

		/// <summary>
		/// Builds the document-saved implementor with the grid as sender.
		/// </summary>
		global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor __CreateIOnDocumentSavedListenerImplementor ()
		{
			return new global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor (this);
		}

		/// <summary>
		/// Builds the page-click implementor with the grid as sender, so PageClick handlers receive
		/// the grid as sender.
		/// </summary>
		global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListenerImplementor __CreateIOnPageClickListenerImplementor ()
		{
			return new global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListenerImplementor (this);
		}
	}
}

/*
 * Wraps a Java object implementing the com/evvira/ui/thumbnail/PdfThumbnailBarController interface
 * so managed code can use it as IPdfThumbnailBarController, forwarding each property access and
 * method call over JNI. The constructor checks the handle against the interface class, then keeps
 * a global reference to the object's own runtime class. Each member looks up its Java method ID
 * against that class on first use and caches it in a per-instance field. The static n_ methods go
 * the other way: each takes a JNI environment and a Java this-pointer, finds the managed
 * IPdfThumbnailBarController for it, and calls the matching C# member. Their Get...Handler methods
 * each build one delegate on first request and return it afterwards; Dispose releases the class
 * reference before the base object releases the instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Thumbnail {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw = true tells the build not to
	/// create a Java-side wrapper class for it, since the Java type already exists.
	/// </summary>
	[Register ("com/evvira/ui/thumbnail/PdfThumbnailBarController", DoNotGenerateAcw = true)]
	internal class IPdfThumbnailBarControllerInvoker : Java.Lang.Object, IPdfThumbnailBarController {
		#pragma warning disable 169
		/// <summary>
		/// Static peer table shared by all instances and keyed to the Java interface name and this
		/// managed type; java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/thumbnail/PdfThumbnailBarController", typeof (IPdfThumbnailBarControllerInvoker));
		#pragma warning restore 169

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface.
		/// Set in the constructor and zeroed in Dispose; every method ID lookup passes it to
		/// GetMethodID, so it must be nonzero before any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, taken from the shared peer table; Validate uses it
		/// for the instance-of test. Unlike class_ref, this type neither creates nor deletes this
		/// reference.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a raw handle to an IPdfThumbnailBarController through the runtime's object
		/// lookup; transfer says who releases the handle, so TransferLocalRef hands the caller's
		/// local reference to the returned wrapper.
		/// </summary>
		public static IPdfThumbnailBarController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPdfThumbnailBarController> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle of the wrong class is rejected
		/// before Java.Lang.Object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.thumbnail.PdfThumbnailBarController'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose finds IntPtr.Zero and skips the
			// delete instead of freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The class reference goes first, then the base releases the instance handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle; only then does the body
		/// run, so Handle is already set when GetObjectClass reads it.
		/// </summary>
		public IPdfThumbnailBarControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame.
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable for later method ID
			// lookups made from other calls and threads.
			class_ref = JNIEnv.NewGlobalRef (localClass);
			// The local reference is dropped at once so the constructor leaves no entry behind in
			// the local reference table.
			JNIEnv.DeleteLocalRef (localClass);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getter callback; null until
		/// GetGetBackgroundColorHandler first runs.
		/// </summary>
		static Delegate cb_getBackgroundColor;
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBackgroundColor));
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Java-to-managed entry point: jnienv and native__this identify the calling environment
		/// and Java object. DoNotTransfer leaves the reference with the caller, since it belongs to
		/// the caller's JNI frame.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return controller.BackgroundColor;
		}

		static Delegate cb_setBackgroundColor_I;
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBackgroundColor_I));
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// p0 arrives as a Java int and is assigned to the managed property unchanged.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			controller.BackgroundColor = p0;
		}

		/// <summary>
		/// Per-instance method IDs, zero until first use; getter and setter need separate IDs
		/// because they are different Java methods.
		/// </summary>
		IntPtr id_getBackgroundColor;
		IntPtr id_setBackgroundColor_I;
		/// <summary>
		/// Marked unsafe only because the setter builds its argument array with stackalloc.
		/// </summary>
		public unsafe int BackgroundColor {
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				// CallIntMethod dispatches virtually on Handle, so the Java object's own
				// implementation runs.
				return JNIEnv.CallIntMethod (Handle, id_getBackgroundColor);
			}
			set {
				if (id_setBackgroundColor_I == IntPtr.Zero)
					id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
				// One JValue slot per Java parameter; the array lives on the stack only for the
				// duration of this call.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBackgroundColor_I, args);
			}
		}

		static Delegate cb_getDocumentListener;
		static Delegate GetGetDocumentListenerHandler ()
		{
			if (cb_getDocumentListener == null)
				cb_getDocumentListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocumentListener));
			return cb_getDocumentListener;
		}

		static IntPtr n_GetDocumentListener (IntPtr jnienv, IntPtr native__this)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the listener so the Java caller
			// gets a handle valid in its own frame.
			return JNIEnv.ToLocalJniHandle (controller.DocumentListener);
		}

		IntPtr id_getDocumentListener;
		/// <summary>
		/// Read-only here: the interface exposes only getDocumentListener, with no setter.
		/// </summary>
		public EvviRa.Listeners.IDocumentListener DocumentListener {
			get {
				if (id_getDocumentListener == IntPtr.Zero)
					id_getDocumentListener = JNIEnv.GetMethodID (class_ref, "getDocumentListener", "()Lcom/evvira/listeners/DocumentListener;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to the
				// wrapper lookup, so it is released there rather than lingering in the local
				// reference table until the frame ends.
				return Java.Lang.Object.GetObject<EvviRa.Listeners.IDocumentListener> (JNIEnv.CallObjectMethod (Handle, id_getDocumentListener), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isBackgroundTransparent;
		static Delegate GetIsBackgroundTransparentHandler ()
		{
			if (cb_isBackgroundTransparent == null)
				cb_isBackgroundTransparent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBackgroundTransparent));
			return cb_isBackgroundTransparent;
		}

		static bool n_IsBackgroundTransparent (IntPtr jnienv, IntPtr native__this)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return controller.IsBackgroundTransparent;
		}

		IntPtr id_isBackgroundTransparent;
		/// <summary>
		/// Read-only: only isBackgroundTransparent is bound, so transparency cannot be changed
		/// through this property.
		/// </summary>
		public bool IsBackgroundTransparent {
			get {
				if (id_isBackgroundTransparent == IntPtr.Zero)
					id_isBackgroundTransparent = JNIEnv.GetMethodID (class_ref, "isBackgroundTransparent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBackgroundTransparent);
			}
		}

		static Delegate cb_isUsingPageAspectRatio;
		static Delegate GetIsUsingPageAspectRatioHandler ()
		{
			if (cb_isUsingPageAspectRatio == null)
				cb_isUsingPageAspectRatio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUsingPageAspectRatio));
			return cb_isUsingPageAspectRatio;
		}

		static bool n_IsUsingPageAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return controller.IsUsingPageAspectRatio;
		}

		IntPtr id_isUsingPageAspectRatio;
		/// <summary>
		/// Read-only property; the value is changed through SetUsePageAspectRatio, whose Java name
		/// is setUsePageAspectRatio rather than a setUsing... form.
		/// </summary>
		public bool IsUsingPageAspectRatio {
			get {
				if (id_isUsingPageAspectRatio == IntPtr.Zero)
					id_isUsingPageAspectRatio = JNIEnv.GetMethodID (class_ref, "isUsingPageAspectRatio", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUsingPageAspectRatio);
			}
		}

		static Delegate cb_isRedactionAnnotationPreviewEnabled;
		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			if (cb_isRedactionAnnotationPreviewEnabled == null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRedactionAnnotationPreviewEnabled));
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java getter is named isRedactionAnnotationPreviewEnabled, but the managed
			// property drops the is prefix, so this reads RedactionAnnotationPreviewEnabled.
			return controller.RedactionAnnotationPreviewEnabled;
		}

		static Delegate cb_setRedactionAnnotationPreviewEnabled_Z;
		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRedactionAnnotationPreviewEnabled_Z));
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			controller.RedactionAnnotationPreviewEnabled = p0;
		}

		IntPtr id_isRedactionAnnotationPreviewEnabled;
		IntPtr id_setRedactionAnnotationPreviewEnabled_Z;
		/// <summary>
		/// One managed property spanning two Java methods: the getter calls
		/// isRedactionAnnotationPreviewEnabled, the setter setRedactionAnnotationPreviewEnabled,
		/// each with its own cached ID.
		/// </summary>
		public unsafe bool RedactionAnnotationPreviewEnabled {
			get {
				if (id_isRedactionAnnotationPreviewEnabled == IntPtr.Zero)
					id_isRedactionAnnotationPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isRedactionAnnotationPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRedactionAnnotationPreviewEnabled);
			}
			set {
				if (id_setRedactionAnnotationPreviewEnabled_Z == IntPtr.Zero)
					id_setRedactionAnnotationPreviewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRedactionAnnotationPreviewEnabled", "(Z)V");
				JValue* args = stackalloc JValue [1];
				// JValue stores the bool as a Java boolean in the single argument slot.
				args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRedactionAnnotationPreviewEnabled_Z, args);
			}
		}

		static Delegate cb_getSelectedThumbnailBorderColor;
		static Delegate GetGetSelectedThumbnailBorderColorHandler ()
		{
			if (cb_getSelectedThumbnailBorderColor == null)
				cb_getSelectedThumbnailBorderColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSelectedThumbnailBorderColor));
			return cb_getSelectedThumbnailBorderColor;
		}

		static int n_GetSelectedThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed int directly; Java receives it as its int result.
			return controller.SelectedThumbnailBorderColor;
		}

		static Delegate cb_setSelectedThumbnailBorderColor_I;
		static Delegate GetSetSelectedThumbnailBorderColor_IHandler ()
		{
			if (cb_setSelectedThumbnailBorderColor_I == null)
				cb_setSelectedThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSelectedThumbnailBorderColor_I));
			return cb_setSelectedThumbnailBorderColor_I;
		}

		static void n_SetSelectedThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			controller.SelectedThumbnailBorderColor = p0;
		}

		IntPtr id_getSelectedThumbnailBorderColor;
		IntPtr id_setSelectedThumbnailBorderColor_I;
		/// <summary>
		/// Same pattern as BackgroundColor: lazy ID per accessor, int passed through without
		/// conversion.
		/// </summary>
		public unsafe int SelectedThumbnailBorderColor {
			get {
				if (id_getSelectedThumbnailBorderColor == IntPtr.Zero)
					id_getSelectedThumbnailBorderColor = JNIEnv.GetMethodID (class_ref, "getSelectedThumbnailBorderColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSelectedThumbnailBorderColor);
			}
			set {
				if (id_setSelectedThumbnailBorderColor_I == IntPtr.Zero)
					id_setSelectedThumbnailBorderColor_I = JNIEnv.GetMethodID (class_ref, "setSelectedThumbnailBorderColor", "(I)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSelectedThumbnailBorderColor_I, args);
			}
		}

		static Delegate cb_getThumbnailBorderColor;
		static Delegate GetGetThumbnailBorderColorHandler ()
		{
			if (cb_getThumbnailBorderColor == null)
				cb_getThumbnailBorderColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetThumbnailBorderColor));
			return cb_getThumbnailBorderColor;
		}

		static int n_GetThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return controller.ThumbnailBorderColor;
		}

		static Delegate cb_setThumbnailBorderColor_I;
		static Delegate GetSetThumbnailBorderColor_IHandler ()
		{
			if (cb_setThumbnailBorderColor_I == null)
				cb_setThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetThumbnailBorderColor_I));
			return cb_setThumbnailBorderColor_I;
		}

		static void n_SetThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			controller.ThumbnailBorderColor = p0;
		}

		IntPtr id_getThumbnailBorderColor;
		IntPtr id_setThumbnailBorderColor_I;
		/// <summary>
		/// Getter and setter map to getThumbnailBorderColor and setThumbnailBorderColor; the value
		/// crosses as a Java int in both directions.
		/// </summary>
		public unsafe int ThumbnailBorderColor {
			get {
				if (id_getThumbnailBorderColor == IntPtr.Zero)
					id_getThumbnailBorderColor = JNIEnv.GetMethodID (class_ref, "getThumbnailBorderColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getThumbnailBorderColor);
			}
			set {
				if (id_setThumbnailBorderColor_I == IntPtr.Zero)
					id_setThumbnailBorderColor_I = JNIEnv.GetMethodID (class_ref, "setThumbnailBorderColor", "(I)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setThumbnailBorderColor_I, args);
			}
		}

		static Delegate cb_getThumbnailHeight;
		static Delegate GetGetThumbnailHeightHandler ()
		{
			if (cb_getThumbnailHeight == null)
				cb_getThumbnailHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetThumbnailHeight));
			return cb_getThumbnailHeight;
		}

		static int n_GetThumbnailHeight (IntPtr jnienv, IntPtr native__this)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return controller.ThumbnailHeight;
		}

		static Delegate cb_setThumbnailHeight_I;
		static Delegate GetSetThumbnailHeight_IHandler ()
		{
			if (cb_setThumbnailHeight_I == null)
				cb_setThumbnailHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetThumbnailHeight_I));
			return cb_setThumbnailHeight_I;
		}

		static void n_SetThumbnailHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			controller.ThumbnailHeight = p0;
		}

		IntPtr id_getThumbnailHeight;
		IntPtr id_setThumbnailHeight_I;
		/// <summary>
		/// No range check on the managed side: setting ThumbnailHeight = -1 sends -1 straight to
		/// setThumbnailHeight, and any limits are enforced only by the Java implementation.
		/// </summary>
		public unsafe int ThumbnailHeight {
			get {
				if (id_getThumbnailHeight == IntPtr.Zero)
					id_getThumbnailHeight = JNIEnv.GetMethodID (class_ref, "getThumbnailHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getThumbnailHeight);
			}
			set {
				if (id_setThumbnailHeight_I == IntPtr.Zero)
					id_setThumbnailHeight_I = JNIEnv.GetMethodID (class_ref, "setThumbnailHeight", "(I)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setThumbnailHeight_I, args);
			}
		}

		static Delegate cb_getThumbnailWidth;
		static Delegate GetGetThumbnailWidthHandler ()
		{
			if (cb_getThumbnailWidth == null)
				cb_getThumbnailWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetThumbnailWidth));
			return cb_getThumbnailWidth;
		}

		static int n_GetThumbnailWidth (IntPtr jnienv, IntPtr native__this)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return controller.ThumbnailWidth;
		}

		static Delegate cb_setThumbnailWidth_I;
		static Delegate GetSetThumbnailWidth_IHandler ()
		{
			if (cb_setThumbnailWidth_I == null)
				cb_setThumbnailWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetThumbnailWidth_I));
			return cb_setThumbnailWidth_I;
		}

		static void n_SetThumbnailWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			controller.ThumbnailWidth = p0;
		}

		IntPtr id_getThumbnailWidth;
		IntPtr id_setThumbnailWidth_I;
		/// <summary>
		/// Width works like ThumbnailHeight: each read is a fresh JNI call, so values are not
		/// cached on the managed side.
		/// </summary>
		public unsafe int ThumbnailWidth {
			get {
				if (id_getThumbnailWidth == IntPtr.Zero)
					id_getThumbnailWidth = JNIEnv.GetMethodID (class_ref, "getThumbnailWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getThumbnailWidth);
			}
			set {
				if (id_setThumbnailWidth_I == IntPtr.Zero)
					id_setThumbnailWidth_I = JNIEnv.GetMethodID (class_ref, "setThumbnailWidth", "(I)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setThumbnailWidth_I, args);
			}
		}

		static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_));
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership; it stays owned by the Java
			// caller.
			var listener = Java.Lang.Object.GetObject<EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			controller.AddOnVisibilityChangedListener (listener);
		}

		IntPtr id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		/// <summary>
		/// A null listener is sent as a Java null; a non-null one must derive from
		/// Java.Lang.Object, otherwise the cast below throws InvalidCastException.
		/// </summary>
		public unsafe void AddOnVisibilityChangedListener (EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, args);
		}

		static Delegate cb_clearDocument;
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearDocument));
			return cb_clearDocument;
		}

		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			controller.ClearDocument ();
		}

		IntPtr id_clearDocument;
		/// <summary>
		/// Takes no arguments, so it uses the CallVoidMethod overload without a JValue array and
		/// needs no unsafe block.
		/// </summary>
		public void ClearDocument ()
		{
			if (id_clearDocument == IntPtr.Zero)
				id_clearDocument = JNIEnv.GetMethodID (class_ref, "clearDocument", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearDocument);
		}

		static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_));
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			controller.RemoveOnVisibilityChangedListener (listener);
		}

		IntPtr id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		/// <summary>
		/// Marshals its argument exactly as AddOnVisibilityChangedListener does: null becomes a
		/// Java null and the wrapper's Handle is passed otherwise.
		/// </summary>
		public unsafe void RemoveOnVisibilityChangedListener (EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, args);
		}

		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_));
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The document arrives as an interface type, the configuration as a concrete class;
			// both are wrapped without taking ownership.
			var document = Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			var configuration = Java.Lang.Object.GetObject<EvviRa.Configuration.PdfConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			controller.SetDocument (document, configuration);
		}

		IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		/// <summary>
		/// The two JValue slots must follow the Java signature's order: PdfDocument first,
		/// PdfConfiguration second.
		/// </summary>
		public unsafe void SetDocument (EvviRa.Document.IPdfDocument p0, EvviRa.Configuration.PdfConfiguration p1)
		{
			if (id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == IntPtr.Zero)
				id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V");
			JValue* args = stackalloc JValue [2];
			// p0 is an interface, so it is cast to Java.Lang.Object to reach its Handle; p1 is
			// already a Java.Lang.Object subclass and exposes Handle directly.
			args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_, args);
		}

		static Delegate cb_setDrawableProviders_Ljava_util_List_;
		static Delegate GetSetDrawableProviders_Ljava_util_List_Handler ()
		{
			if (cb_setDrawableProviders_Ljava_util_List_ == null)
				cb_setDrawableProviders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDrawableProviders_Ljava_util_List_));
			return cb_setDrawableProviders_Ljava_util_List_;
		}

		static void n_SetDrawableProviders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming java.util.List as an IList of
			// PdfDrawableProvider without taking ownership of the Java list.
			var providers = JavaList<EvviRa.UI.Drawable.PdfDrawableProvider>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			controller.SetDrawableProviders (providers);
		}

		IntPtr id_setDrawableProviders_Ljava_util_List_;
		/// <summary>
		/// Only this method needs a temporary JNI reference of its own, because the managed list
		/// has to be turned into a Java list handle first.
		/// </summary>
		public unsafe void SetDrawableProviders (IList<EvviRa.UI.Drawable.PdfDrawableProvider> p0)
		{
			if (id_setDrawableProviders_Ljava_util_List_ == IntPtr.Zero)
				id_setDrawableProviders_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setDrawableProviders", "(Ljava/util/List;)V");
			// ToLocalJniHandle yields a local reference to a java.util.List for p0, matching the
			// (Ljava/util/List;)V signature.
			IntPtr listHandle = JavaList<EvviRa.UI.Drawable.PdfDrawableProvider>.ToLocalJniHandle (p0);
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (listHandle);
			JNIEnv.CallVoidMethod (Handle, id_setDrawableProviders_Ljava_util_List_, args);
			// Once the call returns the reference is no longer needed, and releasing it keeps
			// repeated calls from filling the local reference table.
			JNIEnv.DeleteLocalRef (listHandle);
		}

		static Delegate cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_;
		static Delegate GetSetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_Handler ()
		{
			if (cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ == null)
				cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_));
			return cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_;
		}

		static void n_SetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java nested type PdfThumbnailBar$OnPageChangedListener appears in managed code
			// as PdfThumbnailBar.IOnPageChangedListener.
			var listener = Java.Lang.Object.GetObject<PdfThumbnailBar.IOnPageChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			controller.SetOnPageChangedListener (listener);
		}

		IntPtr id_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_;
		/// <summary>
		/// A null listener is sent as a Java null; non-null values must derive from
		/// Java.Lang.Object for the cast to succeed.
		/// </summary>
		public unsafe void SetOnPageChangedListener (PdfThumbnailBar.IOnPageChangedListener p0)
		{
			if (id_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ == IntPtr.Zero)
				id_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnPageChangedListener", "(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_, args);
		}

		static Delegate cb_setUsePageAspectRatio_Z;
		static Delegate GetSetUsePageAspectRatio_ZHandler ()
		{
			if (cb_setUsePageAspectRatio_Z == null)
				cb_setUsePageAspectRatio_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUsePageAspectRatio_Z));
			return cb_setUsePageAspectRatio_Z;
		}

		static void n_SetUsePageAspectRatio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var controller = Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			controller.SetUsePageAspectRatio (p0);
		}

		IntPtr id_setUsePageAspectRatio_Z;
		/// <summary>
		/// Pairs with the read-only IsUsingPageAspectRatio property; the bool is passed as the
		/// single Java boolean argument of (Z)V.
		/// </summary>
		public unsafe void SetUsePageAspectRatio (bool p0)
		{
			if (id_setUsePageAspectRatio_Z == IntPtr.Zero)
				id_setUsePageAspectRatio_Z = JNIEnv.GetMethodID (class_ref, "setUsePageAspectRatio", "(Z)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setUsePageAspectRatio_Z, args);
		}
	}
}

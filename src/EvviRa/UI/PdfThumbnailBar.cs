/*
 * Exposes a Java thumbnail-bar view to C# through JNI, so managed code can create it, configure
 * it, feed it a document and listen for its page and visibility events. Every property and method
 * forwards to the Java method named in its Register attribute through the shared static _members
 * table. A matching static n_ callback lets Java reach back into a managed subclass that overrides
 * that member. The PageChanged, ViewDidShow and ViewDidHide events wrap C# delegates in small Java
 * listener objects, which are created the first time a handler is added and kept through weak
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	// Metadata.xml XPath class reference: path="/package/class[@name='PdfThumbnailBar']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfThumbnailBar", DoNotGenerateAcw=true)]
	public class PdfThumbnailBar : global::EvviRa.UI.PdfFrameLayout, global::EvviRa.UI.IEvviRaViewsIXNOZOView, global::EvviRa.UI.Drawable.IPdfDrawableManager {
		/// <summary>
		/// Handle of the Java class looked up by _members, exposed for code that needs the raw
		/// jclass rather than the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this type's member table, so the inherited base-class
		/// plumbing resolves Java methods against this class and not against the parent layout.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Styles", "IDE1006:Naming Styles", Justification = "Consistent with Android's Java API naming conventions.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this decides how the base runtime dispatches calls. When the managed
		/// instance is exactly this type, calls go through virtual JNI dispatch. When it is a
		/// managed subclass, the base layer calls this class's Java implementation non-virtually,
		/// which keeps an overriding subclass that calls base from looping back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Styles", "IDE1006:Naming Styles", Justification = "Consistent with Android's Java API naming conventions.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared against the instance's runtime type when picking between
		/// virtual and non-virtual dispatch, as described for ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Styles", "IDE1006:Naming Styles", Justification = "Consistent with Android's Java API naming conventions.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected PdfThumbnailBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package/class[@name='PdfThumbnailBar']/constructor[@name='PdfThumbnailBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfThumbnailBar (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side built the object and the runtime is
			// attaching this managed peer to it; creating a second Java instance here would orphan
			// the first.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block must run even if the Java constructor throws, so the argument
			// objects stay reachable until JNI has finished reading their handles.
			try {
				// One JNI argument slot for the context; stack memory is enough because it is only
				// read during the two create calls below.
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference (zero handle); otherwise the
				// context's own JNI handle is passed.
				__jnienv_stack [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get its own Java counterpart class
				// allocated instead of the plain thumbnail bar, so Java calls can reach its
				// overrides.
				var __jnienv = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __jnienv_stack);
				// Takes ownership of the new local reference; the runtime turns it into the
				// long-lived handle this object keeps.
				SetHandle (__jnienv.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated above; the handle must be set first so callbacks made during
				// construction can find this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __jnienv_stack);
			} finally {
				// Without this the GC could collect context, and release its Java object, while
				// its raw handle was still in the argument slot.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package/class[@name='PdfThumbnailBar']/constructor[@name='PdfThumbnailBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfThumbnailBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same peer-attach shortcut as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order the JNI signature lists its parameters: context first,
				// then attrs.
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [2];
				__jnienv_stack [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set is passed as a zero handle, the same way as a null context.
				__jnienv_stack [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string here must match the one given to FinishCreateInstance, or a
				// different Java constructor would be chosen.
				var __jnienv = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __jnienv_stack);
				SetHandle (__jnienv.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __jnienv_stack);
			} finally {
				// Both reference arguments are kept alive until the Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package/class[@name='PdfThumbnailBar']/constructor[@name='PdfThumbnailBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfThumbnailBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Peer-attach shortcut, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: context, attrs and the default style attribute.
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [3];
				__jnienv_stack [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jnienv_stack [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is passed by value as a Java int, so unlike the reference arguments
				// it needs no KeepAlive below.
				__jnienv_stack [2] = new JniArgumentValue (defStyleAttr);
				// StartCreateInstance picks the Java constructor by this (Context, AttributeSet,
				// int) signature.
				var __jnienv = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __jnienv_stack);
				SetHandle (__jnienv.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __jnienv_stack);
			} finally {
				// Only the two object arguments are kept alive; the int has no handle to protect.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package/class[@name='PdfThumbnailBar']/constructor[@name='PdfThumbnailBar' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PdfThumbnailBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Peer-attach shortcut, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, matching the (Context, AttributeSet, int, int) signature order.
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [4];
				__jnienv_stack [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jnienv_stack [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__jnienv_stack [2] = new JniArgumentValue (defStyleAttr);
				// defStyleRes goes in the last slot, after defStyleAttr; swapping the two would
				// hand Java the values in the wrong roles.
				__jnienv_stack [3] = new JniArgumentValue (defStyleRes);
				// Allocates the Java object of this class, or of a managed subclass's Java
				// counterpart, using the four-argument signature.
				var __jnienv = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __jnienv_stack);
				SetHandle (__jnienv.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __jnienv_stack);
			} finally {
				// The two ints need no KeepAlive; only context and attrs own handles.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the getDocumentListener callback, created at most once in the normal
		/// case and reused for every registration.
		/// </summary>
		static Delegate cb_getDocumentListener;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DocumentListener. The runtime calls it when
		/// registering a managed subclass's Java methods, so Java calls to getDocumentListener on
		/// such an object arrive at n_GetDocumentListener.
		/// </summary>
		static Delegate GetGetDocumentListenerHandler ()
		{
			// The delegate is built on first use; JNINativeWrapper wraps it so managed exceptions
			// are caught at the JNI boundary instead of crossing into Java.
			if (cb_getDocumentListener == null)
				cb_getDocumentListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentListener);
			return cb_getDocumentListener;
		}

		/// <summary>
		/// Entry point called from Java: it looks up the managed peer of the Java object and
		/// returns the managed property's value as a JNI handle.
		/// </summary>
		static IntPtr n_GetDocumentListener (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the running JNI call; the wrapper must
			// not free it.
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference it may own, so the managed listener is converted to a
			// fresh local handle; a null listener becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DocumentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java object's document listener; a managed subclass may override this, and the
		/// override is what Java then sees through the callback above.
		/// </summary>
		public virtual unsafe global::EvviRa.Listeners.IDocumentListener DocumentListener {
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='getDocumentListener' and count(parameter)=0]"
			[Register ("getDocumentListener", "()Lcom/evvira/listeners/DocumentListener;", "GetGetDocumentListenerHandler")]
			get {
				// The returned local reference is handed to GetObject with TransferLocalRef, which
				// either reuses an existing managed peer or creates a wrapper, and releases the
				// local reference afterwards.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentListener.()Lcom/evvira/listeners/DocumentListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for isBackgroundTransparent calls arriving from Java.
		/// </summary>
		static Delegate cb_isBackgroundTransparent;
#pragma warning disable 0169
		static Delegate GetIsBackgroundTransparentHandler ()
		{
			// Lazily created, once, like the other callback delegates.
			if (cb_isBackgroundTransparent == null)
				cb_isBackgroundTransparent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBackgroundTransparent);
			return cb_isBackgroundTransparent;
		}

		/// <summary>
		/// Java-to-managed path for isBackgroundTransparent; a JNI boolean maps directly to a C#
		/// bool, so no handle conversion is needed.
		/// </summary>
		static bool n_IsBackgroundTransparent (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBackgroundTransparent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; there is no setter registered for this flag here.
		/// </summary>
		public virtual unsafe bool IsBackgroundTransparent {
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='isBackgroundTransparent' and count(parameter)=0]"
			[Register ("isBackgroundTransparent", "()Z", "GetIsBackgroundTransparentHandler")]
			get {
				// Virtual JNI call, so a Java subclass overriding isBackgroundTransparent is
				// honoured.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBackgroundTransparent.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for isDisplayed calls arriving from Java.
		/// </summary>
		static Delegate cb_isDisplayed;
#pragma warning disable 0169
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
			return cb_isDisplayed;
		}

		/// <summary>
		/// Forwards a Java isDisplayed call to the managed property, which may be overridden by a
		/// subclass.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java view's own displayed state; this is a separate method from Android's
		/// isShown or getVisibility, and the code does not tie them together.
		/// </summary>
		public virtual unsafe bool IsDisplayed {
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='isDisplayed' and count(parameter)=0]"
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				// Calls isDisplayed on the Java object each time; nothing is cached on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisplayed.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getIXNOZOViewType calls arriving from Java.
		/// </summary>
		static Delegate cb_getIXNOZOViewType;
#pragma warning disable 0169
		static Delegate GetGetIXNOZOViewTypeHandler ()
		{
			if (cb_getIXNOZOViewType == null)
				cb_getIXNOZOViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIXNOZOViewType);
			return cb_getIXNOZOViewType;
		}

		/// <summary>
		/// Java-to-managed path for getIXNOZOViewType; the managed value is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetIXNOZOViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IXNOZOViewType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the view's EvviRaViewsType value, which belongs to the IEvviRaViewsIXNOZOView
		/// contract this class declares.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.EvviRaViewsType IXNOZOViewType {
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='getIXNOZOViewType' and count(parameter)=0]"
			[Register ("getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetIXNOZOViewTypeHandler")]
			get {
				// The Java result is an object, so it goes through GetObject with TransferLocalRef
				// like DocumentListener.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIXNOZOViewType.()Lcom/evvira/ui/EvviRaViews$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getter half of RedactionAnnotationPreviewEnabled.
		/// </summary>
		static Delegate cb_isRedactionAnnotationPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			if (cb_isRedactionAnnotationPreviewEnabled == null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionAnnotationPreviewEnabled);
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		/// <summary>
		/// Forwards a Java isRedactionAnnotationPreviewEnabled call to the managed getter.
		/// </summary>
		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RedactionAnnotationPreviewEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter half; the getter and setter have separate delegates
		/// because they have different JNI signatures, ()Z and (Z)V.
		/// </summary>
		static Delegate cb_setRedactionAnnotationPreviewEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRedactionAnnotationPreviewEnabled_Z);
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed setter path; the JNI boolean arrives as enable and is assigned through
		/// the managed setter so an override runs.
		/// </summary>
		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RedactionAnnotationPreviewEnabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter maps to isRedactionAnnotationPreviewEnabled and setter to
		/// setRedactionAnnotationPreviewEnabled; each half has its own Register attribute.
		/// </summary>
		public virtual unsafe bool RedactionAnnotationPreviewEnabled {
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='isRedactionAnnotationPreviewEnabled' and count(parameter)=0]"
			[Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler")]
			get {
				// Every read asks the Java object, so the value reflects changes made from Java
				// too.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRedactionAnnotationPreviewEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='setRedactionAnnotationPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
			set {
				// The single bool argument goes in one stack slot for the duration of the call.
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				__jnienv_stack [0] = new JniArgumentValue (value);
				// No KeepAlive is needed because a bool carries no handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRedactionAnnotationPreviewEnabled.(Z)V", this, __jnienv_stack);
			}
		}

		/// <summary>
		/// Cached delegate for getSelectedThumbnailBorderColor calls arriving from Java.
		/// </summary>
		static Delegate cb_getSelectedThumbnailBorderColor;
#pragma warning disable 0169
		static Delegate GetGetSelectedThumbnailBorderColorHandler ()
		{
			if (cb_getSelectedThumbnailBorderColor == null)
				cb_getSelectedThumbnailBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedThumbnailBorderColor);
			return cb_getSelectedThumbnailBorderColor;
		}

		/// <summary>
		/// Returns the managed property's int straight to Java; ints cross JNI unchanged.
		/// </summary>
		static int n_GetSelectedThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedThumbnailBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSelectedThumbnailBorderColor calls arriving from Java.
		/// </summary>
		static Delegate cb_setSelectedThumbnailBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedThumbnailBorderColor_IHandler ()
		{
			if (cb_setSelectedThumbnailBorderColor_I == null)
				cb_setSelectedThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedThumbnailBorderColor_I);
			return cb_setSelectedThumbnailBorderColor_I;
		}

		/// <summary>
		/// Java-to-managed setter; borderColor is assigned through the property so an override in a
		/// subclass runs.
		/// </summary>
		static void n_SetSelectedThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedThumbnailBorderColor = borderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Border color for the thumbnail marked as selected, held by the Java view as a plain int;
		/// it is a separate value from ThumbnailBorderColor below.
		/// </summary>
		public virtual unsafe int SelectedThumbnailBorderColor {
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='getSelectedThumbnailBorderColor' and count(parameter)=0]"
			[Register ("getSelectedThumbnailBorderColor", "()I", "GetGetSelectedThumbnailBorderColorHandler")]
			get {
				// Read from the Java object on every access.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectedThumbnailBorderColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='setSelectedThumbnailBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectedThumbnailBorderColor", "(I)V", "GetSetSelectedThumbnailBorderColor_IHandler")]
			set {
				// One int slot carries the new color.
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				__jnienv_stack [0] = new JniArgumentValue (value);
				// Virtual JNI call, so a Java-side override of the setter takes effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedThumbnailBorderColor.(I)V", this, __jnienv_stack);
			}
		}

		/// <summary>
		/// Cached delegate for getThumbnailBorderColor calls arriving from Java.
		/// </summary>
		static Delegate cb_getThumbnailBorderColor;
#pragma warning disable 0169
		static Delegate GetGetThumbnailBorderColorHandler ()
		{
			if (cb_getThumbnailBorderColor == null)
				cb_getThumbnailBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThumbnailBorderColor);
			return cb_getThumbnailBorderColor;
		}

		/// <summary>
		/// Forwards a Java getter call to the managed ThumbnailBorderColor property.
		/// </summary>
		static int n_GetThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setThumbnailBorderColor calls arriving from Java.
		/// </summary>
		static Delegate cb_setThumbnailBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetThumbnailBorderColor_IHandler ()
		{
			if (cb_setThumbnailBorderColor_I == null)
				cb_setThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThumbnailBorderColor_I);
			return cb_setThumbnailBorderColor_I;
		}

		/// <summary>
		/// Forwards a Java setter call; the int is passed on unchanged.
		/// </summary>
		static void n_SetThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailBorderColor = borderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Border color for thumbnails in general, stored in the Java view as an int and passed
		/// through without any managed-side conversion.
		/// </summary>
		public virtual unsafe int ThumbnailBorderColor {
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='getThumbnailBorderColor' and count(parameter)=0]"
			[Register ("getThumbnailBorderColor", "()I", "GetGetThumbnailBorderColorHandler")]
			get {
				// Virtual JNI getter call.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getThumbnailBorderColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='setThumbnailBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setThumbnailBorderColor", "(I)V", "GetSetThumbnailBorderColor_IHandler")]
			set {
				// The color value is copied into a single int argument slot.
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				__jnienv_stack [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThumbnailBorderColor.(I)V", this, __jnienv_stack);
			}
		}

		/// <summary>
		/// Cached delegate for getThumbnailHeight calls arriving from Java.
		/// </summary>
		static Delegate cb_getThumbnailHeight;
#pragma warning disable 0169
		static Delegate GetGetThumbnailHeightHandler ()
		{
			if (cb_getThumbnailHeight == null)
				cb_getThumbnailHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThumbnailHeight);
			return cb_getThumbnailHeight;
		}

		/// <summary>
		/// Returns the managed ThumbnailHeight to Java.
		/// </summary>
		static int n_GetThumbnailHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setThumbnailHeight calls arriving from Java.
		/// </summary>
		static Delegate cb_setThumbnailHeight_I;
#pragma warning disable 0169
		static Delegate GetSetThumbnailHeight_IHandler ()
		{
			if (cb_setThumbnailHeight_I == null)
				cb_setThumbnailHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThumbnailHeight_I);
			return cb_setThumbnailHeight_I;
		}

		/// <summary>
		/// Applies a height set from Java through the managed property.
		/// </summary>
		static void n_SetThumbnailHeight_I (IntPtr jnienv, IntPtr native__this, int thumbnailHeight)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailHeight = thumbnailHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thumbnail height as the Java view stores it; no range check is made here, so any int,
		/// including zero or a negative value, is passed to Java as is.
		/// </summary>
		public virtual unsafe int ThumbnailHeight {
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='getThumbnailHeight' and count(parameter)=0]"
			[Register ("getThumbnailHeight", "()I", "GetGetThumbnailHeightHandler")]
			get {
				// Virtual JNI getter for the height.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getThumbnailHeight.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='setThumbnailHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setThumbnailHeight", "(I)V", "GetSetThumbnailHeight_IHandler")]
			set {
				// A single int slot carries the requested height.
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				__jnienv_stack [0] = new JniArgumentValue (value);
				// Whatever validation happens is up to the Java method; this setter only forwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThumbnailHeight.(I)V", this, __jnienv_stack);
			}
		}

		/// <summary>
		/// Cached delegate for getThumbnailWidth calls arriving from Java.
		/// </summary>
		static Delegate cb_getThumbnailWidth;
#pragma warning disable 0169
		static Delegate GetGetThumbnailWidthHandler ()
		{
			if (cb_getThumbnailWidth == null)
				cb_getThumbnailWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThumbnailWidth);
			return cb_getThumbnailWidth;
		}

		/// <summary>
		/// Returns the managed ThumbnailWidth to Java.
		/// </summary>
		static int n_GetThumbnailWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setThumbnailWidth calls arriving from Java.
		/// </summary>
		static Delegate cb_setThumbnailWidth_I;
#pragma warning disable 0169
		static Delegate GetSetThumbnailWidth_IHandler ()
		{
			if (cb_setThumbnailWidth_I == null)
				cb_setThumbnailWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThumbnailWidth_I);
			return cb_setThumbnailWidth_I;
		}

		/// <summary>
		/// Applies a width set from Java through the managed property.
		/// </summary>
		static void n_SetThumbnailWidth_I (IntPtr jnienv, IntPtr native__this, int thumbnailWidth)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailWidth = thumbnailWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thumbnail width, forwarded like ThumbnailHeight with no managed-side range checks.
		/// </summary>
		public virtual unsafe int ThumbnailWidth {
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='getThumbnailWidth' and count(parameter)=0]"
			[Register ("getThumbnailWidth", "()I", "GetGetThumbnailWidthHandler")]
			get {
				// Virtual JNI getter for the width.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getThumbnailWidth.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='setThumbnailWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setThumbnailWidth", "(I)V", "GetSetThumbnailWidth_IHandler")]
			set {
				// One int slot for the new width.
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				__jnienv_stack [0] = new JniArgumentValue (value);
				// Setting width and height are two separate JNI calls; nothing here updates both
				// together.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThumbnailWidth.(I)V", this, __jnienv_stack);
			}
		}

		/// <summary>
		/// Cached delegate for addDrawableProvider calls arriving from Java; this member belongs to
		/// the IPdfDrawableManager contract.
		/// </summary>
		static Delegate cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// Java-to-managed path for addDrawableProvider, with the provider handle turned into a
		/// managed object first.
		/// </summary>
		static void n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The provider may be null: a zero handle becomes a null reference and is passed on as
			// such.
			global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			__this.AddDrawableProvider (drawableProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='addDrawableProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void AddDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider)
		{
			try {
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				// PdfDrawableProvider is a class type, so its Handle is used directly with no
				// cast; null becomes a zero handle.
				__jnienv_stack [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : drawableProvider.Handle);
				// Virtual JNI call, so Java subclasses that override addDrawableProvider are
				// honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", this, __jnienv_stack);
			} finally {
				// Keeps the provider's managed wrapper alive until Java has taken the reference it
				// needs.
				GC.KeepAlive (drawableProvider);
			}
		}

		/// <summary>
		/// Cached delegate for addOnVisibilityChangedListener calls arriving from Java.
		/// </summary>
		static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Forwards a Java addOnVisibilityChangedListener call to the managed method, turning the
		/// listener handle into a managed object first.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
		{
			try {
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle, so a listener
				// that is not a Java.Lang.Object subclass would fail here with
				// InvalidCastException.
				__jnienv_stack [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", this, __jnienv_stack);
			} finally {
				// The listener must stay alive until the JNI call has read its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for clearDocument calls arriving from Java.
		/// </summary>
		static Delegate cb_clearDocument;
#pragma warning disable 0169
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
			return cb_clearDocument;
		}

		/// <summary>
		/// Forwards a Java clearDocument call to the managed method, so an override can react.
		/// </summary>
		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='clearDocument' and count(parameter)=0]"
		[Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public virtual unsafe void ClearDocument ()
		{
			// Null argument pointer because the JNI signature is ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearDocument.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for hide calls arriving from Java.
		/// </summary>
		static Delegate cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Java-to-managed path for hide, so an override of Hide in a subclass is what Java
		/// reaches.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hide.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for removeDrawableProvider calls arriving from Java.
		/// </summary>
		static Delegate cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// Java-to-managed path for removeDrawableProvider.
		/// </summary>
		static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDrawableProvider (drawableProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='removeDrawableProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider)
		{
			try {
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				// Null is passed as a zero handle, exactly as in AddDrawableProvider.
				__jnienv_stack [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : drawableProvider.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", this, __jnienv_stack);
			} finally {
				// Keeps the provider reachable during the call.
				GC.KeepAlive (drawableProvider);
			}
		}

		/// <summary>
		/// Cached delegate for removeOnVisibilityChangedListener calls arriving from Java.
		/// </summary>
		static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeOnVisibilityChangedListener.
		/// </summary>
		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
		{
			try {
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				// Same cast rule as in AddOnVisibilityChangedListener: the listener must derive
				// from Java.Lang.Object.
				__jnienv_stack [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", this, __jnienv_stack);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for setDocument calls arriving from Java.
		/// </summary>
		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		/// <summary>
		/// Forwards a Java setDocument call, converting both handles to managed objects (either may
		/// be null) before calling the virtual method.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The document arrives as the IPdfDocument interface, so an existing managed peer or a
			// matching invoker wrapper is what GetObject returns.
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.PdfConfiguration? configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.SetDocument (document, configuration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			try {
				// Two slots: document, then configuration, matching the JNI signature order.
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [2];
				// The document interface is cast to Java.Lang.Object to get its handle; null is
				// sent as a zero handle.
				__jnienv_stack [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// PdfConfiguration is cast the same way, so both arguments are handled alike even
				// though this one is a class.
				__jnienv_stack [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", this, __jnienv_stack);
			} finally {
				// Both arguments are kept alive until Java has finished with their handles.
				GC.KeepAlive (document);
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// C# event over Java's single setOnPageChangedListener slot: the one implementor behind it
		/// fans a Java page change out to every attached handler, with this view as sender.
		/// </summary>
		public event global::System.EventHandler<PageChangedEventArgs> PageChanged {
			add {
			    // If the weakly held implementor is still alive it is reused; otherwise one is
			    // created and installed with SetOnPageChangedListener. The new handler is then
			    // added to it.
			    global::Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener, EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor>(
			            ref weak_implementor_SetOnPageChangedListener,
			            __CreateIOnPageChangedListenerImplementor,
			            SetOnPageChangedListener,
			            __h => __h.Handler += value);
			}
			// Removing the last handler clears the Java listener slot, so Java stops calling into
			// managed code.
			remove {
			    // __IsEmpty reports when no handlers remain; only then is
			    // SetOnPageChangedListener(null) called and the weak reference reset.
			    global::Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener, EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor>(
			        ref weak_implementor_SetOnPageChangedListener,
			        EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor.__IsEmpty,
			        __v => SetOnPageChangedListener (null),
			        __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak so that this view does not by itself keep the implementor alive; the Java side
		/// holds it while it is registered as the listener.
		/// </summary>
		WeakReference? weak_implementor_SetOnPageChangedListener;

		/// <summary>
		/// Factory passed to EventHelper; it captures this view as the sender for every
		/// PageChangedEventArgs.
		/// </summary>
		EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor __CreateIOnPageChangedListenerImplementor ()
		{
			return new EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='setOnPageChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfThumbnailBar.OnPageChangedListener']]"
		[Register ("setOnPageChangedListener", "(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V", "")]
		public unsafe void SetOnPageChangedListener (global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener? onPageChangedListener)
		{
			try {
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a zero handle, which is how the event's remove
				// accessor clears the slot.
				__jnienv_stack [0] = new JniArgumentValue ((onPageChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageChangedListener).Handle);
				// Non-virtual call, and the Register attribute names no connector, so this method
				// is neither dispatched to Java overrides nor overridable from Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnPageChangedListener.(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V", this, __jnienv_stack);
			} finally {
				// Keeps the listener wrapper alive until Java has stored its own reference.
				GC.KeepAlive (onPageChangedListener);
			}
		}

		/// <summary>
		/// Cached delegate for setThumbnailBarMode calls arriving from Java.
		/// </summary>
		static Delegate cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_;
#pragma warning disable 0169
		static Delegate GetSetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_Handler ()
		{
			if (cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_ == null)
				cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_);
			return cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_;
		}

		/// <summary>
		/// Java-to-managed path for setThumbnailBarMode; the mode handle becomes a managed
		/// ThumbnailBarMode or null.
		/// </summary>
		static void n_SetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thumbnailBarMode)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.Activity.ThumbnailBarMode? thumbnailBarMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (native_thumbnailBarMode, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbnailBarMode (thumbnailBarMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='setThumbnailBarMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.ThumbnailBarMode']]"
		[Register ("setThumbnailBarMode", "(Lcom/evvira/configuration/activity/ThumbnailBarMode;)V", "GetSetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_Handler")]
		public virtual unsafe void SetThumbnailBarMode (global::EvviRa.Configuration.Activity.ThumbnailBarMode? thumbnailBarMode)
		{
			try {
				JniArgumentValue* __jnienv_stack = stackalloc JniArgumentValue [1];
				// ThumbnailBarMode is cast to Java.Lang.Object to reach its handle; null becomes a
				// zero handle.
				__jnienv_stack [0] = new JniArgumentValue ((thumbnailBarMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailBarMode).Handle);
				// Virtual JNI call so Java subclasses that override setThumbnailBarMode take part.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThumbnailBarMode.(Lcom/evvira/configuration/activity/ThumbnailBarMode;)V", this, __jnienv_stack);
			} finally {
				GC.KeepAlive (thumbnailBarMode);
			}
		}

		/// <summary>
		/// Cached delegate for show calls arriving from Java.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Java-to-managed path for show, reaching a managed override if one exists.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PdfThumbnailBar']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		}

		/// <summary>
		/// Hide notifications as a C# event. It shares one implementor with ViewDidShow; that
		/// implementor is added to the Java view as an ordinary visibility listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide {
			add {
				// The first handler on either event creates the implementor and registers it
				// through AddOnVisibilityChangedListener; later handlers reuse it as long as the
				// weak reference still holds it.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnHideHandler += value);
			}
			// Detaches this hide handler from the shared implementor.
			remove {
				// The Java listener is removed only when __IsEmpty finds neither show nor hide
				// handlers left. Unlike PageChanged, it calls RemoveOnVisibilityChangedListener
				// with the implementor, because Java keeps several visibility listeners rather
				// than one slot.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnHideHandler -= value);
			}
		}

		/// <summary>
		/// Show notifications; they reuse the same implementor and weak reference as ViewDidHide,
		/// so adding one event's handler never registers a second Java listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow {
			add {
				// Adds the handler to OnShowHandler, creating and registering the shared
				// implementor first if none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnShowHandler += value);
			}
			// Detaches a show handler; the shared listener stays registered while any hide handler
			// remains.
			remove {
				// Same emptiness rule as ViewDidHide, checked over both handler lists of the
				// shared implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnShowHandler -= value);
			}
		}
		/// <summary>
		/// Weak reference to the visibility implementor shared by ViewDidShow and ViewDidHide.
		/// </summary>
		WeakReference? weak_implementor_AddOnVisibilityChangedListener;

		/// <summary>
		/// Factory for the shared visibility implementor, with this view as the sender of its
		/// events.
		/// </summary>
		EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}
		/// <summary>
		/// Static member table that every call above goes through: it resolves and caches Java
		/// method and constructor IDs by "name.signature" keys for com/evvira/ui/PdfThumbnailBar.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfThumbnailBar", typeof (PdfThumbnailBar));

		// Metadata.xml XPath interface reference: path="/package/interface[@name='PdfThumbnailBar.OnPageChangedListener']"
		[Register ("com/evvira/ui/PdfThumbnailBar$OnPageChangedListener", DoNotGenerateAcw=true)]
		internal class IOnPageChangedListenerInvoker : global::Java.Lang.Object, IOnPageChangedListener {
			/// <summary>
			/// Global reference to the runtime Java class of the wrapped listener object, which may
			/// be any class that implements the interface; it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own Java class, used only to check that an incoming handle
			/// implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member table for the listener interface, not for the view class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Styles", "IDE1006:Naming Styles", Justification = "Consistent with Android's Java API naming conventions.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's concrete class rather than the interface, so calls
			/// resolve against the real implementation.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Styles", "IDE1006:Naming Styles", Justification = "Consistent with Android's Java API naming conventions.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type used by the runtime when choosing dispatch for this invoker.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Styles", "IDE1006:Naming Styles", Justification = "Consistent with Android's Java API naming conventions.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for a Java listener handle: an existing peer if there is
			/// one, or otherwise an invoker created around it.
			/// </summary>
			public static  global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor so a handle that does not implement the interface
			/// is rejected before it is wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A failed instanceof check throws InvalidCastException naming the actual Java
				// class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfThumbnailBar.OnPageChangedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference first and then zeroes it, so a second Dispose does
			/// not delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens inside the base-constructor argument, before any field is set.
			/// </summary>
			public IOnPageChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local;

				// GetObjectClass yields a local reference that is only valid during the current
				// JNI frame.
				local = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it outlives the frame and can be used by later
				// OnPageChanged calls.
				class_ref = JNIEnv.NewGlobalRef (local);
				// The local reference is freed right away, since the global one now keeps the
				// class.
				JNIEnv.DeleteLocalRef (local);
			}

			/// <summary>
			/// Cached delegate through which Java reaches managed implementations of onPageChanged.
			/// </summary>
			static Delegate cb_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute together with this invoker type, so the
			/// runtime can find it when wiring a managed listener's Java counterpart.
			/// </summary>
			static Delegate GetOnPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_IHandler ()
			{
				if (cb_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I == null)
					cb_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I);
				return cb_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I;
			}

			/// <summary>
			/// Java-to-managed path for onPageChanged: the listener and controller handles are
			/// converted, and the page int is passed through unchanged.
			/// </summary>
			static void n_OnPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The controller may be null; a zero handle yields null and is passed on as such.
				global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPageChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onPageChanged method ID, looked up on the concrete class
			/// held in class_ref.
			/// </summary>
			IntPtr id_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I;
			public unsafe void OnPageChanged (global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController? p0, int p1)
			{
				// The method ID is resolved on first call and reused afterwards, saving a lookup
				// on every page change.
				if (id_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I == IntPtr.Zero)
					id_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I = JNIEnv.GetMethodID (class_ref, "onPageChanged", "(Lcom/evvira/ui/thumbnail/PdfThumbnailBarController;I)V");
				// Two JValue slots, controller then page index, in the order given by the
				// signature.
				JValue* __jnienv_stack = stackalloc JValue [2];
				// Converts the controller to its JNI handle; a null controller becomes a Java
				// null.
				__jnienv_stack [0] = new JValue (p0);
				__jnienv_stack [1] = new JValue (p1);
				// Calls the Java listener's onPageChanged directly through JNI on the wrapped
				// handle.
				JNIEnv.CallVoidMethod (this.Handle, id_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I, __jnienv_stack);
			}

			/// <summary>
			/// Member table for the OnPageChangedListener interface, used by the invoker's peer
			/// plumbing.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfThumbnailBar$OnPageChangedListener", typeof (IOnPageChangedListenerInvoker));
		}

		/// <summary>
		/// Event data for PageChanged, built from the controller and int that Java's onPageChanged
		/// supplies.
		/// </summary>
		public class PageChangedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the two callback arguments as given.
			/// </summary>
			public PageChangedEventArgs (EvviRa.UI.Thumbnail.IPdfThumbnailBarController p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			private EvviRa.UI.Thumbnail.IPdfThumbnailBarController p0;
			private int p1;
		}

		/// <summary>
		/// Managed-side listener registered with Java under its own Java class name; when Java
		/// calls its onPageChanged, the call is relayed to the C# handlers.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/PdfThumbnailBar_OnPageChangedListenerImplementor")]
		internal sealed class IOnPageChangedListenerImplementor : global::Java.Lang.Object, EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener {

			/// <summary>
			/// The object reported as sender to handlers, which is the thumbnail bar that created
			/// this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java counterpart by class name with a no-argument constructor, taking
			/// over the returned local reference.
			/// </summary>
			public IOnPageChangedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/PdfThumbnailBar_OnPageChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor once the handle is set, finishing the
				// two-step create.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the PageChanged add and remove accessors append to and
			/// remove from.
			/// </summary>
			public System.EventHandler<PageChangedEventArgs>? Handler;
			/// <summary>
			/// Called when Java reports a page change; it wraps the arguments and invokes every
			/// attached handler with the view as sender.
			/// </summary>
			public void OnPageChanged (global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController? p0, int p1)
			{
				// Copied to a local so a handler removed on another thread between the null check
				// and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new PageChangedEventArgs (p0, p1));
			}

			/// <summary>
			/// Lets EventHelper tell when the last handler has gone, which is when the Java
			/// listener slot gets cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnPageChangedListenerImplementor value) =>
			    value.Handler == null;
		}

		// Metadata.xml XPath interface reference: path="/package/class[@name='PdfThumbnailBar']/interface[@name='PdfThumbnailBar.OnPageChangedListener']"
		[Register ("com/evvira/ui/PdfThumbnailBar$OnPageChangedListener", "", "EvviRa.UI.PdfThumbnailBar/IOnPageChangedListenerInvoker")]
		public interface IOnPageChangedListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/package/interface[@name='PdfThumbnailBar.OnPageChangedListener']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.thumbnail.PdfThumbnailBarController'] and parameter[2][@type='int']]"
			[Register ("onPageChanged", "(Lcom/evvira/ui/thumbnail/PdfThumbnailBarController;I)V", "GetOnPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_IHandler:EvviRa.UI.PdfThumbnailBar/IOnPageChangedListenerInvoker, EvviRa.Android")]
			void OnPageChanged (global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController? p0, int p1);
		}
	}
}

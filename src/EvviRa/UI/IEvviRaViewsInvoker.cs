/*
 * Lets managed code call a Java object that implements com/evvira/ui/EvviRaViews through JNI, and
 * routes calls from Java back onto a managed IEvviRaViews. The constructor first checks that the
 * handle is an instance of the interface, then keeps a global reference to the object's runtime
 * class. Each property or method looks up its JNI method ID against that class on first use,
 * caches it per instance, and calls through the object's handle, taking ownership of any returned
 * local reference. The static n_ methods run the other way: they resolve borrowed Java handles to
 * managed objects, call the matching interface member and return objects as fresh local
 * references, while the Get...Handler methods create and cache the delegates for them. Dispose
 * releases the class reference and zeroes it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	/// <summary>
	/// Binds this managed type to the Java name com/evvira/ui/EvviRaViews; DoNotGenerateAcw=true
	/// tells the build not to generate an Android callable wrapper class for it, because the Java
	/// side already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews", DoNotGenerateAcw=true)]
	internal class IEvviRaViewsInvoker : global::Java.Lang.Object, global::EvviRa.UI.IEvviRaViews {
		/// <summary>
		/// One static peer-member table shared by all instances, keyed by the Java interface name
		/// and this managed type. JniPeerMembers returns it, ThresholdType reads its
		/// ManagedPeerType, and java_class_ref reads the handle of its JniPeerType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/EvviRaViews", typeof (IEvviRaViewsInvoker));
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// It is set once in the constructor and deleted in Dispose, and every GetMethodID call
		/// below resolves against it, so method IDs come from the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This is the class of the interface itself, so an instance check against it accepts any
		/// Java class that implements EvviRaViews.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger views and editor completion; it hands the runtime the shared static
		/// table rather than a per-instance copy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class held in class_ref, so after Dispose this is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is IEvviRaViewsInvoker itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into an IEvviRaViews through the runtime's peer lookup; transfer says
		/// whether the caller's JNI reference is handed over to the returned wrapper or left with
		/// the caller.
		/// </summary>
		public static global::EvviRa.UI.IEvviRaViews GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before
		/// Java.Lang.Object adopts the handle. On failure the exception message names the actual
		/// Java class of the instance next to com.evvira.ui.EvviRaViews.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, so any implementing class passes; a handle
			// of another class throws InvalidCastException instead of building a wrapper whose
			// method lookups would fail later.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.EvviRaViews"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class releases the object handle. Because
		/// class_ref is zeroed, a second Dispose skips DeleteGlobalRef instead of deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this, ThresholdClass returns zero, and any method ID not yet cached would be
			// looked up against a zero class.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate (handle) is evaluated before the base constructor runs, so an incompatible
		/// handle throws before any wrapper state exists.
		/// </summary>
		public IEvviRaViewsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class, valid only
			// inside the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because class_ref must stay valid for the wrapper's
			// whole lifetime, across calls and threads, while the local reference would not.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted once the global one exists, so constructing many
			// wrappers in one frame does not pile up entries in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getActiveViewType callback; stays null until its
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getActiveViewType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards. The
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape matches a JNI native method with the env
		/// pointer, the receiver and an object result.
		/// </summary>
		static Delegate GetGetActiveViewTypeHandler ()
		{
			if (cb_getActiveViewType == null)
				cb_getActiveViewType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveViewType);
			return cb_getActiveViewType;
		}

		/// <summary>
		/// Entry point when Java calls getActiveViewType on an object backed by managed code: it
		/// finds the managed peer and forwards to its ActiveViewType property.
		/// </summary>
		static IntPtr n_GetActiveViewType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; the managed lookup
			// must not delete it.
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned object, which Java
			// receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.ActiveViewType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet, so
		/// each wrapper pays for one GetMethodID per member.
		/// </summary>
		IntPtr id_getActiveViewType;
		/// <summary>
		/// Managed-to-Java direction: reads the active view type by calling getActiveViewType on
		/// the wrapped object.
		/// </summary>
		public unsafe global::EvviRa.UI.EvviRaViewsType ActiveViewType {
			get {
				// Lookup happens on the first read only. The signature must match the Java
				// declaration exactly; the $ marks Type as a class nested inside EvviRaViews.
				if (id_getActiveViewType == IntPtr.Zero)
					id_getActiveViewType = JNIEnv.GetMethodID (class_ref, "getActiveViewType", "()Lcom/evvira/ui/EvviRaViews$Type;");
				try {
					// CallObjectMethod returns a local reference; TransferLocalRef lets the
					// returned wrapper take that reference over, so the getter leaves nothing to
					// delete.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getActiveViewType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getActiveViewType, here for getAudioInspector.
		/// </summary>
		static Delegate cb_getAudioInspector;
#pragma warning disable 0169
		static Delegate GetGetAudioInspectorHandler ()
		{
			if (cb_getAudioInspector == null)
				cb_getAudioInspector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioInspector);
			return cb_getAudioInspector;
		}

		/// <summary>
		/// Forwards a Java call of getAudioInspector to the managed AudioInspector property and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetAudioInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AudioInspector);
		}
#pragma warning restore 0169

		IntPtr id_getAudioInspector;
		/// <summary>
		/// Returns the wrapped object's audio inspector, mapped from com/evvira/ui/audio/AudioView
		/// to EvviRa.UI.Audio.AudioView.
		/// </summary>
		public unsafe global::EvviRa.UI.Audio.AudioView AudioInspector {
			get {
				if (id_getAudioInspector == IntPtr.Zero)
					id_getAudioInspector = JNIEnv.GetMethodID (class_ref, "getAudioInspector", "()Lcom/evvira/ui/audio/AudioView;");
				try {
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAudioInspector), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDocumentTitleOverlayView callback.
		/// </summary>
		static Delegate cb_getDocumentTitleOverlayView;
#pragma warning disable 0169
		static Delegate GetGetDocumentTitleOverlayViewHandler ()
		{
			if (cb_getDocumentTitleOverlayView == null)
				cb_getDocumentTitleOverlayView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentTitleOverlayView);
			return cb_getDocumentTitleOverlayView;
		}

		/// <summary>
		/// Java-to-managed forwarder for DocumentTitleOverlayView; the borrowed receiver handle is
		/// not taken over.
		/// </summary>
		static IntPtr n_GetDocumentTitleOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentTitleOverlayView);
		}
#pragma warning restore 0169

		IntPtr id_getDocumentTitleOverlayView;
		/// <summary>
		/// Returns a standard Android TextView, so the result wraps as Android.Widget.TextView
		/// rather than as a type of this library.
		/// </summary>
		public unsafe global::Android.Widget.TextView DocumentTitleOverlayView {
			get {
				if (id_getDocumentTitleOverlayView == IntPtr.Zero)
					id_getDocumentTitleOverlayView = JNIEnv.GetMethodID (class_ref, "getDocumentTitleOverlayView", "()Landroid/widget/TextView;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentTitleOverlayView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getEmptyView callback.
		/// </summary>
		static Delegate cb_getEmptyView;
#pragma warning disable 0169
		static Delegate GetGetEmptyViewHandler ()
		{
			if (cb_getEmptyView == null)
				cb_getEmptyView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmptyView);
			return cb_getEmptyView;
		}

		/// <summary>
		/// Forwards getEmptyView from Java to the managed EmptyView property.
		/// </summary>
		static IntPtr n_GetEmptyView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EmptyView);
		}
#pragma warning restore 0169

		IntPtr id_getEmptyView;
		/// <summary>
		/// Returns the result as a plain Android.Views.View; callers that need a more specific view
		/// must cast it themselves.
		/// </summary>
		public unsafe global::Android.Views.View EmptyView {
			get {
				if (id_getEmptyView == IntPtr.Zero)
					id_getEmptyView = JNIEnv.GetMethodID (class_ref, "getEmptyView", "()Landroid/view/View;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEmptyView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFormEditingBarView callback.
		/// </summary>
		static Delegate cb_getFormEditingBarView;
#pragma warning disable 0169
		static Delegate GetGetFormEditingBarViewHandler ()
		{
			if (cb_getFormEditingBarView == null)
				cb_getFormEditingBarView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormEditingBarView);
			return cb_getFormEditingBarView;
		}

		/// <summary>
		/// Forwards getFormEditingBarView from Java to the managed FormEditingBarView property.
		/// </summary>
		static IntPtr n_GetFormEditingBarView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FormEditingBarView);
		}
#pragma warning restore 0169

		IntPtr id_getFormEditingBarView;
		/// <summary>
		/// Maps com/evvira/ui/forms/FormEditingBar onto EvviRa.UI.Forms.FormEditingBar.
		/// </summary>
		public unsafe global::EvviRa.UI.Forms.FormEditingBar FormEditingBarView {
			get {
				if (id_getFormEditingBarView == IntPtr.Zero)
					id_getFormEditingBarView = JNIEnv.GetMethodID (class_ref, "getFormEditingBarView", "()Lcom/evvira/ui/forms/FormEditingBar;");
				try {
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormEditingBarView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getNavigateBackButton callback.
		/// </summary>
		static Delegate cb_getNavigateBackButton;
#pragma warning disable 0169
		static Delegate GetGetNavigateBackButtonHandler ()
		{
			if (cb_getNavigateBackButton == null)
				cb_getNavigateBackButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNavigateBackButton);
			return cb_getNavigateBackButton;
		}

		/// <summary>
		/// Forwards getNavigateBackButton from Java to the managed NavigateBackButton property.
		/// </summary>
		static IntPtr n_GetNavigateBackButton (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NavigateBackButton);
		}
#pragma warning restore 0169

		/// <summary>
		/// NavigateBackButton and NavigateForwardButton share one return signature but have
		/// separate ID fields, because JNI method IDs are per method name and signature.
		/// </summary>
		IntPtr id_getNavigateBackButton;
		public unsafe global::Android.Views.View NavigateBackButton {
			get {
				if (id_getNavigateBackButton == IntPtr.Zero)
					id_getNavigateBackButton = JNIEnv.GetMethodID (class_ref, "getNavigateBackButton", "()Landroid/view/View;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNavigateBackButton), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getNavigateForwardButton callback.
		/// </summary>
		static Delegate cb_getNavigateForwardButton;
#pragma warning disable 0169
		static Delegate GetGetNavigateForwardButtonHandler ()
		{
			if (cb_getNavigateForwardButton == null)
				cb_getNavigateForwardButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNavigateForwardButton);
			return cb_getNavigateForwardButton;
		}

		/// <summary>
		/// Forwards getNavigateForwardButton from Java to the managed NavigateForwardButton
		/// property.
		/// </summary>
		static IntPtr n_GetNavigateForwardButton (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NavigateForwardButton);
		}
#pragma warning restore 0169

		IntPtr id_getNavigateForwardButton;
		public unsafe global::Android.Views.View NavigateForwardButton {
			get {
				if (id_getNavigateForwardButton == IntPtr.Zero)
					id_getNavigateForwardButton = JNIEnv.GetMethodID (class_ref, "getNavigateForwardButton", "()Landroid/view/View;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNavigateForwardButton), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getOutlineView callback.
		/// </summary>
		static Delegate cb_getOutlineView;
#pragma warning disable 0169
		static Delegate GetGetOutlineViewHandler ()
		{
			if (cb_getOutlineView == null)
				cb_getOutlineView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutlineView);
			return cb_getOutlineView;
		}

		/// <summary>
		/// Forwards getOutlineView from Java to the managed OutlineView property.
		/// </summary>
		static IntPtr n_GetOutlineView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OutlineView);
		}
#pragma warning restore 0169

		IntPtr id_getOutlineView;
		/// <summary>
		/// Maps com/evvira/ui/PdfOutlineView onto EvviRa.UI.PdfOutlineView.
		/// </summary>
		public unsafe global::EvviRa.UI.PdfOutlineView OutlineView {
			get {
				if (id_getOutlineView == IntPtr.Zero)
					id_getOutlineView = JNIEnv.GetMethodID (class_ref, "getOutlineView", "()Lcom/evvira/ui/PdfOutlineView;");
				try {
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOutlineView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPageNumberOverlayView callback.
		/// </summary>
		static Delegate cb_getPageNumberOverlayView;
#pragma warning disable 0169
		static Delegate GetGetPageNumberOverlayViewHandler ()
		{
			if (cb_getPageNumberOverlayView == null)
				cb_getPageNumberOverlayView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageNumberOverlayView);
			return cb_getPageNumberOverlayView;
		}

		/// <summary>
		/// Forwards getPageNumberOverlayView from Java to the managed PageNumberOverlayView
		/// property.
		/// </summary>
		static IntPtr n_GetPageNumberOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PageNumberOverlayView);
		}
#pragma warning restore 0169

		IntPtr id_getPageNumberOverlayView;
		/// <summary>
		/// Like DocumentTitleOverlayView, this returns a platform TextView.
		/// </summary>
		public unsafe global::Android.Widget.TextView PageNumberOverlayView {
			get {
				if (id_getPageNumberOverlayView == IntPtr.Zero)
					id_getPageNumberOverlayView = JNIEnv.GetMethodID (class_ref, "getPageNumberOverlayView", "()Landroid/widget/TextView;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageNumberOverlayView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getReaderView callback.
		/// </summary>
		static Delegate cb_getReaderView;
#pragma warning disable 0169
		static Delegate GetGetReaderViewHandler ()
		{
			if (cb_getReaderView == null)
				cb_getReaderView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderView);
			return cb_getReaderView;
		}

		/// <summary>
		/// Forwards getReaderView from Java to the managed ReaderView property.
		/// </summary>
		static IntPtr n_GetReaderView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReaderView);
		}
#pragma warning restore 0169

		IntPtr id_getReaderView;
		/// <summary>
		/// Maps com/evvira/ui/PdfReaderView onto EvviRa.UI.PdfReaderView.
		/// </summary>
		public unsafe global::EvviRa.UI.PdfReaderView ReaderView {
			get {
				if (id_getReaderView == IntPtr.Zero)
					id_getReaderView = JNIEnv.GetMethodID (class_ref, "getReaderView", "()Lcom/evvira/ui/PdfReaderView;");
				try {
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfReaderView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReaderView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRedactionView callback.
		/// </summary>
		static Delegate cb_getRedactionView;
#pragma warning disable 0169
		static Delegate GetGetRedactionViewHandler ()
		{
			if (cb_getRedactionView == null)
				cb_getRedactionView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedactionView);
			return cb_getRedactionView;
		}

		/// <summary>
		/// Forwards getRedactionView from Java to the managed RedactionView property.
		/// </summary>
		static IntPtr n_GetRedactionView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RedactionView);
		}
#pragma warning restore 0169

		IntPtr id_getRedactionView;
		/// <summary>
		/// Maps com/evvira/ui/redaction/RedactionView onto EvviRa.UI.Redaction.RedactionView.
		/// </summary>
		public unsafe global::EvviRa.UI.Redaction.RedactionView RedactionView {
			get {
				if (id_getRedactionView == IntPtr.Zero)
					id_getRedactionView = JNIEnv.GetMethodID (class_ref, "getRedactionView", "()Lcom/evvira/ui/redaction/RedactionView;");
				try {
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRedactionView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSearchView callback.
		/// </summary>
		static Delegate cb_getSearchView;
#pragma warning disable 0169
		static Delegate GetGetSearchViewHandler ()
		{
			if (cb_getSearchView == null)
				cb_getSearchView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchView);
			return cb_getSearchView;
		}

		/// <summary>
		/// Forwards getSearchView from Java to the managed SearchView property.
		/// </summary>
		static IntPtr n_GetSearchView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchView);
		}
#pragma warning restore 0169

		IntPtr id_getSearchView;
		/// <summary>
		/// The managed side asks for the IPdfSearchView interface while the signature names
		/// com/evvira/ui/search/PdfSearchView, so GetObject yields an interface wrapper around
		/// whatever object Java returns.
		/// </summary>
		public unsafe global::EvviRa.UI.Search.IPdfSearchView SearchView {
			get {
				if (id_getSearchView == IntPtr.Zero)
					id_getSearchView = JNIEnv.GetMethodID (class_ref, "getSearchView", "()Lcom/evvira/ui/search/PdfSearchView;");
				try {
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSearchView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTabBar callback.
		/// </summary>
		static Delegate cb_getTabBar;
#pragma warning disable 0169
		static Delegate GetGetTabBarHandler ()
		{
			if (cb_getTabBar == null)
				cb_getTabBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabBar);
			return cb_getTabBar;
		}

		/// <summary>
		/// Forwards getTabBar from Java to the managed TabBar property.
		/// </summary>
		static IntPtr n_GetTabBar (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TabBar);
		}
#pragma warning restore 0169

		IntPtr id_getTabBar;
		/// <summary>
		/// Maps com/evvira/ui/tabs/PdfTabBar onto EvviRa.UI.Tabs.PdfTabBar.
		/// </summary>
		public unsafe global::EvviRa.UI.Tabs.PdfTabBar TabBar {
			get {
				if (id_getTabBar == IntPtr.Zero)
					id_getTabBar = JNIEnv.GetMethodID (class_ref, "getTabBar", "()Lcom/evvira/ui/tabs/PdfTabBar;");
				try {
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Tabs.PdfTabBar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTabBar), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getThumbnailBarView callback.
		/// </summary>
		static Delegate cb_getThumbnailBarView;
#pragma warning disable 0169
		static Delegate GetGetThumbnailBarViewHandler ()
		{
			if (cb_getThumbnailBarView == null)
				cb_getThumbnailBarView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailBarView);
			return cb_getThumbnailBarView;
		}

		/// <summary>
		/// Forwards getThumbnailBarView from Java to the managed ThumbnailBarView property.
		/// </summary>
		static IntPtr n_GetThumbnailBarView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailBarView);
		}
#pragma warning restore 0169

		IntPtr id_getThumbnailBarView;
		/// <summary>
		/// Maps com/evvira/ui/PdfThumbnailBar onto EvviRa.UI.PdfThumbnailBar.
		/// </summary>
		public unsafe global::EvviRa.UI.PdfThumbnailBar ThumbnailBarView {
			get {
				if (id_getThumbnailBarView == IntPtr.Zero)
					id_getThumbnailBarView = JNIEnv.GetMethodID (class_ref, "getThumbnailBarView", "()Lcom/evvira/ui/PdfThumbnailBar;");
				try {
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getThumbnailBarView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getThumbnailGridView callback.
		/// </summary>
		static Delegate cb_getThumbnailGridView;
#pragma warning disable 0169
		static Delegate GetGetThumbnailGridViewHandler ()
		{
			if (cb_getThumbnailGridView == null)
				cb_getThumbnailGridView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailGridView);
			return cb_getThumbnailGridView;
		}

		/// <summary>
		/// Forwards getThumbnailGridView from Java to the managed ThumbnailGridView property.
		/// </summary>
		static IntPtr n_GetThumbnailGridView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailGridView);
		}
#pragma warning restore 0169

		IntPtr id_getThumbnailGridView;
		/// <summary>
		/// Maps com/evvira/ui/PdfThumbnailGrid onto EvviRa.UI.PdfThumbnailGrid.
		/// </summary>
		public unsafe global::EvviRa.UI.PdfThumbnailGrid ThumbnailGridView {
			get {
				if (id_getThumbnailGridView == IntPtr.Zero)
					id_getThumbnailGridView = JNIEnv.GetMethodID (class_ref, "getThumbnailGridView", "()Lcom/evvira/ui/PdfThumbnailGrid;");
				try {
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getThumbnailGridView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for addOnVisibilityChangedListener; the field name carries the JNI
		/// parameter type so overloads would not collide.
		/// </summary>
		static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action&lt;IntPtr, IntPtr, IntPtr&gt; rather than Func because the Java method
		/// returns void and takes one object argument.
		/// </summary>
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Both the receiver and the listener handle are borrowed from the Java caller, so each is
		/// resolved with DoNotTransfer before the managed method is called.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IOnVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		/// <summary>
		/// Registers a visibility listener on the wrapped Java object by calling
		/// addOnVisibilityChangedListener.
		/// </summary>
		public unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			// A one-slot argument array on the stack, matching the single parameter in the
			// signature; stackalloc is why the member is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// JValue stores the listener's JNI handle, not the managed object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the getViewByType callback, which takes a Type and returns a view.
		/// </summary>
		static Delegate cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; covers env, receiver, the Type argument and
		/// the object result.
		/// </summary>
		static Delegate GetGetViewByType_Lcom_evvira_ui_EvviRaViews_Type_Handler ()
		{
			if (cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_ == null)
				cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetViewByType_Lcom_evvira_ui_EvviRaViews_Type_);
			return cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_;
		}

		/// <summary>
		/// Resolves the Type argument without taking ownership, asks the managed peer for the
		/// matching view, and hands the result back as a new local reference.
		/// </summary>
		static IntPtr n_GetViewByType_Lcom_evvira_ui_EvviRaViews_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.EvviRaViewsType p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetViewByType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_;
		/// <summary>
		/// Returns the view registered for the given type, wrapped as IEvviRaViewsIXNOZOView.
		/// </summary>
		public unsafe global::EvviRa.UI.IEvviRaViewsIXNOZOView GetViewByType (global::EvviRa.UI.EvviRaViewsType p0)
		{
			if (id_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_ == IntPtr.Zero)
				id_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_ = JNIEnv.GetMethodID (class_ref, "getViewByType", "(Lcom/evvira/ui/EvviRaViews$Type;)Lcom/evvira/ui/EvviRaViews$IXNOZOView;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsIXNOZOView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0's raw handle sits in __args, so KeepAlive keeps the managed wrapper
				// reachable until the Java call returns; otherwise it could be collected mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the onRestoreViewHierarchyState callback.
		/// </summary>
		static Delegate cb_onRestoreViewHierarchyState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnRestoreViewHierarchyState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onRestoreViewHierarchyState_Landroid_os_Bundle_ == null)
				cb_onRestoreViewHierarchyState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRestoreViewHierarchyState_Landroid_os_Bundle_);
			return cb_onRestoreViewHierarchyState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java restore call, resolving the Bundle handle as borrowed, to the managed
		/// OnRestoreViewHierarchyState.
		/// </summary>
		static void n_OnRestoreViewHierarchyState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreViewHierarchyState (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRestoreViewHierarchyState_Landroid_os_Bundle_;
		/// <summary>
		/// Passes a Bundle to the wrapped object's onRestoreViewHierarchyState.
		/// </summary>
		public unsafe void OnRestoreViewHierarchyState (global::Android.OS.Bundle p0)
		{
			if (id_onRestoreViewHierarchyState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onRestoreViewHierarchyState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onRestoreViewHierarchyState", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRestoreViewHierarchyState_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate cache for the onSaveViewHierarchyState callback.
		/// </summary>
		static Delegate cb_onSaveViewHierarchyState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSaveViewHierarchyState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveViewHierarchyState_Landroid_os_Bundle_ == null)
				cb_onSaveViewHierarchyState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveViewHierarchyState_Landroid_os_Bundle_);
			return cb_onSaveViewHierarchyState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java save call to the managed OnSaveViewHierarchyState with the borrowed
		/// Bundle.
		/// </summary>
		static void n_OnSaveViewHierarchyState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveViewHierarchyState (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSaveViewHierarchyState_Landroid_os_Bundle_;
		/// <summary>
		/// Passes a Bundle to the wrapped object's onSaveViewHierarchyState.
		/// </summary>
		public unsafe void OnSaveViewHierarchyState (global::Android.OS.Bundle p0)
		{
			if (id_onSaveViewHierarchyState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSaveViewHierarchyState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveViewHierarchyState", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSaveViewHierarchyState_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate cache for the removeOnVisibilityChangedListener callback.
		/// </summary>
		static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Forwards a Java remove call to the managed RemoveOnVisibilityChangedListener with the
		/// borrowed listener handle.
		/// </summary>
		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IOnVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVisibilityChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		/// <summary>
		/// Unregisters a visibility listener by calling removeOnVisibilityChangedListener. The Java
		/// side receives the listener's handle, so which registration it matches depends on the
		/// Java implementation's comparison.
		/// </summary>
		public unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the resetDocument callback.
		/// </summary>
		static Delegate cb_resetDocument;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; because resetDocument takes no arguments and returns void.
		/// </summary>
		static Delegate GetResetDocumentHandler ()
		{
			if (cb_resetDocument == null)
				cb_resetDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetDocument);
			return cb_resetDocument;
		}

		/// <summary>
		/// Forwards a Java resetDocument call to the managed ResetDocument.
		/// </summary>
		static void n_ResetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetDocument ();
		}
#pragma warning restore 0169

		IntPtr id_resetDocument;
		/// <summary>
		/// Calls resetDocument on the wrapped object; with no parameters, no argument array is
		/// built.
		/// </summary>
		public unsafe void ResetDocument ()
		{
			if (id_resetDocument == IntPtr.Zero)
				id_resetDocument = JNIEnv.GetMethodID (class_ref, "resetDocument", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetDocument);
		}

		/// <summary>
		/// Delegate cache for the setDocument callback.
		/// </summary>
		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocument_Lcom_evvira_document_PdfDocument_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Resolves the document handle as IPdfDocument without taking ownership and forwards it to
		/// the managed SetDocument.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocument (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_;
		/// <summary>
		/// Hands a document to the wrapped object's setDocument. The signature names the Java type
		/// com/evvira/document/PdfDocument, while the managed parameter is the IPdfDocument
		/// interface.
		/// </summary>
		public unsafe void SetDocument (global::EvviRa.Document.IPdfDocument p0)
		{
			if (id_setDocument_Lcom_evvira_document_PdfDocument_ == IntPtr.Zero)
				id_setDocument_Lcom_evvira_document_PdfDocument_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDocument_Lcom_evvira_document_PdfDocument_, __args);
		}

		/// <summary>
		/// Delegate cache for the showView callback, whose result is a JNI boolean.
		/// </summary>
		static Delegate cb_showView_Lcom_evvira_ui_EvviRaViews_Type_;
#pragma warning disable 0169
		static Delegate GetShowView_Lcom_evvira_ui_EvviRaViews_Type_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, bool> returns bool so the managed answer goes back to
			// Java as the Z result.
			if (cb_showView_Lcom_evvira_ui_EvviRaViews_Type_ == null)
				cb_showView_Lcom_evvira_ui_EvviRaViews_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowView_Lcom_evvira_ui_EvviRaViews_Type_);
			return cb_showView_Lcom_evvira_ui_EvviRaViews_Type_;
		}

		/// <summary>
		/// Forwards showView from Java to the managed ShowView and returns its bool unchanged.
		/// </summary>
		static bool n_ShowView_Lcom_evvira_ui_EvviRaViews_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.EvviRaViewsType p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowView (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_showView_Lcom_evvira_ui_EvviRaViews_Type_;
		/// <summary>
		/// Asks the wrapped object to show the view of the given type and returns the Java boolean
		/// it reports.
		/// </summary>
		public unsafe bool ShowView (global::EvviRa.UI.EvviRaViewsType p0)
		{
			if (id_showView_Lcom_evvira_ui_EvviRaViews_Type_ == IntPtr.Zero)
				id_showView_Lcom_evvira_ui_EvviRaViews_Type_ = JNIEnv.GetMethodID (class_ref, "showView", "(Lcom/evvira/ui/EvviRaViews$Type;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_showView_Lcom_evvira_ui_EvviRaViews_Type_, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until CallBooleanMethod returns, since the
				// call only sees its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument toggleView callback; the two toggleView overloads
		/// need separate caches because their JNI signatures differ.
		/// </summary>
		static Delegate cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_;
#pragma warning disable 0169
		static Delegate GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_Handler ()
		{
			if (cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_ == null)
				cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_);
			return cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_;
		}

		/// <summary>
		/// Forwards the one-argument toggleView from Java to the managed ToggleView (p0).
		/// </summary>
		static bool n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.EvviRaViewsType p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ToggleView (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_;
		/// <summary>
		/// Calls toggleView (Type) on the wrapped object and returns its boolean result.
		/// </summary>
		public unsafe bool ToggleView (global::EvviRa.UI.EvviRaViewsType p0)
		{
			if (id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_ == IntPtr.Zero)
				id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_ = JNIEnv.GetMethodID (class_ref, "toggleView", "(Lcom/evvira/ui/EvviRaViews$Type;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument toggleView; the trailing J in the name stands for
		/// the JNI long parameter.
		/// </summary>
		static Delegate cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J;
#pragma warning disable 0169
		static Delegate GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_JHandler ()
		{
			// The Func adds a long to match the J parameter; primitives arrive as values, not
			// handles.
			if (cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J == null)
				cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_J);
			return cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J;
		}

		/// <summary>
		/// The Type handle is resolved as borrowed; p1 is a primitive value, so it is passed on
		/// unchanged with no conversion.
		/// </summary>
		static bool n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.EvviRaViewsType p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ToggleView (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J;
		/// <summary>
		/// Calls toggleView (Type, long) on the wrapped object. JNI's J is a 64-bit long, matching
		/// C# long, so p1 keeps its full range.
		/// </summary>
		public unsafe bool ToggleView (global::EvviRa.UI.EvviRaViewsType p0, long p1)
		{
			if (id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J == IntPtr.Zero)
				id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J = JNIEnv.GetMethodID (class_ref, "toggleView", "(Lcom/evvira/ui/EvviRaViews$Type;J)Z");
			// There are two slots, the type first and the long second, matching the order in
			// "(Lcom/evvira/ui/EvviRaViews$Type;J)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J, __args);
			} finally {
				// Only p0 needs KeepAlive; p1 was copied into __args by value and has no wrapper
				// that could be collected.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

/*
 * Exposes a Java PDF user-interface type to C# as a managed interface whose members carry bodies
 * that forward to Java, plus static callbacks that let Java call into a managed implementation.
 * Outbound calls go through the shared _members table, which the static constructor builds once,
 * and pick the Java method with a "name.signature" key; object results are handed to GetObject
 * with TransferLocalRef. Inbound calls arrive at the n_ methods, which wrap the raw JNI handles as
 * managed objects and call the matching managed member. Register attributes tie each Java method
 * name and JNI signature to a handler method that creates its callback delegate once and caches it
 * in a cb_ field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfUi", "", "EvviRa.UI.IPdfUiInvoker")]
	public interface IPdfUi : global::EvviRa.Listeners.IPdfActivityListener, global::EvviRa.Listeners.IDocumentListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.UI.IPdfActivityComponentsApi {

		/// <summary>
		/// Shared table through which every member body below finds and invokes its Java method. It
		/// is readonly and assigned only in the static constructor, so every implementer of this
		/// interface uses the same instance.
		/// </summary>
		private static readonly JniPeerMembers _members;

		/// <summary>
		/// Declared without accessor bodies, so every implementing type must supply both the getter
		/// and the setter itself. Its Register attributes name IPdfUiInvoker as the type holding
		/// the handler methods, while the other members here name this interface.
		/// </summary>
		global::EvviRa.Configuration.Activity.PdfActivityConfiguration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='getConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "GetGetConfigurationHandler:EvviRa.UI.IPdfUiInvoker, EvviRa.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
			[global::Android.Runtime.Register ("setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler:EvviRa.UI.IPdfUiInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// Cached callback for Java's getDocument. It stays null until GetGetDocumentHandler first
		/// runs, then holds the one wrapper delegate handed out on every later request.
		/// </summary>
		private static Delegate cb_getDocument;
#pragma warning disable 0169
		private static Delegate GetGetDocumentHandler ()
		{
			// The null check makes creation lazy: the first call wraps n_GetDocument, later calls
			// return the same delegate. _JniMarshal_PP_L fits a callback that takes the JNI
			// environment and Java this as two IntPtr values and returns an object reference.
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocument));
			return cb_getDocument;
		}

		/// <summary>
		/// Entry point when Java invokes getDocument on a Java object whose behaviour comes from a
		/// managed IPdfUi implementation.
		/// </summary>
		private static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI caller, so
			// wrapping it releases nothing. ToLocalJniHandle turns the Document result into a new
			// local reference, the form a JNI method returns an object to Java in.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='getDocument' and count(parameter)=0]"
		public unsafe global::EvviRa.Document.IPdfDocument Document {
			// Ties Java's getDocument with signature ()Lcom/evvira/document/PdfDocument; to
			// GetGetDocumentHandler, which supplies n_GetDocument as the callback for managed
			// implementations.
			[global::Android.Runtime.Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// Calls Java's getDocument on this object's peer with no arguments. The returned
				// local reference is given to GetObject with TransferLocalRef, so GetObject wraps
				// or reuses the managed peer and becomes responsible for releasing that reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocument.()Lcom/evvira/document/PdfDocument;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getDocumentCoordinator, created on first demand by the handler below
		/// and reused afterwards.
		/// </summary>
		private static Delegate cb_getDocumentCoordinator;
#pragma warning disable 0169
		private static Delegate GetGetDocumentCoordinatorHandler ()
		{
			// Same lazy pattern; n_GetDocumentCoordinator returns an object reference, so the PP_L
			// delegate shape is used again.
			if (cb_getDocumentCoordinator == null)
				cb_getDocumentCoordinator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocumentCoordinator));
			return cb_getDocumentCoordinator;
		}

		/// <summary>
		/// Java-to-managed path for getDocumentCoordinator: wraps the Java this without taking
		/// ownership, reads DocumentCoordinator from the managed implementation and returns a fresh
		/// local reference to its Java peer.
		/// </summary>
		private static IntPtr n_GetDocumentCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentCoordinator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='getDocumentCoordinator' and count(parameter)=0]"
		public unsafe global::EvviRa.UI.IDocumentCoordinator DocumentCoordinator {
			// Pairs getDocumentCoordinator and its signature ()Lcom/evvira/ui/DocumentCoordinator;
			// with the handler above; this signature and the one in the invoke key below must both
			// match the Java method exactly.
			[global::Android.Runtime.Register ("getDocumentCoordinator", "()Lcom/evvira/ui/DocumentCoordinator;", "GetGetDocumentCoordinatorHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// The key is the Java name, a dot, then the JNI signature; _members uses it to
				// look up the Java method before calling it on this object.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentCoordinator.()Lcom/evvira/ui/DocumentCoordinator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for isDocumentInteractionEnabled; the getter and setter of this property
		/// keep separate cached callbacks.
		/// </summary>
		private static Delegate cb_isDocumentInteractionEnabled;
#pragma warning disable 0169
		private static Delegate GetIsDocumentInteractionEnabledHandler ()
		{
			// _JniMarshal_PP_Z marks a callback with only the environment and this arguments that
			// returns a Java boolean, matching n_IsDocumentInteractionEnabled.
			if (cb_isDocumentInteractionEnabled == null)
				cb_isDocumentInteractionEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDocumentInteractionEnabled));
			return cb_isDocumentInteractionEnabled;
		}

		/// <summary>
		/// Booleans cross the boundary by value, so unlike the object getters no handle conversion
		/// is needed on the result; only the this reference is wrapped, with DoNotTransfer.
		/// </summary>
		private static bool n_IsDocumentInteractionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentInteractionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setDocumentInteractionEnabled; the _Z suffix echoes its single
		/// boolean parameter in the Java signature (Z)V.
		/// </summary>
		private static Delegate cb_setDocumentInteractionEnabled_Z;
#pragma warning disable 0169
		private static Delegate GetSetDocumentInteractionEnabled_ZHandler ()
		{
			// _JniMarshal_PPZ_V describes environment, this, one boolean in and no result,
			// matching n_SetDocumentInteractionEnabled_Z.
			if (cb_setDocumentInteractionEnabled_Z == null)
				cb_setDocumentInteractionEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDocumentInteractionEnabled_Z));
			return cb_setDocumentInteractionEnabled_Z;
		}

		/// <summary>
		/// Assigns the boolean Java passed straight to the managed DocumentInteractionEnabled
		/// property; no conversion or validation happens here.
		/// </summary>
		private static void n_SetDocumentInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentInteractionEnabled)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentInteractionEnabled = documentInteractionEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='isDocumentInteractionEnabled' and count(parameter)=0]"
		public unsafe bool DocumentInteractionEnabled {
			// The getter maps to isDocumentInteractionEnabled with signature ()Z; the Java side
			// has separate is and set methods while C# exposes one property with both accessors.
			[global::Android.Runtime.Register ("isDocumentInteractionEnabled", "()Z", "GetIsDocumentInteractionEnabledHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// No arguments, so null is passed in place of an argument array; the Java boolean
				// comes back directly as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDocumentInteractionEnabled.()Z", this, null);
			}
			// The setter maps to setDocumentInteractionEnabled (Z)V with its own handler, so a
			// managed implementation is registered for getter and setter as two separate Java
			// methods.
			[global::Android.Runtime.Register ("setDocumentInteractionEnabled", "(Z)V", "GetSetDocumentInteractionEnabled_ZHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			set {
				// stackalloc puts the one-slot argument array on the stack; it needs no freeing
				// and lives until the setter returns, which is after the Java call has finished.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The (Z)V part of the key must match the Java setter exactly; a different
				// signature names a different Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentInteractionEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached callback for isImageDocument; the property is read-only, so this is its only
		/// callback.
		/// </summary>
		private static Delegate cb_isImageDocument;
#pragma warning disable 0169
		private static Delegate GetIsImageDocumentHandler ()
		{
			// Lazily builds the PP_Z wrapper around n_IsImageDocument on the first request and
			// returns the cached one afterwards.
			if (cb_isImageDocument == null)
				cb_isImageDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsImageDocument));
			return cb_isImageDocument;
		}

		/// <summary>
		/// Reads IsImageDocument from the managed implementation behind the Java this and returns
		/// it as a Java boolean.
		/// </summary>
		private static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsImageDocument;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='isImageDocument' and count(parameter)=0]"
		public unsafe bool IsImageDocument {
			// Only isImageDocument ()Z is bound, so C# code cannot assign this property.
			[global::Android.Runtime.Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// Asks the Java peer on every read; no field holds the value on the managed side,
				// so it reflects the Java object's state at the moment of the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isImageDocument.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached callback for isUserInterfaceVisible. Visibility changes through
		/// ShowUserInterface, HideUserInterface, ToggleUserInterface and SetUserInterfaceVisible
		/// further down, not through a setter on this property.
		/// </summary>
		private static Delegate cb_isUserInterfaceVisible;
#pragma warning disable 0169
		private static Delegate GetIsUserInterfaceVisibleHandler ()
		{
			// Same lazy construction as the other boolean getters, wrapping
			// n_IsUserInterfaceVisible.
			if (cb_isUserInterfaceVisible == null)
				cb_isUserInterfaceVisible = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUserInterfaceVisible));
			return cb_isUserInterfaceVisible;
		}

		/// <summary>
		/// Forwards Java's isUserInterfaceVisible to the managed IsUserInterfaceVisible property
		/// and returns its bool.
		/// </summary>
		private static bool n_IsUserInterfaceVisible (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUserInterfaceVisible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='isUserInterfaceVisible' and count(parameter)=0]"
		public unsafe bool IsUserInterfaceVisible {
			[global::Android.Runtime.Register ("isUserInterfaceVisible", "()Z", "GetIsUserInterfaceVisibleHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// Queries the Java peer on every read, so after ToggleUserInterface the next read
				// returns whatever the Java side then reports.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUserInterfaceVisible.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached callback for getEvviRaViews, a getter that returns an object.
		/// </summary>
		private static Delegate cb_getEvviRaViews;
#pragma warning disable 0169
		private static Delegate GetGetEvviRaViewsHandler ()
		{
			// _JniMarshal_PP_L again, since the result is an object reference.
			if (cb_getEvviRaViews == null)
				cb_getEvviRaViews = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEvviRaViews));
			return cb_getEvviRaViews;
		}

		/// <summary>
		/// Wraps the Java this without owning it, reads EvviRaViews from the managed implementation
		/// and converts the result into a local reference for Java.
		/// </summary>
		private static IntPtr n_GetEvviRaViews (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EvviRaViews);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='getEvviRaViews' and count(parameter)=0]"
		public unsafe global::EvviRa.UI.IEvviRaViews EvviRaViews {
			// Ties getEvviRaViews ()Lcom/evvira/ui/EvviRaViews; to the handler above.
			[global::Android.Runtime.Register ("getEvviRaViews", "()Lcom/evvira/ui/EvviRaViews;", "GetGetEvviRaViewsHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// The Java result is wrapped as IEvviRaViews; TransferLocalRef passes ownership of
				// the returned local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEvviRaViews.()Lcom/evvira/ui/EvviRaViews;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getPageIndex; the setter half has its own cache below.
		/// </summary>
		private static Delegate cb_getPageIndex;
#pragma warning disable 0169
		private static Delegate GetGetPageIndexHandler ()
		{
			// _JniMarshal_PP_I marks a callback that returns a Java int and takes no extra
			// arguments.
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPageIndex));
			return cb_getPageIndex;
		}

		/// <summary>
		/// Returns the managed PageIndex to Java unchanged as a 32-bit int; no range check happens
		/// here.
		/// </summary>
		private static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the one-argument setPageIndex (I)V. The two-argument form
		/// setPageIndex (IZ)V has its own cache, cb_setPageIndex_IZ, because Java tells overloads
		/// apart by signature.
		/// </summary>
		private static Delegate cb_setPageIndex_I;
#pragma warning disable 0169
		private static Delegate GetSetPageIndex_IHandler ()
		{
			// _JniMarshal_PPI_V: environment, this, one int in, nothing returned.
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPageIndex_I));
			return cb_setPageIndex_I;
		}

		/// <summary>
		/// Assigns the int Java passed to the managed PageIndex property, going through the
		/// property setter rather than SetPageIndex(int, bool).
		/// </summary>
		private static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageIndex = pageIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='getPageIndex' and count(parameter)=0]"
		public unsafe int PageIndex {
			[global::Android.Runtime.Register ("getPageIndex", "()I", "GetGetPageIndexHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// Invokes getPageIndex with no arguments and returns the Java int as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageIndex.()I", this, null);
			}
			// The setter is bound to setPageIndex with signature (I)V, distinct from the (IZ)V
			// overload that SetPageIndex(pageIndex, animate) uses; both share the Java name.
			[global::Android.Runtime.Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			set {
				// One-slot argument array for the index: PageIndex = 3 sends the single int 3
				// under (I)V, whereas SetPageIndex(3, true) sends 3 and true under (IZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageIndex.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getPdfFragment.
		/// </summary>
		private static Delegate cb_getPdfFragment;
#pragma warning disable 0169
		private static Delegate GetGetPdfFragmentHandler ()
		{
			// Builds the PP_L wrapper on first demand, since the Java method returns a fragment
			// object.
			if (cb_getPdfFragment == null)
				cb_getPdfFragment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPdfFragment));
			return cb_getPdfFragment;
		}

		/// <summary>
		/// Reads PdfFragment from the managed implementation and returns a new local reference to
		/// it for Java.
		/// </summary>
		private static IntPtr n_GetPdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PdfFragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='getPdfFragment' and count(parameter)=0]"
		public unsafe global::EvviRa.UI.PdfFragment PdfFragment {
			// Bound to getPdfFragment returning Lcom/evvira/ui/PdfFragment;. RequirePdfFragment
			// further down calls a different Java method with the same return type.
			[global::Android.Runtime.Register ("getPdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetPdfFragmentHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// The property type is the concrete PdfFragment class rather than an interface, so
				// GetObject produces or reuses a PdfFragment wrapper around the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPdfFragment.()Lcom/evvira/ui/PdfFragment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getPropertyInspectorCoordinator.
		/// </summary>
		private static Delegate cb_getPropertyInspectorCoordinator;
#pragma warning disable 0169
		private static Delegate GetGetPropertyInspectorCoordinatorHandler ()
		{
			// Lazy PP_L wrapper around n_GetPropertyInspectorCoordinator.
			if (cb_getPropertyInspectorCoordinator == null)
				cb_getPropertyInspectorCoordinator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPropertyInspectorCoordinator));
			return cb_getPropertyInspectorCoordinator;
		}

		/// <summary>
		/// Returns the managed PropertyInspectorCoordinator's Java peer as a local reference.
		/// </summary>
		private static IntPtr n_GetPropertyInspectorCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PropertyInspectorCoordinator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='getPropertyInspectorCoordinator' and count(parameter)=0]"
		public unsafe global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator {
			// The JNI return type names the concrete layout class
			// com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout, matching the C# property
			// type.
			[global::Android.Runtime.Register ("getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;", "GetGetPropertyInspectorCoordinatorHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// TransferLocalRef again hands the returned reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPropertyInspectorCoordinator.()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getScreenTimeout; the value is a Java long, written J in JNI
		/// signatures.
		/// </summary>
		private static Delegate cb_getScreenTimeout;
#pragma warning disable 0169
		private static Delegate GetGetScreenTimeoutHandler ()
		{
			// _JniMarshal_PP_J marks a callback that returns a 64-bit long and takes no extra
			// arguments.
			if (cb_getScreenTimeout == null)
				cb_getScreenTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetScreenTimeout));
			return cb_getScreenTimeout;
		}

		/// <summary>
		/// Returns the managed ScreenTimeout as a long; Java's long and C#'s long are both 64 bits,
		/// so the value passes unchanged.
		/// </summary>
		private static long n_GetScreenTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScreenTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setScreenTimeout (J)V.
		/// </summary>
		private static Delegate cb_setScreenTimeout_J;
#pragma warning disable 0169
		private static Delegate GetSetScreenTimeout_JHandler ()
		{
			// _JniMarshal_PPJ_V: environment, this, one long in, no result.
			if (cb_setScreenTimeout_J == null)
				cb_setScreenTimeout_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetScreenTimeout_J));
			return cb_setScreenTimeout_J;
		}

		/// <summary>
		/// The incoming long, named screenTimeoutMillis on this side, is assigned to the managed
		/// ScreenTimeout unchanged.
		/// </summary>
		private static void n_SetScreenTimeout_J (IntPtr jnienv, IntPtr native__this, long screenTimeoutMillis)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScreenTimeout = screenTimeoutMillis;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='getScreenTimeout' and count(parameter)=0]"
		public unsafe long ScreenTimeout {
			[global::Android.Runtime.Register ("getScreenTimeout", "()J", "GetGetScreenTimeoutHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// InvokeVirtualInt64Method returns the Java long directly.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getScreenTimeout.()J", this, null);
			}
			// Setter bound to setScreenTimeout (J)V; the value is neither validated nor converted
			// here, so any long, including zero or a negative one, reaches Java as given.
			[global::Android.Runtime.Register ("setScreenTimeout", "(J)V", "GetSetScreenTimeout_JHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScreenTimeout.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached callback for isUserInterfaceEnabled. The C# property is named
		/// UserInterfaceEnabled, without the Is prefix that IsUserInterfaceVisible keeps.
		/// </summary>
		private static Delegate cb_isUserInterfaceEnabled;
#pragma warning disable 0169
		private static Delegate GetIsUserInterfaceEnabledHandler ()
		{
			// Lazy PP_Z wrapper around n_IsUserInterfaceEnabled.
			if (cb_isUserInterfaceEnabled == null)
				cb_isUserInterfaceEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUserInterfaceEnabled));
			return cb_isUserInterfaceEnabled;
		}

		/// <summary>
		/// Reads the managed UserInterfaceEnabled property and returns it to Java.
		/// </summary>
		private static bool n_IsUserInterfaceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserInterfaceEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setUserInterfaceEnabled (Z)V.
		/// </summary>
		private static Delegate cb_setUserInterfaceEnabled_Z;
#pragma warning disable 0169
		private static Delegate GetSetUserInterfaceEnabled_ZHandler ()
		{
			// PPZ_V shape: one boolean argument, no result.
			if (cb_setUserInterfaceEnabled_Z == null)
				cb_setUserInterfaceEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUserInterfaceEnabled_Z));
			return cb_setUserInterfaceEnabled_Z;
		}

		/// <summary>
		/// Assigns Java's boolean to the managed UserInterfaceEnabled property.
		/// </summary>
		private static void n_SetUserInterfaceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool userInterfaceEnabled)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserInterfaceEnabled = userInterfaceEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='isUserInterfaceEnabled' and count(parameter)=0]"
		public unsafe bool UserInterfaceEnabled {
			[global::Android.Runtime.Register ("isUserInterfaceEnabled", "()Z", "GetIsUserInterfaceEnabledHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUserInterfaceEnabled.()Z", this, null);
			}
			// Setter bound to setUserInterfaceEnabled (Z)V with its own handler, separate from the
			// getter's.
			[global::Android.Runtime.Register ("setUserInterfaceEnabled", "(Z)V", "GetSetUserInterfaceEnabled_ZHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserInterfaceEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getUserInterfaceViewMode, whose result is a Java object rather than
		/// a primitive.
		/// </summary>
		private static Delegate cb_getUserInterfaceViewMode;
#pragma warning disable 0169
		private static Delegate GetGetUserInterfaceViewModeHandler ()
		{
			// PP_L wrapper, since the view mode comes back as an object reference.
			if (cb_getUserInterfaceViewMode == null)
				cb_getUserInterfaceViewMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserInterfaceViewMode));
			return cb_getUserInterfaceViewMode;
		}

		/// <summary>
		/// Returns a local reference to the Java peer of the managed UserInterfaceViewMode.
		/// </summary>
		private static IntPtr n_GetUserInterfaceViewMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserInterfaceViewMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setUserInterfaceViewMode, which takes a single object argument.
		/// </summary>
		private static Delegate cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
#pragma warning disable 0169
		private static Delegate GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler ()
		{
			// _JniMarshal_PPL_V: environment, this, one object reference in, no result.
			if (cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ == null)
				cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_));
			return cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
		}

		/// <summary>
		/// Java passes the view mode as a raw handle; it and this are both wrapped with
		/// DoNotTransfer because the JNI caller still owns those references.
		/// </summary>
		private static void n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInterfaceViewMode)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle becomes a managed UserInterfaceViewMode wrapper before the property is
			// set, so the managed setter never deals with raw JNI handles.
			global::EvviRa.Configuration.Activity.UserInterfaceViewMode userInterfaceViewMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (native_userInterfaceViewMode, JniHandleOwnership.DoNotTransfer);
			__this.UserInterfaceViewMode = userInterfaceViewMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='getUserInterfaceViewMode' and count(parameter)=0]"
		public unsafe global::EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewMode {
			[global::Android.Runtime.Register ("getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "GetGetUserInterfaceViewModeHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// TransferLocalRef: GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserInterfaceViewMode.()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter bound to setUserInterfaceViewMode, whose parameter is an object rather than a
			// primitive.
			[global::Android.Runtime.Register ("setUserInterfaceViewMode", "(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V", "GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			set {
				// try/finally makes GC.KeepAlive run even if the cast or the Java call below
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null is sent as IntPtr.Zero, which Java receives as null; otherwise the cast
					// to Java.Lang.Object exposes the peer handle to pass.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserInterfaceViewMode.(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so the garbage
					// collector cannot collect the wrapper whose handle was just passed to Java.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for addPropertyInspectorLifecycleListener; the field name spells out the
		/// nested Java listener type
		/// PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener.
		/// </summary>
		private static Delegate cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		private static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			// PPL_V wrapper: one listener reference in, nothing out.
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_));
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Wraps the Java this and the incoming listener without taking ownership, then adds the
		/// listener through the managed implementation.
		/// </summary>
		private static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a handle and is turned into an
			// IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener
			// wrapper before being passed on.
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.AddPropertyInspectorLifecycleListener (lifecycleListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='addPropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
		[global::Android.Runtime.Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener)
		{
			// Implemented explicitly for IPdfActivityComponentsApi, so it is called through that
			// interface rather than as a public member of an implementing class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null listener must be a Java.Lang.Object: the cast throws
				// InvalidCastException for any other implementation of the interface. A null
				// listener is sent as a Java null.
				__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
				// Forwards to Java's addPropertyInspectorLifecycleListener; the $ in the signature
				// is the JNI spelling of a nested Java type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns, so its handle
				// stays valid during the call.
				GC.KeepAlive (lifecycleListener);
			}
		}

		/// <summary>
		/// Cached callback for getSiblingPageIndex, which takes an int and returns an int.
		/// </summary>
		private static Delegate cb_getSiblingPageIndex_I;
#pragma warning disable 0169
		private static Delegate GetGetSiblingPageIndex_IHandler ()
		{
			// _JniMarshal_PPI_I: one int argument, int result.
			if (cb_getSiblingPageIndex_I == null)
				cb_getSiblingPageIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetSiblingPageIndex_I));
			return cb_getSiblingPageIndex_I;
		}

		/// <summary>
		/// Passes Java's page index to the managed GetSiblingPageIndex and returns its int result
		/// unchanged.
		/// </summary>
		private static int n_GetSiblingPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSiblingPageIndex (pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='getSiblingPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe int GetSiblingPageIndex (int pageIndex)
		{
			// One-slot stack array holding the page index argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// Returns the Java int result as is; this body neither checks pageIndex nor interprets
			// the result.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSiblingPageIndex.(I)I", this, __args);
		}

		/// <summary>
		/// Cached callback for hideUserInterface, which has no arguments and no result.
		/// </summary>
		private static Delegate cb_hideUserInterface;
#pragma warning disable 0169
		private static Delegate GetHideUserInterfaceHandler ()
		{
			// _JniMarshal_PP_V: only environment and this, nothing returned.
			if (cb_hideUserInterface == null)
				cb_hideUserInterface = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_HideUserInterface));
			return cb_hideUserInterface;
		}

		/// <summary>
		/// Calls HideUserInterface on the managed implementation behind the Java this.
		/// </summary>
		private static void n_HideUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideUserInterface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='hideUserInterface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hideUserInterface", "()V", "GetHideUserInterfaceHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void HideUserInterface ()
		{
			// No arguments, so null replaces the argument array under signature ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideUserInterface.()V", this, null);
		}

		/// <summary>
		/// Cached callback for removePropertyInspectorLifecycleListener, the counterpart of the add
		/// method above.
		/// </summary>
		private static Delegate cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		private static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			// PPL_V wrapper with one listener argument.
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_));
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Wraps this and the listener without ownership and removes the listener through the
		/// managed implementation.
		/// </summary>
		private static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted the same way as in the add callback, so both callbacks see the listener
			// through the same wrapper type.
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyInspectorLifecycleListener (lifecycleListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='removePropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
		[global::Android.Runtime.Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener)
		{
			// Explicit IPdfActivityComponentsApi implementation like the add method; the same
			// Java.Lang.Object requirement on a non-null listener applies.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes a Java null; a non-null listener's peer handle is passed.
				__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
				// Forwards to Java's removePropertyInspectorLifecycleListener with the nested-type
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removePropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", this, __args);
			} finally {
				// Keeps the listener alive for the duration of the call.
				GC.KeepAlive (lifecycleListener);
			}
		}

		/// <summary>
		/// Cached callback for requirePdfFragment.
		/// </summary>
		private static Delegate cb_requirePdfFragment;
#pragma warning disable 0169
		private static Delegate GetRequirePdfFragmentHandler ()
		{
			// Lazy PP_L wrapper around n_RequirePdfFragment.
			if (cb_requirePdfFragment == null)
				cb_requirePdfFragment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RequirePdfFragment));
			return cb_requirePdfFragment;
		}

		/// <summary>
		/// Calls the managed RequirePdfFragment() method, not the PdfFragment property, and returns
		/// a local reference to the result.
		/// </summary>
		private static IntPtr n_RequirePdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequirePdfFragment ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='requirePdfFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requirePdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetRequirePdfFragmentHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe global::EvviRa.UI.PdfFragment RequirePdfFragment ()
		{
			// Invokes requirePdfFragment, a separate Java method from getPdfFragment though both
			// return Lcom/evvira/ui/PdfFragment;; GetObject takes ownership of the returned
			// reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (_members.InstanceMethods.InvokeVirtualObjectMethod ("requirePdfFragment.()Lcom/evvira/ui/PdfFragment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for setAnnotationCreationInspectorController.
		/// </summary>
		private static Delegate cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
#pragma warning disable 0169
		private static Delegate GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler ()
		{
			// PPL_V wrapper: one controller reference in.
			if (cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ == null)
				cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_));
			return cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		}

		/// <summary>
		/// Wraps this and the controller handle without ownership and passes the controller to the
		/// managed implementation.
		/// </summary>
		private static void n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationCreationInspectorController)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController annotationCreationInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (native_annotationCreationInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationCreationInspectorController (annotationCreationInspectorController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setAnnotationCreationInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationCreationInspectorController']]"
		[global::Android.Runtime.Register ("setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V", "GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.SetAnnotationCreationInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController annotationCreationInspectorController)
		{
			// Explicit IPdfActivityComponentsApi implementation; try/finally keeps the controller
			// reachable even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null is sent as a Java null; otherwise the controller must be a Java.Lang.Object
				// for the cast to succeed.
				__args [0] = new JniArgumentValue ((annotationCreationInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationInspectorController).Handle);
				// Forwards to setAnnotationCreationInspectorController, whose parameter type is in
				// package com/evvira/ui/inspector/annotation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotationCreationInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V", this, __args);
			} finally {
				// Prevents collection of the controller wrapper until Java has returned.
				GC.KeepAlive (annotationCreationInspectorController);
			}
		}

		/// <summary>
		/// Cached callback for setAnnotationEditingInspectorController, the editing counterpart of
		/// the creation setter above.
		/// </summary>
		private static Delegate cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
#pragma warning disable 0169
		private static Delegate GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler ()
		{
			// PPL_V wrapper around the editing controller callback.
			if (cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ == null)
				cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_));
			return cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		}

		/// <summary>
		/// Converts this and the controller handle to managed wrappers without ownership and
		/// forwards the controller.
		/// </summary>
		private static void n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationEditingInspectorController)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController annotationEditingInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (native_annotationEditingInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationEditingInspectorController (annotationEditingInspectorController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setAnnotationEditingInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationEditingInspectorController']]"
		[global::Android.Runtime.Register ("setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V", "GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.SetAnnotationEditingInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController annotationEditingInspectorController)
		{
			// Explicit IPdfActivityComponentsApi implementation with the same null and cast rules
			// as the creation setter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotationEditingInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationEditingInspectorController).Handle);
				// Forwards to setAnnotationEditingInspectorController; its signature differs from
				// the creation setter only in the controller type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotationEditingInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V", this, __args);
			} finally {
				// Keeps the controller alive through the call.
				GC.KeepAlive (annotationEditingInspectorController);
			}
		}

		/// <summary>
		/// Cached callback for setDocumentFromDataProvider, which takes a data provider and a
		/// password string.
		/// </summary>
		private static Delegate cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_V: two object references in (provider and string), no result.
			if (cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ == null)
				cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_));
			return cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java with two handles besides this; at the JNI level the password string is
		/// an object reference like the provider.
		/// </summary>
		private static void n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProvider, IntPtr native_password)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.Providers.IDataProvider dataProvider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (native_dataProvider, JniHandleOwnership.DoNotTransfer);
			// GetString produces a managed string from the Java string; DoNotTransfer leaves the
			// Java reference owned by the caller.
			string password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Both converted arguments go to the managed SetDocumentFromDataProvider in the order
			// Java passed them.
			__this.SetDocumentFromDataProvider (dataProvider, password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setDocumentFromDataProvider' and count(parameter)=2 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDocumentFromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetDocumentFromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider, string password)
		{
			// The password becomes a new Java string local reference before the try, so the
			// finally can always delete it once the call is over.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The provider is passed as its peer handle, or as a Java null when dataProvider
				// is null.
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// Argument order must follow the signature: provider first, password second.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentFromDataProvider.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local reference NewString created, whether the Java call returned or
				// threw; otherwise each call would leave one more local reference in the current
				// JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps the provider wrapper alive until the call has finished; the password needs
				// none because Java received its own string reference.
				GC.KeepAlive (dataProvider);
			}
		}

		/// <summary>
		/// Cached callback for setDocumentFromDataProviders, the list form of the data provider
		/// setter.
		/// </summary>
		private static Delegate cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		private static Delegate GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// PPLL_V wrapper: two java.util.List references in.
			if (cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_));
			return cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes two list handles besides this; both are wrapped without taking ownership.
		/// </summary>
		private static void n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProviders, IntPtr native_passwords)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle presents the Java list of providers as an
			// IList<IDataProvider>.
			global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider> dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.FromJniHandle (native_dataProviders, JniHandleOwnership.DoNotTransfer);
			// The passwords list is presented as IList<string>; any pairing between its entries
			// and the providers is left to the managed implementation.
			global::System.Collections.Generic.IList<string> passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProviders (dataProviders, passwords);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setDocumentFromDataProviders' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.document.providers.DataProvider&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setDocumentFromDataProviders", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetDocumentFromDataProviders (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider> dataProviders, global::System.Collections.Generic.IList<string> passwords)
		{
			// ToLocalJniHandle builds a java.util.List local reference from the managed provider
			// list; the JNI signature only says java/util/List, so element types are not part of
			// the method match.
			IntPtr native_dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (dataProviders);
			// Same conversion for the passwords list; both references exist before the try so the
			// finally can delete both.
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The providers list goes first and the passwords list second, matching
				// (Ljava/util/List;Ljava/util/List;)V.
				__args [0] = new JniArgumentValue (native_dataProviders);
				__args [1] = new JniArgumentValue (native_passwords);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentFromDataProviders.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Both list references are deleted after the call, whether it returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataProviders);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passwords);
				// Keeps both managed lists reachable until Java has returned.
				GC.KeepAlive (dataProviders);
				GC.KeepAlive (passwords);
			}
		}

		/// <summary>
		/// Cached callback for setDocumentFromUri, taking an android.net.Uri and a password string.
		/// </summary>
		private static Delegate cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			// PPLL_V wrapper around the Uri and password callback.
			if (cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_));
			return cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps this and the Uri without ownership and turns the password handle into a managed
		/// string before forwarding.
		/// </summary>
		private static void n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUri, IntPtr native_password)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri comes through as an Android.Net.Uri wrapper from the platform binding.
			global::Android.Net.Uri documentUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_documentUri, JniHandleOwnership.DoNotTransfer);
			string password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUri (documentUri, password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setDocumentFromUri' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDocumentFromUri", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetDocumentFromUri (global::Android.Net.Uri documentUri, string password)
		{
			// Creates the password's Java string local reference ahead of the try so that the
			// finally always releases it.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null documentUri is sent as a Java null; otherwise its peer handle is used.
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// Forwards to setDocumentFromUri with the Uri first and the password second.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentFromUri.(Landroid/net/Uri;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the password reference created by NewString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps the Uri wrapper alive until Java returns.
				GC.KeepAlive (documentUri);
			}
		}

		/// <summary>
		/// Cached callback for setDocumentFromUris, the list form of setDocumentFromUri.
		/// </summary>
		private static Delegate cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		private static Delegate GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// PPLL_V wrapper for two list arguments.
			if (cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_));
			return cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Both incoming list handles are wrapped without taking ownership.
		/// </summary>
		private static void n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUris, IntPtr native_passwords)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list of Uris as IList<Android.Net.Uri>.
			global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_documentUris, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list of passwords as IList<string>.
			global::System.Collections.Generic.IList<string> passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUris (documentUris, passwords);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setDocumentFromUris' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setDocumentFromUris", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetDocumentFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris, global::System.Collections.Generic.IList<string> passwords)
		{
			// Converts the managed Uri list to a java.util.List local reference.
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			// Converts the passwords list the same way; both references exist before the try so
			// the finally can release them.
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_passwords);
				// Shares the signature (Ljava/util/List;Ljava/util/List;)V with
				// setDocumentFromDataProviders; only the Java method name tells the two apart.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentFromUris.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes both list references created above once the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentUris);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passwords);
				// Keeps the managed lists reachable through the call.
				GC.KeepAlive (documentUris);
				GC.KeepAlive (passwords);
			}
		}

		/// <summary>
		/// Cached callback for setDocumentPrintDialogFactory.
		/// </summary>
		private static Delegate cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
#pragma warning disable 0169
		private static Delegate GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler ()
		{
			// PPL_V wrapper: one factory reference in.
			if (cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ == null)
				cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_));
			return cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		}

		/// <summary>
		/// Wraps this and the factory without ownership and forwards the factory to the managed
		/// implementation.
		/// </summary>
		private static void n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentPrintDialogFactory (factory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setDocumentPrintDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentPrintDialogFactory']]"
		[global::Android.Runtime.Register ("setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V", "GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.SetDocumentPrintDialogFactory (global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory factory)
		{
			// Explicit IPdfActivityComponentsApi implementation; the try/finally exists only so
			// GC.KeepAlive runs whether or not the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes a Java null; a non-null factory must be a Java.Lang.Object or the
				// cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				// Forwards to setDocumentPrintDialogFactory, whose parameter type is in package
				// com/evvira/ui/dialog.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentPrintDialogFactory.(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V", this, __args);
			} finally {
				// Keeps the factory wrapper alive until Java returns.
				GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Cached callback for setDocumentSharingDialogFactory.
		/// </summary>
		private static Delegate cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
#pragma warning disable 0169
		private static Delegate GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler ()
		{
			// PPL_V wrapper around the sharing factory callback.
			if (cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ == null)
				cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_));
			return cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		}

		/// <summary>
		/// Same conversion as the print factory callback, with the sharing factory type.
		/// </summary>
		private static void n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentSharingDialogFactory (factory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setDocumentSharingDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentSharingDialogFactory']]"
		[global::Android.Runtime.Register ("setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V", "GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.SetDocumentSharingDialogFactory (global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory factory)
		{
			// Explicit IPdfActivityComponentsApi implementation with the same null and cast rules
			// as the print factory setter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				// Forwards to setDocumentSharingDialogFactory.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentSharingDialogFactory.(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V", this, __args);
			} finally {
				// Keeps the factory alive through the call.
				GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Cached callback for setOnContextualToolbarLifecycleListener; the listener type is nested
		/// in ToolbarCoordinatorLayout.
		/// </summary>
		private static Delegate cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
#pragma warning disable 0169
		private static Delegate GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler ()
		{
			// PPL_V wrapper: one listener reference in.
			if (cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == null)
				cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_));
			return cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		}

		/// <summary>
		/// Wraps this and the listener without ownership and passes the listener on.
		/// </summary>
		private static void n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarLifecycleListener (lifecycleListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setOnContextualToolbarLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']]"
		[global::Android.Runtime.Register ("setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", "GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.SetOnContextualToolbarLifecycleListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener lifecycleListener)
		{
			// Explicit IPdfActivityComponentsApi implementation; each call passes exactly one
			// listener, and a null one is sent as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null listener must be a Java.Lang.Object for its handle to be read.
				__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
				// The $ in ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener is the
				// JNI spelling of the nested Java type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnContextualToolbarLifecycleListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", this, __args);
			} finally {
				// Keeps the listener alive during the call.
				GC.KeepAlive (lifecycleListener);
			}
		}

		/// <summary>
		/// Cached callback for setOnContextualToolbarMovementListener.
		/// </summary>
		private static Delegate cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
#pragma warning disable 0169
		private static Delegate GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler ()
		{
			// PPL_V wrapper around the movement listener callback.
			if (cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == null)
				cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_));
			return cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		}

		/// <summary>
		/// Converts the movement listener handle to its managed wrapper and forwards it.
		/// </summary>
		private static void n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_movementListener)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener movementListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (native_movementListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarMovementListener (movementListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setOnContextualToolbarMovementListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']]"
		[global::Android.Runtime.Register ("setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", "GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.SetOnContextualToolbarMovementListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener movementListener)
		{
			// Explicit IPdfActivityComponentsApi implementation with the same rules as the
			// lifecycle listener setter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((movementListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) movementListener).Handle);
				// Forwards to setOnContextualToolbarMovementListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnContextualToolbarMovementListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until Java returns.
				GC.KeepAlive (movementListener);
			}
		}

		/// <summary>
		/// Cached callback for setOnContextualToolbarPositionListener.
		/// </summary>
		private static Delegate cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
#pragma warning disable 0169
		private static Delegate GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler ()
		{
			// PPL_V wrapper around the position listener callback.
			if (cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == null)
				cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_));
			return cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		}

		/// <summary>
		/// Converts the position listener handle and forwards it.
		/// </summary>
		private static void n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionListener)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener positionListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (native_positionListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarPositionListener (positionListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setOnContextualToolbarPositionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']]"
		[global::Android.Runtime.Register ("setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", "GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.SetOnContextualToolbarPositionListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener positionListener)
		{
			// Explicit IPdfActivityComponentsApi implementation, the third of the contextual
			// toolbar listener setters, with the same null and cast rules.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((positionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionListener).Handle);
				// Forwards to setOnContextualToolbarPositionListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnContextualToolbarPositionListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", this, __args);
			} finally {
				// Keeps the listener alive through the call.
				GC.KeepAlive (positionListener);
			}
		}

		/// <summary>
		/// Cached callback for the two-argument setPageIndex (IZ)V, kept apart from
		/// cb_setPageIndex_I used by the PageIndex property.
		/// </summary>
		private static Delegate cb_setPageIndex_IZ;
#pragma warning disable 0169
		private static Delegate GetSetPageIndex_IZHandler ()
		{
			// _JniMarshal_PPIZ_V: one int and one boolean in, no result.
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_SetPageIndex_IZ));
			return cb_setPageIndex_IZ;
		}

		/// <summary>
		/// Calls the managed SetPageIndex(pageIndex, animate), not the PageIndex setter, so the two
		/// Java overloads reach different managed members.
		/// </summary>
		private static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int pageIndex, bool animate)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPageIndex (pageIndex, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setPageIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetPageIndex (int pageIndex, bool animate)
		{
			// Two-slot stack array, the index first and the flag second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (animate);
			// For example SetPageIndex(5, false) sends 5 and false under signature (IZ)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageIndex.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback for setPrintOptionsProvider.
		/// </summary>
		private static Delegate cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
#pragma warning disable 0169
		private static Delegate GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler ()
		{
			// PPL_V wrapper: one provider reference in.
			if (cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ == null)
				cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_));
			return cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		}

		/// <summary>
		/// Wraps this and the provider without ownership and forwards the provider.
		/// </summary>
		private static void n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.Printing.IPrintOptionsProvider provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Printing.IPrintOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintOptionsProvider (provider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setPrintOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.printing.PrintOptionsProvider']]"
		[global::Android.Runtime.Register ("setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V", "GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.SetPrintOptionsProvider (global::EvviRa.Document.Printing.IPrintOptionsProvider provider)
		{
			// Explicit IPdfActivityComponentsApi implementation; a null provider is sent as a Java
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null provider must be a Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// Forwards to setPrintOptionsProvider, whose parameter type is in package
				// com/evvira/document/printing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintOptionsProvider.(Lcom/evvira/document/printing/PrintOptionsProvider;)V", this, __args);
			} finally {
				// Keeps the provider alive until Java returns.
				GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Cached callback for setSharingActionMenuListener; the managed listener type lives in
		/// namespace ActionMenuSdk while the Java type is in package com/evvira/ui/actionmenu.
		/// </summary>
		private static Delegate cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
#pragma warning disable 0169
		private static Delegate GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			// PPL_V wrapper around the action menu listener callback.
			if (cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_));
			return cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		/// <summary>
		/// Converts the listener handle into an IActionMenuListener wrapper and forwards it.
		/// </summary>
		private static void n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingActionMenuListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setSharingActionMenuListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuListener']]"
		[global::Android.Runtime.Register ("setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.SetSharingActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener)
		{
			// Explicit IPdfActivityComponentsApi implementation with the usual null and cast
			// rules.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Forwards to setSharingActionMenuListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSharingActionMenuListener.(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", this, __args);
			} finally {
				// Keeps the listener alive through the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback for setSharingOptionsProvider.
		/// </summary>
		private static Delegate cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
#pragma warning disable 0169
		private static Delegate GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler ()
		{
			// PPL_V wrapper for one provider argument.
			if (cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ == null)
				cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_));
			return cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		}

		/// <summary>
		/// Converts the provider handle into an ISharingOptionsProvider wrapper and forwards it.
		/// </summary>
		private static void n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.Sharing.ISharingOptionsProvider provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ISharingOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingOptionsProvider (provider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setSharingOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.sharing.SharingOptionsProvider']]"
		[global::Android.Runtime.Register ("setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V", "GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void global::EvviRa.UI.IPdfActivityComponentsApi.SetSharingOptionsProvider (global::EvviRa.Document.Sharing.ISharingOptionsProvider provider)
		{
			// Explicit IPdfActivityComponentsApi implementation; it mirrors the print options
			// setter but its parameter type is in the sharing package.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// Forwards to setSharingOptionsProvider, whose parameter type is in package
				// com/evvira/document/sharing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSharingOptionsProvider.(Lcom/evvira/document/sharing/SharingOptionsProvider;)V", this, __args);
			} finally {
				// Keeps the provider wrapper reachable until the call completes.
				GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Cached callback for setUserInterfaceVisible, which takes two booleans.
		/// </summary>
		private static Delegate cb_setUserInterfaceVisible_ZZ;
#pragma warning disable 0169
		private static Delegate GetSetUserInterfaceVisible_ZZHandler ()
		{
			// _JniMarshal_PPZZ_V: two booleans in, no result.
			if (cb_setUserInterfaceVisible_ZZ == null)
				cb_setUserInterfaceVisible_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_SetUserInterfaceVisible_ZZ));
			return cb_setUserInterfaceVisible_ZZ;
		}

		/// <summary>
		/// Forwards show and animate to the managed SetUserInterfaceVisible in the order Java
		/// passed them.
		/// </summary>
		private static void n_SetUserInterfaceVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool show, bool animate)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUserInterfaceVisible (show, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setUserInterfaceVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setUserInterfaceVisible", "(ZZ)V", "GetSetUserInterfaceVisible_ZZHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetUserInterfaceVisible (bool show, bool animate)
		{
			// Two-slot stack array; show goes first and animate second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (show);
			__args [1] = new JniArgumentValue (animate);
			// Both arguments are booleans, so swapped arguments still compile and still match
			// (ZZ)V; only the order tells them apart. SetUserInterfaceVisible(true, false) sends
			// show=true and animate=false.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserInterfaceVisible.(ZZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback for showUserInterface.
		/// </summary>
		private static Delegate cb_showUserInterface;
#pragma warning disable 0169
		private static Delegate GetShowUserInterfaceHandler ()
		{
			// PP_V wrapper: no arguments, no result.
			if (cb_showUserInterface == null)
				cb_showUserInterface = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ShowUserInterface));
			return cb_showUserInterface;
		}

		/// <summary>
		/// Calls ShowUserInterface on the managed implementation behind the Java this.
		/// </summary>
		private static void n_ShowUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowUserInterface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='showUserInterface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showUserInterface", "()V", "GetShowUserInterfaceHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void ShowUserInterface ()
		{
			// Calls Java's showUserInterface with no argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showUserInterface.()V", this, null);
		}

		/// <summary>
		/// Cached callback for toggleUserInterface.
		/// </summary>
		private static Delegate cb_toggleUserInterface;
#pragma warning disable 0169
		private static Delegate GetToggleUserInterfaceHandler ()
		{
			// PP_V wrapper around n_ToggleUserInterface.
			if (cb_toggleUserInterface == null)
				cb_toggleUserInterface = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ToggleUserInterface));
			return cb_toggleUserInterface;
		}

		/// <summary>
		/// Calls ToggleUserInterface on the managed implementation.
		/// </summary>
		private static void n_ToggleUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToggleUserInterface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='toggleUserInterface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toggleUserInterface", "()V", "GetToggleUserInterfaceHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void ToggleUserInterface ()
		{
			// Calls Java's toggleUserInterface with no argument array; no field on the managed
			// side holds the visibility, so IsUserInterfaceVisible reads it back from Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("toggleUserInterface.()V", this, null);
		}

		/// <summary>
		/// Runs once, before any static member of IPdfUi is first used, so _members is set before
		/// any member body or n_ callback relies on it.
		/// </summary>
		static IPdfUi ()
		{
			// Every InvokeVirtual* call in this file finds its Java method through this object,
			// which is keyed on the Java interface name "com/evvira/ui/PdfUi". The final true
			// marks that Java type as an interface. Changing the name string breaks every call
			// below at once.
			_members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/PdfUi", typeof (IPdfUi), true);
		}
	} // class IPdfUi

}

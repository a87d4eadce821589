/*
 * Lets managed code call a Java object that implements com/evvira/ui/PdfActivityApi through JNI,
 * and lets Java call back into a managed implementation of the same interface. Each managed member
 * resolves its Java method ID on first use, then calls it on Handle. Arguments are packed into a
 * stack-allocated JValue array, and object results are turned into managed wrappers. Each static
 * n_ method is the Java-to-managed direction: it finds the managed peer for the incoming object,
 * converts the arguments, calls the interface member and converts the result back to a JNI handle.
 * Each Get…Handler method creates the delegate for its n_ method once and caches it in a static
 * cb_ field. The per-instance class_ref global reference is created in the constructor, used by
 * every method-ID lookup and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using EvviRa.Configuration.Activity;
using EvviRa.Document;
using EvviRa.Document.Providers;

namespace EvviRa.UI {
	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated for this type,
	/// because it only wraps Java objects that already exist and is never subclassed from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/PdfActivityApi", DoNotGenerateAcw=true)]
	internal class IPdfActivityApiInvoker : global::Java.Lang.Object, IPdfActivityApi {
		/// <summary>
		/// Shared by all instances; keyed by the Java interface name and this managed type, and the
		/// source of both the interface class handle and ManagedPeerType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/PdfActivityApi", typeof (IPdfActivityApiInvoker));


		/// <summary>
		/// Handle of the Java interface class itself, as opposed to class_ref, which is the
		/// concrete class of one wrapped object; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table to the Java.Interop runtime for this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object, so the base class resolves
		/// members against that class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type the runtime treats as the peer type for threshold checks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; `new` hides the base member of
		/// the same name. Zero before construction finishes and after Dispose.
		/// </summary>
		new IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for an existing Java handle as IPdfActivityApi; transfer
		/// says whether the wrapper takes over the caller's reference.
		/// </summary>
		public static IPdfActivityApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPdfActivityApi> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a wrong handle is rejected before the
		/// base object adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to any object whose class does not implement
			// com.evvira.ui.PdfActivityApi makes this check fail, and the message names that
			// object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfActivityApi"));
			// The handle is passed through unchanged; Validate only checks it.
			return handle;
		}

		/// <summary>
		/// Frees the class reference that the constructor created, then lets the base release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose call from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so that later method-ID lookups or Dispose calls do not use a freed
			// reference.
			this.class_ref = IntPtr.Zero;
			// Must run last: the base call releases the object handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Constructor order: the handle is validated, the base constructor takes the handle under
		/// the given ownership, and only then is the class reference built from Handle.
		/// </summary>
		public IPdfActivityApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that stays valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable for method-ID lookups
			// across calls and threads until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// right away keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances: the delegate is made on the first request and reused for the
		/// rest of the process.
		/// </summary>
		static Delegate cb_getActivityMenuManager;
		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getActivityMenuManager;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the marshaling delegate for getActivityMenuManager.
		/// JNINativeWrapper.CreateDelegate wraps n_GetActivityMenuManager so that it can be called
		/// from Java.
		/// </summary>
		static Delegate GetGetActivityMenuManagerHandler ()
		{
			if (cb_getActivityMenuManager == null)
				cb_getActivityMenuManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityMenuManager);
			return cb_getActivityMenuManager;
		}

		/// <summary>
		/// Java-to-managed entry point: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call came from.
		/// </summary>
		static IntPtr n_GetActivityMenuManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's frame; the managed
			// peer must not delete it.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back a new local reference to the Java object behind the managed result, which
			// the Java caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ActivityMenuManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: calls getActivityMenuManager on the wrapped object.
		/// </summary>
		public EvviRa.UI.PdfActivityMenuManager ActivityMenuManager {
			get {
				// The signature "()Lcom/evvira/ui/PdfActivityMenuManager;" means the method takes
				// no arguments and returns that class; a wrong string would make the lookup fail.
				if (id_getActivityMenuManager == IntPtr.Zero)
					id_getActivityMenuManager = JNIEnv.GetMethodID (class_ref, "getActivityMenuManager", "()Lcom/evvira/ui/PdfActivityMenuManager;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityMenuManager> (JNIEnv.CallObjectMethod  (Handle, id_getActivityMenuManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter of Configuration have separate delegates and method IDs, because
		/// Java sees them as two methods.
		/// </summary>
		static Delegate cb_getConfiguration;
		static Delegate cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		/// <summary>
		/// Both IDs start at zero and are filled in independently the first time each accessor
		/// runs.
		/// </summary>
		IntPtr id_getConfiguration;
		IntPtr id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Java asked for the configuration; the managed value is read and returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}

		/// <summary>
		/// Caches the delegate that lets Java call the managed Configuration setter.
		/// </summary>
		static Delegate GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		/// <summary>
		/// native_p0 is the configuration argument from Java; it is wrapped without taking
		/// ownership, and then the managed setter receives it.
		/// </summary>
		static void n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference still belongs to the Java caller, hence DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Configuration = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// unsafe is needed only because the setter packs its argument with stackalloc.
		/// </summary>
		public unsafe EvviRa.Configuration.Activity.PdfActivityConfiguration Configuration {
			get {
				if (id_getConfiguration == IntPtr.Zero)
					id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;");
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
			}
			// The signature "(L…PdfActivityConfiguration;)V" takes one configuration object and
			// returns void.
			set {
				if (id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == IntPtr.Zero)
					id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNIEnv.GetMethodID (class_ref, "setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V");
				// One JValue slot for the one Java argument; it lives on the stack only for the
				// length of this call.
				JValue* __args = stackalloc JValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null; otherwise the
				// existing handle is passed without a new reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Java's setConfiguration receives the packed argument, and any result comes only
				// from that Java method.
				JNIEnv.CallVoidMethod (Handle, id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_, __args);
			}
		}

		/// <summary>
		/// Document is read-only here: it has a getter delegate and method ID but no setter.
		/// </summary>
		static Delegate cb_getDocument;
		IntPtr id_getDocument;
#pragma warning disable 0169
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Returns the managed document to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getDocument ("()Lcom/evvira/document/PdfDocument;") and wraps the returned local
		/// reference.
		/// </summary>
		public EvviRa.Document.PdfDocument Document {
			get {
				if (id_getDocument == IntPtr.Zero)
					id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Lcom/evvira/document/PdfDocument;");
				return global::Java.Lang.Object.GetObject<EvviRa.Document.PdfDocument> (JNIEnv.CallObjectMethod  (Handle, id_getDocument), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate and method ID for the boolean getter isUserInterfaceVisible.
		/// </summary>
		static Delegate cb_isUserInterfaceVisible;
		IntPtr id_isUserInterfaceVisible;
#pragma warning disable 0169
		static Delegate GetIsUserInterfaceVisibleHandler ()
		{
			if (cb_isUserInterfaceVisible == null)
				cb_isUserInterfaceVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserInterfaceVisible);
			return cb_isUserInterfaceVisible;
		}

		/// <summary>
		/// A boolean result needs no handle conversion: the managed bool is returned as is.
		/// </summary>
		static bool n_IsUserInterfaceVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserInterfaceVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with signature "()Z", which means no arguments and a boolean
		/// result.
		/// </summary>
		public bool IsUserInterfaceVisible {
			get {
				if (id_isUserInterfaceVisible == IntPtr.Zero)
					id_isUserInterfaceVisible = JNIEnv.GetMethodID (class_ref, "isUserInterfaceVisible", "()Z");
				// CallBooleanMethod returns the Java boolean directly as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isUserInterfaceVisible);
			}
		}

		/// <summary>
		/// Cached delegate and method ID for getEvviRaViews.
		/// </summary>
		static Delegate cb_getEvviRaViews;
		IntPtr id_getEvviRaViews;
#pragma warning disable 0169
		static Delegate GetGetEvviRaViewsHandler ()
		{
			if (cb_getEvviRaViews == null)
				cb_getEvviRaViews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEvviRaViews);
			return cb_getEvviRaViews;
		}

		/// <summary>
		/// Java-side call into the managed EvviRaViews getter, returning a local reference.
		/// </summary>
		static IntPtr n_GetEvviRaViews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvviRaViews);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getEvviRaViews and wraps the result, taking over the returned local reference.
		/// </summary>
		public EvviRa.UI.EvviRaViews EvviRaViews {
			get {
				if (id_getEvviRaViews == IntPtr.Zero)
					id_getEvviRaViews = JNIEnv.GetMethodID (class_ref, "getEvviRaViews", "()Lcom/evvira/ui/EvviRaViews;");
				return global::Java.Lang.Object.GetObject<EvviRa.UI.EvviRaViews> (JNIEnv.CallObjectMethod  (Handle, id_getEvviRaViews), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Two delegate and method-ID pairs back the PageIndex getter and setter; the two-argument
		/// SetPageIndex overload further down uses its own pair.
		/// </summary>
		static Delegate cb_getPageIndex;
		static Delegate cb_setPageIndex_I;
		IntPtr id_getPageIndex;
		IntPtr id_setPageIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to the managed PageIndex getter.
		/// </summary>
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageIndex);
			return cb_getPageIndex;
		}

		/// <summary>
		/// int values cross JNI as they are, so no conversion is needed.
		/// </summary>
		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}

		/// <summary>
		/// Caches the delegate for the one-argument setPageIndex callback.
		/// </summary>
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		/// <summary>
		/// p0 is the page index that Java passed in; it is assigned to the managed property.
		/// </summary>
		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter uses signature "()I"; the setter uses "(I)V", which is kept apart from the
		/// "(IZ)V" overload by its own ID field.
		/// </summary>
		public unsafe int PageIndex {
			get {
				if (id_getPageIndex == IntPtr.Zero)
					id_getPageIndex = JNIEnv.GetMethodID (class_ref, "getPageIndex", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPageIndex);
			}
			// Looks up setPageIndex with signature "(I)V" only, so this never calls the
			// two-argument overload.
			set {
				if (id_setPageIndex_I == IntPtr.Zero)
					id_setPageIndex_I = JNIEnv.GetMethodID (class_ref, "setPageIndex", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is stored straight into the JValue slot.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPageIndex_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate and method ID for getPdfFragment.
		/// </summary>
		static Delegate cb_getPdfFragment;
		IntPtr id_getPdfFragment;
#pragma warning disable 0169
		static Delegate GetGetPdfFragmentHandler ()
		{
			if (cb_getPdfFragment == null)
				cb_getPdfFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPdfFragment);
			return cb_getPdfFragment;
		}

		/// <summary>
		/// Returns the managed fragment to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PdfFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPdfFragment ("()Lcom/evvira/ui/PdfFragment;") and wraps the returned reference.
		/// </summary>
		public PdfFragment PdfFragment {
			get {
				if (id_getPdfFragment == IntPtr.Zero)
					id_getPdfFragment = JNIEnv.GetMethodID (class_ref, "getPdfFragment", "()Lcom/evvira/ui/PdfFragment;");
				return global::Java.Lang.Object.GetObject<PdfFragment> (JNIEnv.CallObjectMethod  (Handle, id_getPdfFragment), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ScreenTimeout is a long on both sides: J in the JNI signatures is the 64-bit Java long.
		/// </summary>
		static Delegate cb_getScreenTimeout;
		static Delegate cb_setScreenTimeout_J;
		IntPtr id_getScreenTimeout;
		IntPtr id_setScreenTimeout_J;
#pragma warning disable 0169
		static Delegate GetGetScreenTimeoutHandler ()
		{
			if (cb_getScreenTimeout == null)
				cb_getScreenTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScreenTimeout);
			return cb_getScreenTimeout;
		}

		/// <summary>
		/// A long passes straight through to Java.
		/// </summary>
		static long n_GetScreenTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenTimeout;
		}

		static Delegate GetSetScreenTimeout_JHandler ()
		{
			if (cb_setScreenTimeout_J == null)
				cb_setScreenTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetScreenTimeout_J);
			return cb_setScreenTimeout_J;
		}

		/// <summary>
		/// Assigns the long value from Java to the managed setter.
		/// </summary>
		static void n_SetScreenTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScreenTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter signature is "()J" and the setter signature is "(J)V"; both work with the
		/// full 64-bit value.
		/// </summary>
		public unsafe long ScreenTimeout {
			get {
				if (id_getScreenTimeout == IntPtr.Zero)
					id_getScreenTimeout = JNIEnv.GetMethodID (class_ref, "getScreenTimeout", "()J");
				// CallLongMethod returns the jlong as a C# long.
				return JNIEnv.CallLongMethod  (Handle, id_getScreenTimeout);
			}
			set {
				if (id_setScreenTimeout_J == IntPtr.Zero)
					id_setScreenTimeout_J = JNIEnv.GetMethodID (class_ref, "setScreenTimeout", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue long constructor keeps all 64 bits.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScreenTimeout_J, __args);
			}
		}

		/// <summary>
		/// UserInterfaceViewMode is passed as a Java object reference, not as an int, so it follows
		/// the same null and handle rules as Configuration.
		/// </summary>
		static Delegate cb_getUserInterfaceViewMode;
		static Delegate cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
		IntPtr id_getUserInterfaceViewMode;
		IntPtr id_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
#pragma warning disable 0169
		static Delegate GetGetUserInterfaceViewModeHandler ()
		{
			if (cb_getUserInterfaceViewMode == null)
				cb_getUserInterfaceViewMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserInterfaceViewMode);
			return cb_getUserInterfaceViewMode;
		}

		/// <summary>
		/// Returns the managed view mode to Java as a local reference.
		/// </summary>
		static IntPtr n_GetUserInterfaceViewMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserInterfaceViewMode);
		}

		static Delegate GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler ()
		{
			if (cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ == null)
				cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_);
			return cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
		}

		/// <summary>
		/// Wraps the mode object from Java without taking over its reference, then calls the
		/// managed setter.
		/// </summary>
		static void n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.UserInterfaceViewMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserInterfaceViewMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter use the signatures "()L…UserInterfaceViewMode;" and
		/// "(L…UserInterfaceViewMode;)V".
		/// </summary>
		public unsafe EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewMode {
			get {
				if (id_getUserInterfaceViewMode == IntPtr.Zero)
					id_getUserInterfaceViewMode = JNIEnv.GetMethodID (class_ref, "getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;");
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.UserInterfaceViewMode> (JNIEnv.CallObjectMethod  (Handle, id_getUserInterfaceViewMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ == IntPtr.Zero)
					id_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ = JNIEnv.GetMethodID (class_ref, "setUserInterfaceViewMode", "(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V");
				JValue* __args = stackalloc JValue [1];
				// A null mode is sent to Java as a null reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_, __args);
			}
		}

		/// <summary>
		/// Cached delegate and method ID for getSiblingPageIndex, which takes an int and returns an
		/// int.
		/// </summary>
		static Delegate cb_getSiblingPageIndex_I;
		IntPtr id_getSiblingPageIndex_I;
#pragma warning disable 0169
		static Delegate GetGetSiblingPageIndex_IHandler ()
		{
			if (cb_getSiblingPageIndex_I == null)
				cb_getSiblingPageIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSiblingPageIndex_I);
			return cb_getSiblingPageIndex_I;
		}

		/// <summary>
		/// Forwards the int argument from Java to the managed method and returns its int result.
		/// </summary>
		static int n_GetSiblingPageIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSiblingPageIndex (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)I": one int argument and an int result, both passed by value with no
		/// reference handling.
		/// </summary>
		public unsafe int GetSiblingPageIndex (int p0)
		{
			if (id_getSiblingPageIndex_I == IntPtr.Zero)
				id_getSiblingPageIndex_I = JNIEnv.GetMethodID (class_ref, "getSiblingPageIndex", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// The single argument slot holds p0.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_getSiblingPageIndex_I, __args);
		}

		/// <summary>
		/// Cached delegate and method ID for the no-argument hideUserInterface.
		/// </summary>
		static Delegate cb_hideUserInterface;
		IntPtr id_hideUserInterface;
#pragma warning disable 0169
		static Delegate GetHideUserInterfaceHandler ()
		{
			if (cb_hideUserInterface == null)
				cb_hideUserInterface = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideUserInterface);
			return cb_hideUserInterface;
		}

		/// <summary>
		/// Java-side entry: runs the managed HideUserInterface on the peer of native__this.
		/// </summary>
		static void n_HideUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideUserInterface ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments and a void result, no JValue array is needed.
		/// </summary>
		public void HideUserInterface ()
		{
			if (id_hideUserInterface == IntPtr.Zero)
				id_hideUserInterface = JNIEnv.GetMethodID (class_ref, "hideUserInterface", "()V");
			JNIEnv.CallVoidMethod (Handle, id_hideUserInterface);
		}

		/// <summary>
		/// Cached delegate and method ID for setDocumentFromDataProvider, which takes a
		/// DataProvider and a String.
		/// </summary>
		static Delegate cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		IntPtr id_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ == null)
				cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_);
			return cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java arguments: the provider is wrapped as IDataProvider and the Java
		/// string is read into a managed string.
		/// </summary>
		static void n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IDataProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the text and leaves the caller's reference alone.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProvider (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(L…DataProvider;Ljava/lang/String;)V". The string needs its own Java object,
		/// which this method creates and later frees.
		/// </summary>
		public unsafe void SetDocumentFromDataProvider (EvviRa.Document.Providers.IDataProvider p0, string p1)
		{
			if (id_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDocumentFromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V");
			// NewString creates a local Java string reference that this method owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null provider is sent to Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The string reference has to stay alive until this call returns, so it is deleted
			// only afterwards.
			JNIEnv.CallVoidMethod (Handle, id_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_, __args);
			// Frees the local string reference so repeated calls do not fill the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate and method ID for setDocumentFromDataProviders, which takes two
		/// java.util.List arguments.
		/// </summary>
		static Delegate cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
		IntPtr id_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_);
			return cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Converts both incoming Java lists into managed IList values before calling the managed
		/// method.
		/// </summary>
		static void n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<T>.FromJniHandle with DoNotTransfer leaves the caller's list reference
			// alone.
			global::System.Collections.Generic.IList<EvviRa.Document.Providers.IDataProvider> p0 = global::Android.Runtime.JavaList<EvviRa.Document.Providers.IDataProvider>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProviders (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is "(Ljava/util/List;Ljava/util/List;)V"; JNI erases the element types, so
		/// the Java side gets no type check on them here.
		/// </summary>
		public unsafe void SetDocumentFromDataProviders (global::System.Collections.Generic.IList<EvviRa.Document.Providers.IDataProvider> p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setDocumentFromDataProviders", "(Ljava/util/List;Ljava/util/List;)V");
			// Both managed lists become local Java list references that this method must delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Both list references stay valid for the length of the call.
			JNIEnv.CallVoidMethod (Handle, id_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_, __args);
			// Deletes both local list references after the Java method returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate and method ID for setDocumentFromUri, which takes an android.net.Uri and
		/// a String.
		/// </summary>
		static Delegate cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
		IntPtr id_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_);
			return cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java Uri and string arguments, then calls the managed method.
		/// </summary>
		static void n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri reference belongs to the Java caller, hence DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUri (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as SetDocumentFromDataProvider, but the first argument is an Android Uri;
		/// signature "(Landroid/net/Uri;Ljava/lang/String;)V".
		/// </summary>
		public unsafe void SetDocumentFromUri (Android.Net.Uri p0, string p1)
		{
			if (id_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ == IntPtr.Zero)
				id_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDocumentFromUri", "(Landroid/net/Uri;Ljava/lang/String;)V");
			// Creates a local Java string that is released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_, __args);
			// Frees the string reference created above.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate and method ID for setDocumentFromUris, which takes two lists.
		/// </summary>
		static Delegate cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
		IntPtr id_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_);
			return cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the Java list of Uri objects and the Java list of strings into managed lists.
		/// </summary>
		static void n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Android.Net.Uri> p0 = global::Android.Runtime.JavaList<Android.Net.Uri>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUris (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors SetDocumentFromDataProviders, with the Uri list in place of the provider list.
		/// </summary>
		public unsafe void SetDocumentFromUris (global::System.Collections.Generic.IList<Android.Net.Uri> p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setDocumentFromUris", "(Ljava/util/List;Ljava/util/List;)V");
			// Converts each managed list into a local Java list reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Android.Net.Uri>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setDocumentFromUris_Ljava_util_List_Ljava_util_List_, __args);
			// Both local references are deleted after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// A delegate and method ID for the two-argument setPageIndex overload, kept apart from the
		/// one-argument PageIndex setter.
		/// </summary>
		static Delegate cb_setPageIndex_IZ;
		IntPtr id_setPageIndex_IZ;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IZHandler ()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetPageIndex_IZ);
			return cb_setPageIndex_IZ;
		}

		/// <summary>
		/// Forwards the int and the boolean from Java to the managed overload.
		/// </summary>
		static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageIndex (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(IZ)V": an int followed by a boolean. Choosing "(I)V" here would call the
		/// other overload and lose the boolean.
		/// </summary>
		public unsafe void SetPageIndex (int p0, bool p1)
		{
			if (id_setPageIndex_IZ == IntPtr.Zero)
				id_setPageIndex_IZ = JNIEnv.GetMethodID (class_ref, "setPageIndex", "(IZ)V");
			// Two slots: the int page index first, then the boolean, in the order the signature
			// gives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setPageIndex_IZ, __args);
		}

		/// <summary>
		/// Cached delegate and method ID for setUserInterfaceVisible, which takes two booleans.
		/// </summary>
		static Delegate cb_setUserInterfaceVisible_ZZ;
		IntPtr id_setUserInterfaceVisible_ZZ;
#pragma warning disable 0169
		static Delegate GetSetUserInterfaceVisible_ZZHandler ()
		{
			if (cb_setUserInterfaceVisible_ZZ == null)
				cb_setUserInterfaceVisible_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetUserInterfaceVisible_ZZ);
			return cb_setUserInterfaceVisible_ZZ;
		}

		/// <summary>
		/// Passes both booleans from Java straight to the managed method.
		/// </summary>
		static void n_SetUserInterfaceVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserInterfaceVisible (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(ZZ)V". The two arguments have the same type, so swapping them would still
		/// compile and would still match the Java method.
		/// </summary>
		public unsafe void SetUserInterfaceVisible (bool p0, bool p1)
		{
			// The ID is looked up on class_ref and cached for this instance on the first call.
			if (id_setUserInterfaceVisible_ZZ == IntPtr.Zero)
				id_setUserInterfaceVisible_ZZ = JNIEnv.GetMethodID (class_ref, "setUserInterfaceVisible", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setUserInterfaceVisible_ZZ, __args);
		}

		/// <summary>
		/// Cached delegate and method ID for the no-argument showUserInterface.
		/// </summary>
		static Delegate cb_showUserInterface;
		IntPtr id_showUserInterface;
#pragma warning disable 0169
		static Delegate GetShowUserInterfaceHandler ()
		{
			if (cb_showUserInterface == null)
				cb_showUserInterface = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowUserInterface);
			return cb_showUserInterface;
		}

		/// <summary>
		/// Java-side entry: runs the managed ShowUserInterface.
		/// </summary>
		static void n_ShowUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowUserInterface ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls showUserInterface on the wrapped object with no arguments.
		/// </summary>
		public void ShowUserInterface ()
		{
			if (id_showUserInterface == IntPtr.Zero)
				id_showUserInterface = JNIEnv.GetMethodID (class_ref, "showUserInterface", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showUserInterface);
		}

		/// <summary>
		/// Cached delegate and method ID for toggleUserInterface.
		/// </summary>
		static Delegate cb_toggleUserInterface;
		IntPtr id_toggleUserInterface;
#pragma warning disable 0169
		static Delegate GetToggleUserInterfaceHandler ()
		{
			if (cb_toggleUserInterface == null)
				cb_toggleUserInterface = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleUserInterface);
			return cb_toggleUserInterface;
		}

		/// <summary>
		/// Java-side entry: runs the managed ToggleUserInterface.
		/// </summary>
		static void n_ToggleUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IPdfActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleUserInterface ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls toggleUserInterface on the wrapped object; the new state can be read back through
		/// IsUserInterfaceVisible.
		/// </summary>
		public void ToggleUserInterface ()
		{
			if (id_toggleUserInterface == IntPtr.Zero)
				id_toggleUserInterface = JNIEnv.GetMethodID (class_ref, "toggleUserInterface", "()V");
			// Lookup and call follow the same lazy method-ID pattern as every other member.
			JNIEnv.CallVoidMethod (Handle, id_toggleUserInterface);
		}

	}
}

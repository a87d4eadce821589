/*
 * Lets managed code drive a Java activity class over JNI, and lets Java call back into managed
 * subclasses of it. Each property or method sends its call to the Java member named in its
 * Register attribute through the shared _members table. The static n_ methods receive calls coming
 * from Java, find the managed peer and run the virtual member, so a subclass override takes effect
 * on the Java side. Object arguments travel as raw handles, with null sent as a zero handle, and
 * GC.KeepAlive holds each wrapper until its call returns. The events build one listener object per
 * listener kind, register it on first subscription and unregister it after the last handler
 * leaves.
 */
using System;
using Java.Interop;

namespace EvviRa.UI {
	/// <summary>A base Java representation of an Android Activity.</summary>
	[global::Android.Runtime.Register ("com/evvira/ui/PdfActivity", DoNotGenerateAcw=true)]
	public class PdfActivity : global::AndroidX.AppCompat.App.AppCompatActivity, global::EvviRa.Listeners.IPdfActivityListener, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.UI.IPdfActivityComponentsApi, global::EvviRa.UI.IPdfUi {

		/// <summary>
		/// Each get reads the Java static field MENU_OPTION_EDIT_ANNOTATIONS through JNI. Nothing
		/// is cached on the managed side, so the value is whatever the Java class holds at that
		/// moment. The id joins the field name to the JNI type code I, meaning int. The lookup
		/// fails at run time if the Java field is missing or has another type.
		/// </summary>
		[global::Android.Runtime.Register ("MENU_OPTION_EDIT_ANNOTATIONS")]
		public static int MenuOptionEditAnnotations {
			get {
				const string __id = "MENU_OPTION_EDIT_ANNOTATIONS.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Read the same way from MENU_OPTION_OUTLINE. The number belongs to the Java class, so
		/// compare against this property rather than copying its value into a managed constant.
		/// </summary>
		[global::Android.Runtime.Register ("MENU_OPTION_OUTLINE")]
		public static int MenuOptionOutline {
			get {
				const string __id = "MENU_OPTION_OUTLINE.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Static int field MENU_OPTION_READER_VIEW, fetched over JNI on every get. Code that needs
		/// it many times in a loop repeats that field access each time unless it keeps the value in
		/// a local.
		/// </summary>
		[global::Android.Runtime.Register ("MENU_OPTION_READER_VIEW")]
		public static int MenuOptionReaderView {
			get {
				const string __id = "MENU_OPTION_READER_VIEW.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Returns the Java value of MENU_OPTION_SEARCH. The ".I" suffix in the id must stay in
		/// step with the field's Java type. If the Java field became a long, for example, the id
		/// and the accessor call would both have to change.
		/// </summary>
		[global::Android.Runtime.Register ("MENU_OPTION_SEARCH")]
		public static int MenuOptionSearch {
			get {
				const string __id = "MENU_OPTION_SEARCH.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// MENU_OPTION_SETTINGS from the Java class. Like the other MenuOption properties it has no
		/// setter, so managed code can only read these values.
		/// </summary>
		[global::Android.Runtime.Register ("MENU_OPTION_SETTINGS")]
		public static int MenuOptionSettings {
			get {
				const string __id = "MENU_OPTION_SETTINGS.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// MENU_OPTION_SHARE, read through the static-field accessor of _members. That table is
		/// bound to com/evvira/ui/PdfActivity, so the field is always looked up against that class
		/// and never against a Java subclass.
		/// </summary>
		[global::Android.Runtime.Register ("MENU_OPTION_SHARE")]
		public static int MenuOptionShare {
			get {
				const string __id = "MENU_OPTION_SHARE.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// MENU_OPTION_SIGNATURE. Being static, it needs no activity instance and can be read
		/// before any PdfActivity exists, as long as the Java class can be loaded.
		/// </summary>
		[global::Android.Runtime.Register ("MENU_OPTION_SIGNATURE")]
		public static int MenuOptionSignature {
			get {
				const string __id = "MENU_OPTION_SIGNATURE.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// MENU_OPTION_THUMBNAIL_GRID, the last of the eight option ids exposed here. All eight
		/// share the same read path through _members.StaticFields.
		/// </summary>
		[global::Android.Runtime.Register ("MENU_OPTION_THUMBNAIL_GRID")]
		public static int MenuOptionThumbnailGrid {
			get {
				const string __id = "MENU_OPTION_THUMBNAIL_GRID.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class com/evvira/ui/PdfActivity, tied to this managed
		/// type. Every field read, method call and constructor call in this class resolves its JNI
		/// id through it by name plus descriptor. If the class name here or a descriptor elsewhere
		/// does not match the Java class, the failure shows up when the member is first used, not
		/// at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/PdfActivity", typeof (PdfActivity));

		/// <summary>
		/// Raw JNI class reference for the Java class, read from the same table each time. Being
		/// internal, it is reachable only from code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists; the runtime uses it when a Java reference has
		/// to appear as a managed PdfActivity. transfer says whether the new wrapper takes over the
		/// incoming JNI reference or leaves it with the caller. A subclass needs a constructor with
		/// this signature for that wrapping to work on its type.
		/// </summary>
		protected PdfActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfActivity () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists and this constructor is
			// running while its managed peer is set up. In that case, creating a second Java
			// object must be skipped.
			if (base.Handle != IntPtr.Zero)
				return;

			// Passing base.GetType() rather than typeof(PdfActivity) makes a managed subclass
			// create an object of its own Java class, so its overridden methods are connected on
			// the Java side.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), null);
			// TransferLocalRef lets this wrapper take over the local reference returned by the
			// creation step. The handle has to be stored before FinishCreateInstance, which works
			// on this object.
			base.SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction through the ()V constructor for the instance created above;
			// the split into start and finish leaves room to store the handle in between.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for getConfiguration. It stays null until
		/// GetGetConfigurationHandler first runs, and being static it is shared by all instances.
		/// </summary>
		static Delegate cb_getConfiguration;

		/// <summary>
		/// Connector named by the Register attribute on the Configuration getter; the runtime asks
		/// for it when a subclass's Java class registers native methods. It builds the delegate
		/// once and returns the cached one afterwards. CreateDelegate wraps n_GetConfiguration so
		/// that an exception thrown in the callback goes through the runtime's exception handling
		/// instead of unwinding directly into Java frames.
		/// </summary>
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConfiguration));
			return cb_getConfiguration;
		}

		/// <summary>
		/// Runs when Java invokes getConfiguration on an object whose class comes from a managed
		/// subclass. GetObject with DoNotTransfer finds the managed peer without taking over the
		/// caller's reference. The virtual getter then runs the override. ToLocalJniHandle returns
		/// a new local reference for Java to own, or a zero handle when the result is null.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Configuration);
		}

		/// <summary>
		/// Callback delegate for setConfiguration. It is separate from the getter's because Java
		/// registers each native method under its own name and descriptor.
		/// </summary>
		static Delegate cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;

		/// <summary>
		/// Connector for the Configuration setter. The delegate type used must match
		/// n_SetConfiguration's shape: handles for the JNI environment, the object and the
		/// argument, and no result. Changing one means changing the other.
		/// </summary>
		static Delegate GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_));
			return cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		/// <summary>
		/// Handles setConfiguration coming from Java. The argument handle is resolved to its
		/// managed wrapper with DoNotTransfer, since the reference still belongs to the Java
		/// caller. It is then assigned through the virtual setter, so an override sees it. A zero
		/// handle becomes null and is passed on as null.
		/// </summary>
		static void n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Configuration = configuration;
		}

		/// <summary>
		/// Configuration as held by the Java object; no managed field stores it, so each get and
		/// each set is a separate JNI call. A subclass override of either accessor is also what
		/// Java's calls reach through the connectors above.
		/// </summary>
		public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration Configuration {
			[global::Android.Runtime.Register ("getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "GetGetConfigurationHandler")]
			get {
				const string __id = "getConfiguration.()Lcom/evvira/configuration/activity/PdfActivityConfiguration;";
				// The id must match the Java method exactly, name and descriptor, or the lookup
				// throws. The returned local reference belongs to this call until the next
				// statement hands it over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own the local reference and release it, so no
				// explicit DeleteLocalRef follows. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler")]
			set {
				const string __id = "setConfiguration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null configuration is sent as a zero handle, which Java receives as null.
					// What the Java setter does with null is decided on the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value, and so the Java reference behind its Handle, reachable until
					// the JNI call has returned. Without it, the collector could finalize the
					// wrapper after Handle was read but before Java used it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDocument on a managed subclass. The property is
		/// read-only, so there is no setter counterpart.
		/// </summary>
		static Delegate cb_getDocument;

		/// <summary>
		/// Builds the delegate on the first request and returns that same instance for every later
		/// registration of getDocument.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocument));
			return cb_getDocument;
		}

		/// <summary>
		/// Reached from Java only through the registration above. Returns whatever the managed
		/// Document getter yields as a new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Document);
		}

		/// <summary>
		/// Document currently held by the Java activity. The managed type is the IPdfDocument
		/// interface, while the Java method returns the class com/evvira/document/PdfDocument.
		/// GetObject resolves the handle to an object implementing that interface, and a null Java
		/// result gives null.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.IPdfDocument Document {
			[global::Android.Runtime.Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evvira/document/PdfDocument;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getDocumentCoordinator, filled on demand by the handler below.
		/// </summary>
		static Delegate cb_getDocumentCoordinator;

		static Delegate GetGetDocumentCoordinatorHandler ()
		{
			if (cb_getDocumentCoordinator == null)
				cb_getDocumentCoordinator = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocumentCoordinator));
			return cb_getDocumentCoordinator;
		}

		/// <summary>
		/// Java-side entry for getDocumentCoordinator on a managed subclass. The override's result
		/// becomes a local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetDocumentCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DocumentCoordinator);
		}

		/// <summary>
		/// Coordinator obtained from the Java activity. Each get asks Java again and resolves the
		/// returned handle to an IDocumentCoordinator, or to null for a null return.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.IDocumentCoordinator DocumentCoordinator {
			[global::Android.Runtime.Register ("getDocumentCoordinator", "()Lcom/evvira/ui/DocumentCoordinator;", "GetGetDocumentCoordinatorHandler")]
			get {
				const string __id = "getDocumentCoordinator.()Lcom/evvira/ui/DocumentCoordinator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the boolean getter isDocumentInteractionEnabled. The Java name has the "is"
		/// prefix and the managed property drops it; the Register attribute ties the two together.
		/// </summary>
		static Delegate cb_isDocumentInteractionEnabled;

		static Delegate GetIsDocumentInteractionEnabledHandler ()
		{
			if (cb_isDocumentInteractionEnabled == null)
				cb_isDocumentInteractionEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDocumentInteractionEnabled));
			return cb_isDocumentInteractionEnabled;
		}

		/// <summary>
		/// The result is a plain bool, so unlike the object getters no handle is created for Java.
		/// </summary>
		static bool n_IsDocumentInteractionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return __this.DocumentInteractionEnabled;
		}

		/// <summary>
		/// Delegate for setDocumentInteractionEnabled, descriptor (Z)V: one boolean in, nothing
		/// out.
		/// </summary>
		static Delegate cb_setDocumentInteractionEnabled_Z;

		static Delegate GetSetDocumentInteractionEnabled_ZHandler ()
		{
			if (cb_setDocumentInteractionEnabled_Z == null)
				cb_setDocumentInteractionEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDocumentInteractionEnabled_Z));
			return cb_setDocumentInteractionEnabled_Z;
		}

		/// <summary>
		/// Receives the new flag from Java and assigns it through the virtual setter, so a subclass
		/// override of the setter is what the Java call runs.
		/// </summary>
		static void n_SetDocumentInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentInteractionEnabled)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			__this.DocumentInteractionEnabled = documentInteractionEnabled;
		}

		/// <summary>
		/// Whether interaction with the document is switched on, as reported and changed by the
		/// Java object. The managed side keeps no copy, so a value set here is seen by the next get
		/// only via Java.
		/// </summary>
		public virtual unsafe bool DocumentInteractionEnabled {
			[global::Android.Runtime.Register ("isDocumentInteractionEnabled", "()Z", "GetIsDocumentInteractionEnabledHandler")]
			get {
				const string __id = "isDocumentInteractionEnabled.()Z";
				// No arguments are passed, hence the null argument pointer.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDocumentInteractionEnabled", "(Z)V", "GetSetDocumentInteractionEnabled_ZHandler")]
			set {
				const string __id = "setDocumentInteractionEnabled.(Z)V";
				// A boolean needs no handle, so there is no try/finally and no GC.KeepAlive:
				// nothing managed has to outlive the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for isImageDocument; only a getter exists for this value.
		/// </summary>
		static Delegate cb_isImageDocument;

		static Delegate GetIsImageDocumentHandler ()
		{
			if (cb_isImageDocument == null)
				cb_isImageDocument = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsImageDocument));
			return cb_isImageDocument;
		}

		/// <summary>
		/// Answers Java's isImageDocument with the managed override's value.
		/// </summary>
		static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return __this.IsImageDocument;
		}

		/// <summary>
		/// Read-only flag from the Java activity; no setter is bound, so managed code cannot change
		/// it through this class.
		/// </summary>
		public virtual unsafe bool IsImageDocument {
			[global::Android.Runtime.Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler")]
			get {
				const string __id = "isImageDocument.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate slot for isUserInterfaceVisible, created on the first call to its handler.
		/// </summary>
		static Delegate cb_isUserInterfaceVisible;

		static Delegate GetIsUserInterfaceVisibleHandler ()
		{
			if (cb_isUserInterfaceVisible == null)
				cb_isUserInterfaceVisible = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUserInterfaceVisible));
			return cb_isUserInterfaceVisible;
		}

		/// <summary>
		/// Java-to-managed path for isUserInterfaceVisible: resolve the peer, read the virtual
		/// property, return the bool.
		/// </summary>
		static bool n_IsUserInterfaceVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return __this.IsUserInterfaceVisible;
		}

		/// <summary>
		/// Visibility of the user interface as the Java object reports it. It has no setter;
		/// visibility changes go through SetUserInterfaceVisible(show, animate) or
		/// HideUserInterface, which are separate Java methods.
		/// </summary>
		public virtual unsafe bool IsUserInterfaceVisible {
			[global::Android.Runtime.Register ("isUserInterfaceVisible", "()Z", "GetIsUserInterfaceVisibleHandler")]
			get {
				const string __id = "isUserInterfaceVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for getEvviRaViews, used only once a subclass's Java class registers it.
		/// </summary>
		static Delegate cb_getEvviRaViews;

		static Delegate GetGetEvviRaViewsHandler ()
		{
			if (cb_getEvviRaViews == null)
				cb_getEvviRaViews = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEvviRaViews));
			return cb_getEvviRaViews;
		}

		/// <summary>
		/// Hands the override's views object to Java as a new local reference, or a zero handle for
		/// null.
		/// </summary>
		static IntPtr n_GetEvviRaViews (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EvviRaViews);
		}

		/// <summary>
		/// Views object obtained from the Java activity as an IEvviRaViews. Like the other object
		/// getters, it is requested from Java on each access.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.IEvviRaViews EvviRaViews {
			[global::Android.Runtime.Register ("getEvviRaViews", "()Lcom/evvira/ui/EvviRaViews;", "GetGetEvviRaViewsHandler")]
			get {
				const string __id = "getEvviRaViews.()Lcom/evvira/ui/EvviRaViews;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getPageIndex, descriptor ()I.
		/// </summary>
		static Delegate cb_getPageIndex;

		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPageIndex));
			return cb_getPageIndex;
		}

		/// <summary>
		/// Returns the override's page index to Java as a plain int.
		/// </summary>
		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return __this.PageIndex;
		}

		/// <summary>
		/// Delegate for the one-argument setPageIndex, descriptor (I)V. It is distinct from
		/// cb_setPageIndex_IZ further down: Java tells the two overloads apart by descriptor, so
		/// each has its own registration.
		/// </summary>
		static Delegate cb_setPageIndex_I;

		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPageIndex_I));
			return cb_setPageIndex_I;
		}

		/// <summary>
		/// Java assigned a page index. It goes through the virtual property setter, not through
		/// SetPageIndex(int, bool).
		/// </summary>
		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			__this.PageIndex = pageIndex;
		}

		/// <summary>
		/// Current page index as held by Java. The setter passes the number through unchanged and
		/// makes no range check, so how an index outside the document is handled is up to Java.
		/// </summary>
		public virtual unsafe int PageIndex {
			[global::Android.Runtime.Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				const string __id = "setPageIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int goes by value into the single argument slot. JNI's int is 32 bits, like
				// C# int, so no narrowing occurs.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for getPdfFragment.
		/// </summary>
		static Delegate cb_getPdfFragment;

		static Delegate GetGetPdfFragmentHandler ()
		{
			if (cb_getPdfFragment == null)
				cb_getPdfFragment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPdfFragment));
			return cb_getPdfFragment;
		}

		/// <summary>
		/// Returns the override's fragment to Java, turning null into a zero handle.
		/// </summary>
		static IntPtr n_GetPdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PdfFragment);
		}

		/// <summary>
		/// Fragment from the Java activity, or null when Java returns null. RequirePdfFragment
		/// below calls a different Java method, requirePdfFragment, with the same return type.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.PdfFragment PdfFragment {
			[global::Android.Runtime.Register ("getPdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetPdfFragmentHandler")]
			get {
				const string __id = "getPdfFragment.()Lcom/evvira/ui/PdfFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getPropertyInspectorCoordinator.
		/// </summary>
		static Delegate cb_getPropertyInspectorCoordinator;

		static Delegate GetGetPropertyInspectorCoordinatorHandler ()
		{
			if (cb_getPropertyInspectorCoordinator == null)
				cb_getPropertyInspectorCoordinator = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPropertyInspectorCoordinator));
			return cb_getPropertyInspectorCoordinator;
		}

		/// <summary>
		/// Converts the managed override's layout object into a Java local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetPropertyInspectorCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PropertyInspectorCoordinator);
		}

		/// <summary>
		/// Layout object the Java activity returns for property inspectors. Its type is a class
		/// rather than an interface, so GetObject resolves the handle to that class's wrapper.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator {
			[global::Android.Runtime.Register ("getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;", "GetGetPropertyInspectorCoordinatorHandler")]
			get {
				const string __id = "getPropertyInspectorCoordinator.()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getScreenTimeout, descriptor ()J, which returns a 64-bit long.
		/// </summary>
		static Delegate cb_getScreenTimeout;

		static Delegate GetGetScreenTimeoutHandler ()
		{
			if (cb_getScreenTimeout == null)
				cb_getScreenTimeout = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetScreenTimeout));
			return cb_getScreenTimeout;
		}

		/// <summary>
		/// Java reads the timeout; the override's long is returned as it is.
		/// </summary>
		static long n_GetScreenTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return __this.ScreenTimeout;
		}

		/// <summary>
		/// Delegate for setScreenTimeout, descriptor (J)V: one long argument.
		/// </summary>
		static Delegate cb_setScreenTimeout_J;

		static Delegate GetSetScreenTimeout_JHandler ()
		{
			if (cb_setScreenTimeout_J == null)
				cb_setScreenTimeout_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetScreenTimeout_J));
			return cb_setScreenTimeout_J;
		}

		/// <summary>
		/// The incoming long, named screenTimeoutMillis, is passed unchanged to the property
		/// setter.
		/// </summary>
		static void n_SetScreenTimeout_J (IntPtr jnienv, IntPtr native__this, long screenTimeoutMillis)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			__this.ScreenTimeout = screenTimeoutMillis;
		}

		/// <summary>
		/// Screen timeout kept by the Java object as a 64-bit value. Both accessors go to Java on
		/// every call. The setter forwards any value, zero and negative ones included, without
		/// checking it.
		/// </summary>
		public virtual unsafe long ScreenTimeout {
			[global::Android.Runtime.Register ("getScreenTimeout", "()J", "GetGetScreenTimeoutHandler")]
			get {
				const string __id = "getScreenTimeout.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setScreenTimeout", "(J)V", "GetSetScreenTimeout_JHandler")]
			set {
				const string __id = "setScreenTimeout.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long constructor fills the jlong slot. JNI's long and C# long are both 64
				// bits, so large values pass intact.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for isUserInterfaceEnabled.
		/// </summary>
		static Delegate cb_isUserInterfaceEnabled;

		static Delegate GetIsUserInterfaceEnabledHandler ()
		{
			if (cb_isUserInterfaceEnabled == null)
				cb_isUserInterfaceEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUserInterfaceEnabled));
			return cb_isUserInterfaceEnabled;
		}

		/// <summary>
		/// Returns the managed override's enabled flag to Java.
		/// </summary>
		static bool n_IsUserInterfaceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return __this.UserInterfaceEnabled;
		}

		/// <summary>
		/// Delegate for setUserInterfaceEnabled, descriptor (Z)V.
		/// </summary>
		static Delegate cb_setUserInterfaceEnabled_Z;

		static Delegate GetSetUserInterfaceEnabled_ZHandler ()
		{
			if (cb_setUserInterfaceEnabled_Z == null)
				cb_setUserInterfaceEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUserInterfaceEnabled_Z));
			return cb_setUserInterfaceEnabled_Z;
		}

		/// <summary>
		/// Applies Java's call to the virtual setter, so an override can react to the change.
		/// </summary>
		static void n_SetUserInterfaceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool userInterfaceEnabled)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			__this.UserInterfaceEnabled = userInterfaceEnabled;
		}

		/// <summary>
		/// Whether the user interface is enabled on the Java side. This is a separate setting from
		/// IsUserInterfaceVisible; the two map to different Java methods.
		/// </summary>
		public virtual unsafe bool UserInterfaceEnabled {
			[global::Android.Runtime.Register ("isUserInterfaceEnabled", "()Z", "GetIsUserInterfaceEnabledHandler")]
			get {
				const string __id = "isUserInterfaceEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setUserInterfaceEnabled", "(Z)V", "GetSetUserInterfaceEnabled_ZHandler")]
			set {
				const string __id = "setUserInterfaceEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for getUserInterfaceViewMode, which returns an object rather than a number.
		/// </summary>
		static Delegate cb_getUserInterfaceViewMode;

		static Delegate GetGetUserInterfaceViewModeHandler ()
		{
			if (cb_getUserInterfaceViewMode == null)
				cb_getUserInterfaceViewMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserInterfaceViewMode));
			return cb_getUserInterfaceViewMode;
		}

		/// <summary>
		/// Converts the override's view mode object into a local reference for Java.
		/// </summary>
		static IntPtr n_GetUserInterfaceViewMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UserInterfaceViewMode);
		}

		/// <summary>
		/// Delegate for setUserInterfaceViewMode: one object argument, no result.
		/// </summary>
		static Delegate cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;

		static Delegate GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler ()
		{
			if (cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ == null)
				cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_));
			return cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
		}

		/// <summary>
		/// Resolves the view mode handle from Java to its managed wrapper and stores it through the
		/// virtual setter; a zero handle becomes null.
		/// </summary>
		static void n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInterfaceViewMode)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Configuration.Activity.UserInterfaceViewMode userInterfaceViewMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (native_userInterfaceViewMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UserInterfaceViewMode = userInterfaceViewMode;
		}

		/// <summary>
		/// View mode as a Java UserInterfaceViewMode object, passed by reference in both directions
		/// rather than as an int. The getter returns null when Java does.
		/// </summary>
		public virtual unsafe global::EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewMode {
			[global::Android.Runtime.Register ("getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "GetGetUserInterfaceViewModeHandler")]
			get {
				const string __id = "getUserInterfaceViewMode.()Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUserInterfaceViewMode", "(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V", "GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler")]
			set {
				const string __id = "setUserInterfaceViewMode.(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle. The try/finally is there so GC.KeepAlive runs
					// even if the call throws.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for onActivityResult, descriptor (IILandroid/content/Intent;)V: two ints and an
		/// Intent.
		/// </summary>
		static Delegate cb_onActivityResult_IILandroid_content_Intent_;

		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_V (n_OnActivityResult_IILandroid_content_Intent_));
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Called from Java with the raw result code. The int is cast to Android.App.Result without
		/// validation, so a code with no named member still arrives as that number. For example, -1
		/// becomes Result.Ok and 0 becomes Result.Canceled, the Android values for those results.
		/// The Intent may be a zero handle, which gives null.
		/// </summary>
		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int native_resultCode, IntPtr native_data)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::Android.App.Result resultCode = (global::Android.App.Result) native_resultCode;
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, resultCode, data);
		}

		/// <summary>
		/// Forwards a result to the Java activity's onActivityResult. GeneratedEnum marks
		/// resultCode as an int on the Java side. The (int) cast below converts it back, so
		/// Result.Ok goes out as -1.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (int requestCode, [global::Android.Runtime.GeneratedEnum] global::Android.App.Result resultCode, global::Android.Content.Intent? data)
		{
			const string __id = "onActivityResult.(IILandroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue ((int) resultCode);
				// data is nullable: a null Intent is sent as a zero handle, which Java receives as
				// null.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only data needs keeping alive; requestCode and resultCode were copied by value
				// into their slots.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate for onDocumentClick, descriptor ()Z: no arguments, boolean result.
		/// </summary>
		static Delegate cb_onDocumentClick;

		static Delegate GetOnDocumentClickHandler ()
		{
			if (cb_onDocumentClick == null)
				cb_onDocumentClick = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnDocumentClick));
			return cb_onDocumentClick;
		}

		/// <summary>
		/// Returns the managed override's answer for a document click to the Java caller.
		/// </summary>
		static bool n_OnDocumentClick (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return __this.OnDocumentClick ();
		}

		/// <summary>
		/// Passes a document click to the Java implementation and returns its boolean unchanged.
		/// What true or false means is decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
		public virtual unsafe bool OnDocumentClick ()
		{
			const string __id = "onDocumentClick.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for onDocumentLoadFailed, which takes a java.lang.Throwable.
		/// </summary>
		static Delegate cb_onDocumentLoadFailed_Ljava_lang_Throwable_;

		static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDocumentLoadFailed_Ljava_lang_Throwable_));
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Throwable handle is resolved to a Java.Lang.Throwable wrapper with DoNotTransfer and
		/// passed to the virtual method. The failure arrives as an argument, not as a thrown
		/// exception.
		/// </summary>
		static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::Java.Lang.Throwable exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoadFailed (exception);
		}

		/// <summary>
		/// Reports a load failure to the Java activity. exception is declared non-nullable, yet a
		/// null still goes through as a zero handle; nothing here rejects it.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentLoadFailed (global::Java.Lang.Throwable exception)
		{
			const string __id = "onDocumentLoadFailed.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Delegate for onDocumentLoaded, one PdfDocument argument.
		/// </summary>
		static Delegate cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;

		static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_));
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Resolves the loaded document's handle to an IPdfDocument and forwards it to the virtual
		/// method, so an override sees each load.
		/// </summary>
		static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoaded (document);
		}

		/// <summary>
		/// Notifies the Java activity that document finished loading. The wrapper is kept alive
		/// until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for onDocumentSave: two object arguments and a boolean result. It is the only
		/// save callback here that returns a value.
		/// </summary>
		static Delegate cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;

		static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_));
			return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		}

		/// <summary>
		/// Both handles, the document and the save options, are resolved to wrappers before the
		/// override runs. Its bool goes back to Java directly.
		/// </summary>
		static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.DocumentSaveOptions saveOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_saveOptions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnDocumentSave (document, saveOptions);
		}

		/// <summary>
		/// Calls the Java activity's onDocumentSave with document and saveOptions and returns
		/// Java's boolean. Either argument may be null here, and is then sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
		public virtual unsafe bool OnDocumentSave (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			const string __id = "onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z";
			try {
				// Two argument slots in the order of the Java descriptor: document first, options
				// second. Swapping them would hand Java objects of the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((saveOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns, even if the call throws.
				GC.KeepAlive (document);
				GC.KeepAlive (saveOptions);
			}
		}

		/// <summary>
		/// Delegate for onDocumentSaveCancelled.
		/// </summary>
		static Delegate cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;

		static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_));
			return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Forwards a cancelled save from Java to the managed override, together with the affected
		/// document.
		/// </summary>
		static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveCancelled (document);
		}

		/// <summary>
		/// Tells the Java activity that saving document was cancelled; nothing comes back.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for onDocumentSaveFailed, which takes a document and a Throwable.
		/// </summary>
		static Delegate cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;

		static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
				cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_));
			return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Resolves both handles. Either may be zero, which yields null, and the override receives
		/// them as they come.
		/// </summary>
		static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveFailed (document, exception);
		}

		/// <summary>
		/// Reports a failed save to Java. Both parameters are nullable here, so a failure can be
		/// reported without a document or without an exception object.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument? document, global::Java.Lang.Throwable? exception)
		{
			const string __id = "onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// One KeepAlive per object argument; each protects its own wrapper until the call
				// is done.
				GC.KeepAlive (document);
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Delegate for onDocumentSaved.
		/// </summary>
		static Delegate cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;

		static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_));
			return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Java reports a completed save; the managed override receives the document wrapper.
		/// </summary>
		static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaved (document);
		}

		/// <summary>
		/// Notifies the Java activity that document was saved.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaved (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for onDocumentZoomed, descriptor (Lcom/evvira/document/PdfDocument;IF)V: a
		/// document, an int page index and a float scale.
		/// </summary>
		static Delegate cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;

		static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler ()
		{
			if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
				cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIF_V (n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF));
			return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		}

		/// <summary>
		/// pageIndex and scaleFactor arrive as primitives and are used directly; only the document
		/// has to be resolved from a handle.
		/// </summary>
		static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentZoomed (document, pageIndex, scaleFactor);
		}

		[global::Android.Runtime.Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
		public virtual unsafe void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument document, int pageIndex, float scaleFactor)
		{
			const string __id = "onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				// The float constructor fills the jfloat slot that the F in the descriptor
				// expects. If the parameter were changed to double, a different constructor would
				// be chosen and would no longer match.
				__args [2] = new JniArgumentValue (scaleFactor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for onGenerateMenuItemIds, which takes and returns a java.util.List.
		/// </summary>
		static Delegate cb_onGenerateMenuItemIds_Ljava_util_List_;

		static Delegate GetOnGenerateMenuItemIds_Ljava_util_List_Handler ()
		{
			if (cb_onGenerateMenuItemIds_Ljava_util_List_ == null)
				cb_onGenerateMenuItemIds_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnGenerateMenuItemIds_Ljava_util_List_));
			return cb_onGenerateMenuItemIds_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes its list of menu item ids. FromJniHandle with DoNotTransfer wraps it as an
		/// IList of Integer without taking over the reference. The list the override returns is
		/// turned into a new local reference for Java, and a null return becomes a zero handle.
		/// </summary>
		static IntPtr n_OnGenerateMenuItemIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItems)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> menuItems = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_menuItems, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.OnGenerateMenuItemIds (menuItems));
		}

		[global::Android.Runtime.Register ("onGenerateMenuItemIds", "(Ljava/util/List;)Ljava/util/List;", "GetOnGenerateMenuItemIds_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? OnGenerateMenuItemIds (global::System.Collections.Generic.IList<global::Java.Lang.Integer> menuItems)
		{
			const string __id = "onGenerateMenuItemIds.(Ljava/util/List;)Ljava/util/List;";
			// Yields a Java list reference for menuItems. When menuItems is not already a wrapped
			// Java list, its items are placed into a new Java list, so later changes to the
			// managed list do not reach that copy.
			IntPtr native_menuItems = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (menuItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menuItems);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is taken over by the new wrapper; a zero handle gives
				// null, which the nullable return type allows.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference made for the argument. Local references are limited
				// per JNI frame, so keeping it would hold a slot until the frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_menuItems);
				GC.KeepAlive (menuItems);
			}
		}

		/// <summary>
		/// Delegate for onPageChanged, which takes a document and a page index.
		/// </summary>
		static Delegate cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;

		static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnPageChanged_Lcom_evvira_document_PdfDocument_I));
			return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Resolves the document, keeps the int as it is, and calls the virtual method so an
		/// override learns of the change.
		/// </summary>
		static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPageChanged (document, pageIndex);
		}

		[global::Android.Runtime.Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageChanged (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for onPageClick. Its descriptor lists five parameters (document, page index,
		/// MotionEvent, PointF and Annotation) and a boolean result.
		/// </summary>
		static Delegate cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;

		static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILLL_Z (n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_));
			return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Resolves the four object handles one by one with DoNotTransfer. Any of them may be a
		/// zero handle, which gives null for that parameter. The override's bool goes back to Java.
		/// </summary>
		static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation clickedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_clickedAnnotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnPageClick (document, pageIndex, e, pagePosition, clickedAnnotation);
		}

		[global::Android.Runtime.Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe bool OnPageClick (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation clickedAnnotation)
		{
			const string __id = "onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [3] = new JniArgumentValue ((pagePosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePosition).Handle);
				__args [4] = new JniArgumentValue ((clickedAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedAnnotation).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Each object argument gets its own KeepAlive; pageIndex is a value and needs
				// none.
				GC.KeepAlive (document);
				GC.KeepAlive (e);
				GC.KeepAlive (pagePosition);
				GC.KeepAlive (clickedAnnotation);
			}
		}

		/// <summary>
		/// Delegate for onPageUpdated, which has the same shape as onPageChanged: a document and an
		/// int.
		/// </summary>
		static Delegate cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;

		static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I));
			return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Converts the document handle and forwards the page number to the virtual method.
		/// </summary>
		static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPageUpdated (document, pageIndex);
		}

		[global::Android.Runtime.Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageUpdated (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for onSetActivityTitle, which takes the configuration and the document.
		/// </summary>
		static Delegate cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;

		static Delegate GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == null)
				cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_));
			return cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Resolves both object handles and calls the virtual method; document may arrive as null.
		/// </summary>
		static void n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_document)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSetActivityTitle (configuration, document);
		}

		[global::Android.Runtime.Register ("onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V", "GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnSetActivityTitle (global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration, global::EvviRa.Document.IPdfDocument? document)
		{
			const string __id = "onSetActivityTitle.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V";
			try {
				// Configuration fills slot 0 and document slot 1, the order of the Java
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (configuration);
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for onUserInterfaceVisibilityChanged, one boolean in.
		/// </summary>
		static Delegate cb_onUserInterfaceVisibilityChanged_Z;

		static Delegate GetOnUserInterfaceVisibilityChanged_ZHandler ()
		{
			if (cb_onUserInterfaceVisibilityChanged_Z == null)
				cb_onUserInterfaceVisibilityChanged_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnUserInterfaceVisibilityChanged_Z));
			return cb_onUserInterfaceVisibilityChanged_Z;
		}

		/// <summary>
		/// Passes Java's visibility flag to the managed override.
		/// </summary>
		static void n_OnUserInterfaceVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			__this.OnUserInterfaceVisibilityChanged (visible);
		}

		[global::Android.Runtime.Register ("onUserInterfaceVisibilityChanged", "(Z)V", "GetOnUserInterfaceVisibilityChanged_ZHandler")]
		public virtual unsafe void OnUserInterfaceVisibilityChanged (bool visible)
		{
			const string __id = "onUserInterfaceVisibilityChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("showDocument", "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "")]
		public static unsafe void ShowDocument (global::Android.Content.Context context, global::Android.Net.Uri? documentUri, global::EvviRa.Configuration.Activity.PdfActivityConfiguration? configuration)
		{
			const string __id = "showDocument.(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// StaticMethods.InvokeVoidMethod calls the method on the class itself; there is no
				// instance and no virtual dispatch.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// context, documentUri and configuration stay reachable until Java returns.
				// documentUri and configuration may be null and are then sent as zero handles.
				GC.KeepAlive (context);
				GC.KeepAlive (documentUri);
				GC.KeepAlive (configuration);
			}
		}

		[global::Android.Runtime.Register ("showDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "")]
		public static unsafe void ShowDocument (global::Android.Content.Context context, global::Android.Net.Uri? documentUri, string? password, global::EvviRa.Configuration.Activity.PdfActivityConfiguration? configuration)
		{
			const string __id = "showDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V";
			// NewString copies password into a new Java string and returns a local reference, or a
			// zero handle for null. It is created before the try so that the finally block can
			// release it.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the Java string's local reference once the call is over. The managed
				// password needs no KeepAlive, because its text was already copied.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (context);
				GC.KeepAlive (documentUri);
				GC.KeepAlive (configuration);
			}
		}

		[global::Android.Runtime.Register ("showImage", "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "")]
		public static unsafe void ShowImage (global::Android.Content.Context context, global::Android.Net.Uri imageUri, global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration)
		{
			const string __id = "showImage.(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((imageUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageUri).Handle);
				__args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (imageUri);
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Delegate for addPropertyInspectorLifecycleListener. Its Java parameter type is the
		/// nested interface
		/// PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener, written
		/// with $ in the descriptor.
		/// </summary>
		static Delegate cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;

		static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_));
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Resolves the listener handle to the managed interface type and forwards it to the
		/// virtual Add method.
		/// </summary>
		static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddPropertyInspectorLifecycleListener (lifecycleListener);
		}

		[global::Android.Runtime.Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
		public virtual unsafe void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener? lifecycleListener)
		{
			const string __id = "addPropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (lifecycleListener);
			}
		}

		/// <summary>
		/// Delegate for getSiblingPageIndex, descriptor (I)I: int in, int out.
		/// </summary>
		static Delegate cb_getSiblingPageIndex_I;

		static Delegate GetGetSiblingPageIndex_IHandler ()
		{
			if (cb_getSiblingPageIndex_I == null)
				cb_getSiblingPageIndex_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetSiblingPageIndex_I));
			return cb_getSiblingPageIndex_I;
		}

		/// <summary>
		/// Returns the override's sibling index for the given page to Java.
		/// </summary>
		static int n_GetSiblingPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return __this.GetSiblingPageIndex (pageIndex);
		}

		[global::Android.Runtime.Register ("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler")]
		public virtual unsafe int GetSiblingPageIndex (int pageIndex)
		{
			const string __id = "getSiblingPageIndex.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate for hideUserInterface, descriptor ()V.
		/// </summary>
		static Delegate cb_hideUserInterface;

		static Delegate GetHideUserInterfaceHandler ()
		{
			if (cb_hideUserInterface == null)
				cb_hideUserInterface = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_HideUserInterface));
			return cb_hideUserInterface;
		}

		/// <summary>
		/// Runs the managed override when Java hides the user interface.
		/// </summary>
		static void n_HideUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			__this.HideUserInterface ();
		}

		[global::Android.Runtime.Register ("hideUserInterface", "()V", "GetHideUserInterfaceHandler")]
		public virtual unsafe void HideUserInterface ()
		{
			const string __id = "hideUserInterface.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for removePropertyInspectorLifecycleListener; its parameter type mirrors the
		/// add method's.
		/// </summary>
		static Delegate cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;

		static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_));
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Resolves the listener handle and forwards it to the virtual Remove method.
		/// </summary>
		static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyInspectorLifecycleListener (lifecycleListener);
		}

		[global::Android.Runtime.Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
		public virtual unsafe void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener? lifecycleListener)
		{
			const string __id = "removePropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (lifecycleListener);
			}
		}

		/// <summary>
		/// Delegate for requirePdfFragment.
		/// </summary>
		static Delegate cb_requirePdfFragment;

		static Delegate GetRequirePdfFragmentHandler ()
		{
			if (cb_requirePdfFragment == null)
				cb_requirePdfFragment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RequirePdfFragment));
			return cb_requirePdfFragment;
		}

		/// <summary>
		/// Returns the override's fragment to Java as a new local reference.
		/// </summary>
		static IntPtr n_RequirePdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequirePdfFragment ());
		}

		[global::Android.Runtime.Register ("requirePdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetRequirePdfFragmentHandler")]
		public virtual unsafe global::EvviRa.UI.PdfFragment RequirePdfFragment ()
		{
			const string __id = "requirePdfFragment.()Lcom/evvira/ui/PdfFragment;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for setAnnotationCreationInspectorController.
		/// </summary>
		static Delegate cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;

		static Delegate GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler ()
		{
			if (cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ == null)
				cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_));
			return cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		}

		/// <summary>
		/// Resolves the controller handle to IAnnotationCreationInspectorController and passes it
		/// to the virtual method.
		/// </summary>
		static void n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationCreationInspectorController)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController annotationCreationInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (native_annotationCreationInspectorController, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationCreationInspectorController (annotationCreationInspectorController);
		}

		[global::Android.Runtime.Register ("setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V", "GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler")]
		public virtual unsafe void SetAnnotationCreationInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController annotationCreationInspectorController)
		{
			const string __id = "setAnnotationCreationInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotationCreationInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationInspectorController).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotationCreationInspectorController);
			}
		}

		/// <summary>
		/// Delegate for setAnnotationEditingInspectorController, the editing counterpart of the
		/// creation controller above.
		/// </summary>
		static Delegate cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;

		static Delegate GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler ()
		{
			if (cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ == null)
				cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_));
			return cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		}

		/// <summary>
		/// Converts the editing controller handle and calls the virtual method.
		/// </summary>
		static void n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationEditingInspectorController)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController annotationEditingInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (native_annotationEditingInspectorController, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationEditingInspectorController (annotationEditingInspectorController);
		}

		[global::Android.Runtime.Register ("setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V", "GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler")]
		public virtual unsafe void SetAnnotationEditingInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController annotationEditingInspectorController)
		{
			const string __id = "setAnnotationEditingInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotationEditingInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationEditingInspectorController).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotationEditingInspectorController);
			}
		}

		/// <summary>
		/// Delegate for setDocumentFromDataProvider, which takes a DataProvider and a String.
		/// </summary>
		static Delegate cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;

		static Delegate GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ == null)
				cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_));
			return cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java password into a managed string, or gives null for a zero
		/// handle; DoNotTransfer leaves the reference with the Java caller.
		/// </summary>
		static void n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProvider, IntPtr native_password)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.Providers.IDataProvider dataProvider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (native_dataProvider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProvider (dataProvider, password);
		}

		[global::Android.Runtime.Register ("setDocumentFromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentFromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider, string? password)
		{
			const string __id = "setDocumentFromDataProvider.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V";
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (dataProvider);
			}
		}

		/// <summary>
		/// Delegate for setDocumentFromDataProviders, which takes two java.util.List arguments.
		/// </summary>
		static Delegate cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;

		static Delegate GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_));
			return cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps both Java lists with DoNotTransfer, the providers as IList of IDataProvider and
		/// the passwords as IList of string, and forwards them to the virtual method.
		/// </summary>
		static void n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProviders, IntPtr native_passwords)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider> dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.FromJniHandle (native_dataProviders, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProviders (dataProviders, passwords);
		}

		[global::Android.Runtime.Register ("setDocumentFromDataProviders", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetDocumentFromDataProviders (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider> dataProviders, global::System.Collections.Generic.IList<string>? passwords)
		{
			const string __id = "setDocumentFromDataProviders.(Ljava/util/List;Ljava/util/List;)V";
			// Each managed list becomes a Java list local reference; a null passwords list gives a
			// zero handle.
			IntPtr native_dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (dataProviders);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataProviders);
				__args [1] = new JniArgumentValue (native_passwords);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both list references are deleted after the call. The managed lists themselves
				// are kept alive by the KeepAlive calls that follow.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataProviders);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passwords);
				GC.KeepAlive (dataProviders);
				GC.KeepAlive (passwords);
			}
		}

		/// <summary>
		/// Delegate for setDocumentFromUri, which takes a Uri and a String.
		/// </summary>
		static Delegate cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;

		static Delegate GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_));
			return cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the Uri handle and copies the password into a managed string before calling the
		/// virtual method.
		/// </summary>
		static void n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUri, IntPtr native_password)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::Android.Net.Uri documentUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_documentUri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUri (documentUri, password);
		}

		[global::Android.Runtime.Register ("setDocumentFromUri", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentFromUri (global::Android.Net.Uri documentUri, string? password)
		{
			const string __id = "setDocumentFromUri.(Landroid/net/Uri;Ljava/lang/String;)V";
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java copy of password; documentUri only has to stay reachable
				// through the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (documentUri);
			}
		}

		/// <summary>
		/// Delegate for setDocumentFromUris, which takes two lists.
		/// </summary>
		static Delegate cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;

		static Delegate GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_));
			return cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Uri list and the password list from Java and passes both to the virtual
		/// method.
		/// </summary>
		static void n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUris, IntPtr native_passwords)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_documentUris, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUris (documentUris, passwords);
		}

		[global::Android.Runtime.Register ("setDocumentFromUris", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetDocumentFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris, global::System.Collections.Generic.IList<string>? passwords)
		{
			const string __id = "setDocumentFromUris.(Ljava/util/List;Ljava/util/List;)V";
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_passwords);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both list references; with a null passwords list, the second is a zero
				// handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentUris);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passwords);
				GC.KeepAlive (documentUris);
				GC.KeepAlive (passwords);
			}
		}

		/// <summary>
		/// Delegate for setDocumentPrintDialogFactory.
		/// </summary>
		static Delegate cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;

		static Delegate GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler ()
		{
			if (cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ == null)
				cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_));
			return cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		}

		/// <summary>
		/// Resolves the factory handle to IDocumentPrintDialogFactory and forwards it.
		/// </summary>
		static void n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory> (native_factory, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentPrintDialogFactory (factory);
		}

		[global::Android.Runtime.Register ("setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V", "GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler")]
		public virtual unsafe void SetDocumentPrintDialogFactory (global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory factory)
		{
			const string __id = "setDocumentPrintDialogFactory.(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Delegate for setDocumentSharingDialogFactory.
		/// </summary>
		static Delegate cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;

		static Delegate GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler ()
		{
			if (cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ == null)
				cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_));
			return cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		}

		/// <summary>
		/// Converts the sharing dialog factory handle and calls the virtual method.
		/// </summary>
		static void n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory> (native_factory, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentSharingDialogFactory (factory);
		}

		[global::Android.Runtime.Register ("setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V", "GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler")]
		public virtual unsafe void SetDocumentSharingDialogFactory (global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory factory)
		{
			const string __id = "setDocumentSharingDialogFactory.(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Delegate for setOnContextualToolbarLifecycleListener. Its parameter is the nested Java
		/// interface ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener.
		/// </summary>
		static Delegate cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;

		static Delegate GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler ()
		{
			if (cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == null)
				cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_));
			return cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		}

		/// <summary>
		/// Forwards the listener from Java to the virtual setter.
		/// </summary>
		static void n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (native_lifecycleListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarLifecycleListener (lifecycleListener);
		}

		[global::Android.Runtime.Register ("setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", "GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarLifecycleListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener? lifecycleListener)
		{
			const string __id = "setOnContextualToolbarLifecycleListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (lifecycleListener);
			}
		}

		/// <summary>
		/// Delegate for setOnContextualToolbarMovementListener.
		/// </summary>
		static Delegate cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;

		static Delegate GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler ()
		{
			if (cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == null)
				cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_));
			return cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		}

		/// <summary>
		/// Resolves the movement listener and calls the virtual setter.
		/// </summary>
		static void n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_movementListener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener movementListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (native_movementListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarMovementListener (movementListener);
		}

		[global::Android.Runtime.Register ("setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", "GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarMovementListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener? movementListener)
		{
			const string __id = "setOnContextualToolbarMovementListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((movementListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) movementListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (movementListener);
			}
		}

		/// <summary>
		/// Delegate for setOnContextualToolbarPositionListener.
		/// </summary>
		static Delegate cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;

		static Delegate GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler ()
		{
			if (cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == null)
				cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_));
			return cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		}

		/// <summary>
		/// Converts the position listener handle and forwards it.
		/// </summary>
		static void n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionListener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener positionListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (native_positionListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarPositionListener (positionListener);
		}

		[global::Android.Runtime.Register ("setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", "GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarPositionListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener? positionListener)
		{
			const string __id = "setOnContextualToolbarPositionListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((positionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (positionListener);
			}
		}

		/// <summary>
		/// Delegate for the two-argument setPageIndex, descriptor (IZ)V, registered separately from
		/// the (I)V setter of PageIndex.
		/// </summary>
		static Delegate cb_setPageIndex_IZ;

		static Delegate GetSetPageIndex_IZHandler ()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_SetPageIndex_IZ));
			return cb_setPageIndex_IZ;
		}

		/// <summary>
		/// Forwards Java's page index and animate flag to the managed overload.
		/// </summary>
		static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int pageIndex, bool animate)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			__this.SetPageIndex (pageIndex, animate);
		}

		[global::Android.Runtime.Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler")]
		public virtual unsafe void SetPageIndex (int pageIndex, bool animate)
		{
			const string __id = "setPageIndex.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for setPrintOptionsProvider.
		/// </summary>
		static Delegate cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;

		static Delegate GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler ()
		{
			if (cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ == null)
				cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_));
			return cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		}

		/// <summary>
		/// Resolves the provider handle to IPrintOptionsProvider and forwards it.
		/// </summary>
		static void n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.Printing.IPrintOptionsProvider provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Printing.IPrintOptionsProvider> (native_provider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPrintOptionsProvider (provider);
		}

		[global::Android.Runtime.Register ("setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V", "GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler")]
		public virtual unsafe void SetPrintOptionsProvider (global::EvviRa.Document.Printing.IPrintOptionsProvider provider)
		{
			const string __id = "setPrintOptionsProvider.(Lcom/evvira/document/printing/PrintOptionsProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Delegate for setSharingActionMenuListener.
		/// </summary>
		static Delegate cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;

		static Delegate GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			if (cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_));
			return cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		/// <summary>
		/// Resolves the action menu listener handle and passes it to the virtual setter.
		/// </summary>
		static void n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSharingActionMenuListener (listener);
		}

		[global::Android.Runtime.Register ("setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler")]
		public virtual unsafe void SetSharingActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener? listener)
		{
			const string __id = "setSharingActionMenuListener.(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate for setSharingOptionsProvider.
		/// </summary>
		static Delegate cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;

		static Delegate GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler ()
		{
			if (cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ == null)
				cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_));
			return cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		}

		/// <summary>
		/// Converts the sharing options provider handle and forwards it.
		/// </summary>
		static void n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			global::EvviRa.Document.Sharing.ISharingOptionsProvider provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ISharingOptionsProvider> (native_provider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSharingOptionsProvider (provider);
		}

		[global::Android.Runtime.Register ("setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V", "GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler")]
		public virtual unsafe void SetSharingOptionsProvider (global::EvviRa.Document.Sharing.ISharingOptionsProvider provider)
		{
			const string __id = "setSharingOptionsProvider.(Lcom/evvira/document/sharing/SharingOptionsProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Delegate for setUserInterfaceVisible, descriptor (ZZ)V: two booleans.
		/// </summary>
		static Delegate cb_setUserInterfaceVisible_ZZ;

		static Delegate GetSetUserInterfaceVisible_ZZHandler ()
		{
			if (cb_setUserInterfaceVisible_ZZ == null)
				cb_setUserInterfaceVisible_ZZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_SetUserInterfaceVisible_ZZ));
			return cb_setUserInterfaceVisible_ZZ;
		}

		/// <summary>
		/// Passes Java's show and animate flags to the managed override.
		/// </summary>
		static void n_SetUserInterfaceVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool show, bool animate)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);

			__this.SetUserInterfaceVisible (show, animate);
		}

		[global::Android.Runtime.Register ("setUserInterfaceVisible", "(ZZ)V", "GetSetUserInterfaceVisible_ZZHandler")]
		public virtual unsafe void SetUserInterfaceVisible (bool show, bool animate)
		{
			const string __id = "setUserInterfaceVisible.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (show);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Weak reference to the listener object shared by the three property inspector events.
		/// Being weak, this field alone does not keep that object alive. It is set on first
		/// subscription and cleared when the last handler is removed.
		/// </summary>
		WeakReference? weak_implementor_AddPropertyInspectorLifecycleListener;

		/// <summary>
		/// Subscribing goes through EventHelper. If no live listener object is held, one is made by
		/// the factory method, stored in the weak field and registered with
		/// AddPropertyInspectorLifecycleListener; then the handler is added to its display list.
		/// Subscribing to this event and then to PreparePropertyInspector creates and registers one
		/// object; the second subscription only adds to it.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Inspector.DisplayPropertyInspectorEventArgs>? DisplayPropertyInspector {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						__CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
						AddPropertyInspectorLifecycleListener,
						(global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor __h) => __h.OnDisplayPropertyInspectorHandler += value);
			}
			// Unsubscribing removes the handler from the shared object.
			// RemovePropertyInspectorLifecycleListener is called only once __IsEmpty finds no
			// handler left in any of its lists. With Display and Prepare handlers both subscribed,
			// removing the Display handler leaves the object registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
						__v => RemovePropertyInspectorLifecycleListener (__v),
						(global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor __h) => __h.OnDisplayPropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Prepare callbacks of the same shared inspector listener. Subscription and removal follow
		/// the same path as DisplayPropertyInspector and use the same weak field.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Inspector.PreparePropertyInspectorEventArgs>? PreparePropertyInspector {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						__CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
						AddPropertyInspectorLifecycleListener,
						(global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor __h) => __h.OnPreparePropertyInspectorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
						__v => RemovePropertyInspectorLifecycleListener (__v),
						(global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor __h) => __h.OnPreparePropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Remove callbacks of the shared inspector listener, the third event on
		/// weak_implementor_AddPropertyInspectorLifecycleListener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Inspector.RemovePropertyInspectorEventArgs>? RemovePropertyInspector {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						__CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
						AddPropertyInspectorLifecycleListener,
						(global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor __h) => __h.OnRemovePropertyInspectorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
						__v => RemovePropertyInspectorLifecycleListener (__v),
						(global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor __h) => __h.OnRemovePropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Factory EventHelper calls on first subscription. It passes this activity to the listener
		/// object's constructor.
		/// </summary>
		private global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor __CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor ()
		{
			return new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the listener object shared by DisplayContextualToolbar,
		/// PrepareContextualToolbar and RemoveContextualToolbar.
		/// </summary>
		WeakReference? weak_implementor_SetOnContextualToolbarLifecycleListener;

		/// <summary>
		/// On first subscription, creates the shared lifecycle listener object and installs it by
		/// calling SetOnContextualToolbarLifecycleListener, the same setter callers can use
		/// directly; later subscriptions only add their handler to it.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DisplayContextualToolbarEventArgs>? DisplayContextualToolbar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						__CreateIOnContextualToolbarLifecycleListenerImplementor,
						SetOnContextualToolbarLifecycleListener,
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor __h) => __h.OnDisplayContextualToolbarHandler += value);
			}
			// When the last handler leaves, the unregister step calls
			// SetOnContextualToolbarLifecycleListener with null rather than naming the object; the
			// lambda ignores the argument it receives.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarLifecycleListener (null),
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor __h) => __h.OnDisplayContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Prepare callbacks on the same toolbar lifecycle listener object; it stays installed
		/// while any of the three toolbar lifecycle events still has a handler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.PrepareContextualToolbarEventArgs>? PrepareContextualToolbar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						__CreateIOnContextualToolbarLifecycleListenerImplementor,
						SetOnContextualToolbarLifecycleListener,
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor __h) => __h.OnPrepareContextualToolbarHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarLifecycleListener (null),
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor __h) => __h.OnPrepareContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Remove callbacks on the shared toolbar lifecycle listener; removing the last of the
		/// three events' handlers clears the Java listener through the setter.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.RemoveContextualToolbarEventArgs>? RemoveContextualToolbar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						__CreateIOnContextualToolbarLifecycleListenerImplementor,
						SetOnContextualToolbarLifecycleListener,
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor __h) => __h.OnRemoveContextualToolbarHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarLifecycleListener (null),
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor __h) => __h.OnRemoveContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the toolbar lifecycle listener object, built around this activity.
		/// </summary>
		private global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor __CreateIOnContextualToolbarLifecycleListenerImplementor ()
		{
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the listener object shared by AttachContextualToolbar,
		/// DetachContextualToolbar and DragContextualToolbar.
		/// </summary>
		WeakReference? weak_implementor_SetOnContextualToolbarMovementListener;

		/// <summary>
		/// First subscription creates the movement listener object and installs it with
		/// SetOnContextualToolbarMovementListener; later ones only add handlers to it.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.AttachContextualToolbarEventArgs>? AttachContextualToolbar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						__CreateIOnContextualToolbarMovementListenerImplementor,
						SetOnContextualToolbarMovementListener,
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor __h) => __h.OnAttachContextualToolbarHandler += value);
			}
			// Once __IsEmpty reports no handlers left on the movement listener object, the setter
			// is called with null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarMovementListener (null),
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor __h) => __h.OnAttachContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Detach callbacks on the shared movement listener, following the same add and remove path
		/// as AttachContextualToolbar.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DetachContextualToolbarEventArgs>? DetachContextualToolbar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						__CreateIOnContextualToolbarMovementListenerImplementor,
						SetOnContextualToolbarMovementListener,
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor __h) => __h.OnDetachContextualToolbarHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarMovementListener (null),
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor __h) => __h.OnDetachContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Drag callbacks, the third event sharing
		/// weak_implementor_SetOnContextualToolbarMovementListener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DragContextualToolbarEventArgs>? DragContextualToolbar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						__CreateIOnContextualToolbarMovementListenerImplementor,
						SetOnContextualToolbarMovementListener,
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor __h) => __h.OnDragContextualToolbarHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarMovementListener (null),
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor __h) => __h.OnDragContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the toolbar movement listener object, built around this activity.
		/// </summary>
		private global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor __CreateIOnContextualToolbarMovementListenerImplementor ()
		{
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the position listener object used by ContextualToolbarPosition.
		/// </summary>
		WeakReference? weak_implementor_SetOnContextualToolbarPositionListener;

		/// <summary>
		/// The only event built on this listener object, so its handlers go into the single list
		/// named Handler. The first subscription installs the object with
		/// SetOnContextualToolbarPositionListener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.ContextualToolbarPositionEventArgs>? ContextualToolbarPosition {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarPositionListener,
						__CreateIOnContextualToolbarPositionListenerImplementor,
						SetOnContextualToolbarPositionListener,
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor __h) => __h.Handler += value);
			}
			// Removing the last handler passes null to SetOnContextualToolbarPositionListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarPositionListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarPositionListener (null),
						(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor __h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the position listener object, built around this activity.
		/// </summary>
		private global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor __CreateIOnContextualToolbarPositionListenerImplementor ()
		{
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the action menu listener object shared by the five action menu events.
		/// </summary>
		WeakReference? weak_implementor_SetSharingActionMenuListener;

		/// <summary>
		/// The first subscription to any of the five action menu events creates the listener object
		/// and installs it with SetSharingActionMenuListener. Further subscriptions, to this or
		/// another of the five, only add handlers to it.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.ActionMenuSdk.ActionMenuItemClickedEventArgs>? ActionMenuItemClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_SetSharingActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener,
						(global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __h) => __h.OnActionMenuItemClickedHandler += value);
			}
			// The listener is cleared with SetSharingActionMenuListener(null) only after all five
			// events have lost their last handler, as judged by __IsEmpty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_SetSharingActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						__v => SetSharingActionMenuListener (null),
						(global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __h) => __h.OnActionMenuItemClickedHandler -= value);
			}
		}

		/// <summary>
		/// Long-click callbacks on the shared action menu listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.ActionMenuSdk.ActionMenuItemLongClickedEventArgs>? ActionMenuItemLongClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_SetSharingActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener,
						(global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __h) => __h.OnActionMenuItemLongClickedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_SetSharingActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						__v => SetSharingActionMenuListener (null),
						(global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __h) => __h.OnActionMenuItemLongClickedHandler -= value);
			}
		}

		/// <summary>
		/// Display callbacks on the shared action menu listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.ActionMenuSdk.DisplayActionMenuEventArgs>? DisplayActionMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_SetSharingActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener,
						(global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __h) => __h.OnDisplayActionMenuHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_SetSharingActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						__v => SetSharingActionMenuListener (null),
						(global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __h) => __h.OnDisplayActionMenuHandler -= value);
			}
		}

		/// <summary>
		/// Prepare callbacks on the shared action menu listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.ActionMenuSdk.PrepareActionMenuEventArgs>? PrepareActionMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_SetSharingActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener,
						(global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __h) => __h.OnPrepareActionMenuHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_SetSharingActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						__v => SetSharingActionMenuListener (null),
						(global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __h) => __h.OnPrepareActionMenuHandler -= value);
			}
		}

		/// <summary>
		/// Remove callbacks on the shared action menu listener, the fifth event using
		/// weak_implementor_SetSharingActionMenuListener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.ActionMenuSdk.RemoveActionMenuEventArgs>? RemoveActionMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_SetSharingActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener,
						(global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __h) => __h.OnRemoveActionMenuHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(
						ref weak_implementor_SetSharingActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						__v => SetSharingActionMenuListener (null),
						(global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __h) => __h.OnRemoveActionMenuHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the action menu listener object, built around this activity.
		/// </summary>
		private global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __CreateIActionMenuListenerImplementor ()
		{
			return new global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor (this);
		}
	}
}

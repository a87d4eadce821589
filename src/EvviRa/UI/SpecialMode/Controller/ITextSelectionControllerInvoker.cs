/*
 * Wraps a Java object that implements the text-selection controller interface so that managed code
 * can use it as an ITextSelectionController. Construction checks the handle's Java type and keeps
 * a global reference to the object's runtime class. Every property and method then looks up its
 * Java method ID against that class on first use, caches it in a field on the instance and calls
 * through JNI, turning returned object references into managed peers. Each member also has a
 * static delegate, built once on request, that wraps an n_ method going the other way: it finds
 * the managed object behind a Java call and passes the call on to the interface member. The
 * Fragment and ExitActiveMode members repeat those of the base controller's wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being produced for this type, so it
	/// only wraps Java objects that already implement the interface, under the Java type name the
	/// interface registers.
	/// </summary>
	[Register ("com/evvira/ui/special_mode/controller/TextSelectionController", DoNotGenerateAcw=true)]
	internal class ITextSelectionControllerInvoker : Java.Lang.Object, ITextSelectionController {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is taken in the
		/// constructor, deleted in Dispose and reset to zero there. Every method ID below is looked
		/// up against this class, not against the interface.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Binds this wrapper to the Java interface name; java_class_ref reads the interface class
		/// from it for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/TextSelectionController", typeof (ITextSelectionControllerInvoker));
		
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed ITextSelectionController for a JNI handle; transfer says whether the
		/// caller's reference is taken over.
		/// </summary>
		public static global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the Java interface throws InvalidCastException, naming its actual class, before the
			// wrapper takes ownership of the reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.TextSelectionController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is deleted only while it is set and is then zeroed, so calling Dispose
			// twice deletes the global reference once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextSelectionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference kept for the wrapper's lifetime, and the
			// local copy is freed at once. Handle can be read here because the base constructor
			// has already stored the validated handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isLinkCreationEnabledByConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Builds, on the first request, the delegate that routes a Java call of
		/// isLinkCreationEnabledByConfiguration to n_IsLinkCreationEnabledByConfiguration, and
		/// returns the same cached delegate afterwards. Its delegate type takes the JNI environment
		/// and the object handle and returns a boolean, matching the "()Z" signature.
		/// </summary>
		static Delegate GetIsLinkCreationEnabledByConfigurationHandler ()
		{
			if (cb_isLinkCreationEnabledByConfiguration == null)
				cb_isLinkCreationEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLinkCreationEnabledByConfiguration);
			return cb_isLinkCreationEnabledByConfiguration;
		}

		/// <summary>
		/// Called from Java into managed code. The object handle belongs to the caller's JNI frame,
		/// so it is looked up with DoNotTransfer and is neither owned nor deleted here. The value
		/// comes from the managed implementation's property.
		/// </summary>
		static bool n_IsLinkCreationEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLinkCreationEnabledByConfiguration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, zero until the first read. It is kept on the instance, not in a static
		/// field, because it is looked up against this wrapper's class_ref, and different wrappers
		/// can hold different implementing classes.
		/// </summary>
		IntPtr id_isLinkCreationEnabledByConfiguration;
		public bool IsLinkCreationEnabledByConfiguration {
			get {
				if (id_isLinkCreationEnabledByConfiguration == IntPtr.Zero)
					id_isLinkCreationEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isLinkCreationEnabledByConfiguration", "()Z");
				// "()Z" is the JNI signature of a method with no arguments that returns a boolean,
				// so CallBooleanMethod is the matching call. Each read goes to Java, and only the
				// method ID is cached.
				return JNIEnv.CallBooleanMethod (Handle, id_isLinkCreationEnabledByConfiguration);
			}
		}

		/// <summary>
		/// The redaction, text-extraction, highlighting, sharing and speak flags below follow the
		/// same pattern as link creation: a static delegate built on request for calls from Java,
		/// and a per-instance method ID looked up on first use for calls into Java.
		/// </summary>
		static Delegate cb_isRedactionEnabledByConfiguration;
#pragma warning disable 0169
		static Delegate GetIsRedactionEnabledByConfigurationHandler ()
		{
			if (cb_isRedactionEnabledByConfiguration == null)
				cb_isRedactionEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionEnabledByConfiguration);
			return cb_isRedactionEnabledByConfiguration;
		}

		static bool n_IsRedactionEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRedactionEnabledByConfiguration;
		}
#pragma warning restore 0169

		IntPtr id_isRedactionEnabledByConfiguration;
		public bool IsRedactionEnabledByConfiguration {
			get {
				if (id_isRedactionEnabledByConfiguration == IntPtr.Zero)
					id_isRedactionEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isRedactionEnabledByConfiguration", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRedactionEnabledByConfiguration);
			}
		}

		static Delegate cb_isTextExtractionEnabledByDocumentPermissions;
#pragma warning disable 0169
		static Delegate GetIsTextExtractionEnabledByDocumentPermissionsHandler ()
		{
			if (cb_isTextExtractionEnabledByDocumentPermissions == null)
				cb_isTextExtractionEnabledByDocumentPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextExtractionEnabledByDocumentPermissions);
			return cb_isTextExtractionEnabledByDocumentPermissions;
		}

		static bool n_IsTextExtractionEnabledByDocumentPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTextExtractionEnabledByDocumentPermissions;
		}
#pragma warning restore 0169

		IntPtr id_isTextExtractionEnabledByDocumentPermissions;
		public bool IsTextExtractionEnabledByDocumentPermissions {
			get {
				if (id_isTextExtractionEnabledByDocumentPermissions == IntPtr.Zero)
					id_isTextExtractionEnabledByDocumentPermissions = JNIEnv.GetMethodID (class_ref, "isTextExtractionEnabledByDocumentPermissions", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTextExtractionEnabledByDocumentPermissions);
			}
		}

		static Delegate cb_isTextHighlightingEnabledByConfiguration;
#pragma warning disable 0169
		static Delegate GetIsTextHighlightingEnabledByConfigurationHandler ()
		{
			if (cb_isTextHighlightingEnabledByConfiguration == null)
				cb_isTextHighlightingEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextHighlightingEnabledByConfiguration);
			return cb_isTextHighlightingEnabledByConfiguration;
		}

		static bool n_IsTextHighlightingEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTextHighlightingEnabledByConfiguration;
		}
#pragma warning restore 0169

		IntPtr id_isTextHighlightingEnabledByConfiguration;
		public bool IsTextHighlightingEnabledByConfiguration {
			get {
				if (id_isTextHighlightingEnabledByConfiguration == IntPtr.Zero)
					id_isTextHighlightingEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isTextHighlightingEnabledByConfiguration", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTextHighlightingEnabledByConfiguration);
			}
		}

		static Delegate cb_isTextSharingEnabledByConfiguration;
#pragma warning disable 0169
		static Delegate GetIsTextSharingEnabledByConfigurationHandler ()
		{
			if (cb_isTextSharingEnabledByConfiguration == null)
				cb_isTextSharingEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextSharingEnabledByConfiguration);
			return cb_isTextSharingEnabledByConfiguration;
		}

		static bool n_IsTextSharingEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTextSharingEnabledByConfiguration;
		}
#pragma warning restore 0169

		IntPtr id_isTextSharingEnabledByConfiguration;
		public bool IsTextSharingEnabledByConfiguration {
			get {
				if (id_isTextSharingEnabledByConfiguration == IntPtr.Zero)
					id_isTextSharingEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isTextSharingEnabledByConfiguration", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTextSharingEnabledByConfiguration);
			}
		}

		static Delegate cb_isTextSpeakEnabledByDocumentPermissions;
#pragma warning disable 0169
		static Delegate GetIsTextSpeakEnabledByDocumentPermissionsHandler ()
		{
			if (cb_isTextSpeakEnabledByDocumentPermissions == null)
				cb_isTextSpeakEnabledByDocumentPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextSpeakEnabledByDocumentPermissions);
			return cb_isTextSpeakEnabledByDocumentPermissions;
		}

		static bool n_IsTextSpeakEnabledByDocumentPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTextSpeakEnabledByDocumentPermissions;
		}
#pragma warning restore 0169

		IntPtr id_isTextSpeakEnabledByDocumentPermissions;
		public bool IsTextSpeakEnabledByDocumentPermissions {
			get {
				if (id_isTextSpeakEnabledByDocumentPermissions == IntPtr.Zero)
					id_isTextSpeakEnabledByDocumentPermissions = JNIEnv.GetMethodID (class_ref, "isTextSpeakEnabledByDocumentPermissions", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTextSpeakEnabledByDocumentPermissions);
			}
		}

		static Delegate cb_getTextSelection;
#pragma warning disable 0169
		static Delegate GetGetTextSelectionHandler ()
		{
			if (cb_getTextSelection == null)
				cb_getTextSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextSelection);
			return cb_getTextSelection;
		}

		/// <summary>
		/// Hands the selection from the managed implementation back to Java as a new local
		/// reference, which the Java caller receives as the method's result.
		/// </summary>
		static IntPtr n_GetTextSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextSelection);
		}
#pragma warning restore 0169

		static Delegate cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_;
#pragma warning disable 0169
		static Delegate GetSetTextSelection_Lcom_evvira_datastructures_TextSelection_Handler ()
		{
			if (cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_ == null)
				cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSelection_Lcom_evvira_datastructures_TextSelection_);
			return cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_;
		}

		/// <summary>
		/// Handles Java calling setTextSelection on a managed implementation. Both handles belong
		/// to the caller, so both are looked up with DoNotTransfer. The Java argument is turned
		/// into its managed TextSelection peer before the property is assigned, and a null argument
		/// gives a null selection.
		/// </summary>
		static void n_SetTextSelection_Lcom_evvira_datastructures_TextSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Datastructures.TextSelection p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextSelection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each look up and cache their own method ID, because they call
		/// two separate Java methods.
		/// </summary>
		IntPtr id_getTextSelection;
		IntPtr id_setTextSelection_Lcom_evvira_datastructures_TextSelection_;
		public unsafe global::EvviRa.Datastructures.TextSelection TextSelection {
			get {
				if (id_getTextSelection == IntPtr.Zero)
					id_getTextSelection = JNIEnv.GetMethodID (class_ref, "getTextSelection", "()Lcom/evvira/datastructures/TextSelection;");
				// The object returned by CallObjectMethod is a local reference; TransferLocalRef
				// lets GetObject take it over and free it once the managed TextSelection peer is
				// found or created.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (JNIEnv.CallObjectMethod  (Handle, id_getTextSelection), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTextSelection_Lcom_evvira_datastructures_TextSelection_ == IntPtr.Zero)
					id_setTextSelection_Lcom_evvira_datastructures_TextSelection_ = JNIEnv.GetMethodID (class_ref, "setTextSelection", "(Lcom/evvira/datastructures/TextSelection;)V");
				// A single JNI argument slot on the stack holds the selection for the
				// "(Lcom/evvira/datastructures/TextSelection;)V" signature, and the pointer is why
				// the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// A null value is passed as IntPtr.Zero, which Java receives as null; otherwise
				// the selection's own handle is passed as it is, without creating a new reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : value.Handle);
				JNIEnv.CallVoidMethod (Handle, id_setTextSelection_Lcom_evvira_datastructures_TextSelection_, __args);
			}
		}

		static Delegate cb_getTextSelectionManager;
#pragma warning disable 0169
		static Delegate GetGetTextSelectionManagerHandler ()
		{
			if (cb_getTextSelectionManager == null)
				cb_getTextSelectionManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextSelectionManager);
			return cb_getTextSelectionManager;
		}

		static IntPtr n_GetTextSelectionManager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as TextSelection: Java gets a new local reference to the manager
			// that the implementation returns.
			return JNIEnv.ToLocalJniHandle (__this.TextSelectionManager);
		}
#pragma warning restore 0169

		IntPtr id_getTextSelectionManager;
		public global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager TextSelectionManager {
			get {
				if (id_getTextSelectionManager == IntPtr.Zero)
					id_getTextSelectionManager = JNIEnv.GetMethodID (class_ref, "getTextSelectionManager", "()Lcom/evvira/ui/special_mode/manager/TextSelectionManager;");
				// TextSelectionManager is bound as an interface, so GetObject wraps the returned
				// local reference in a matching managed peer, taking over and freeing that
				// reference as the other getters do.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager> (JNIEnv.CallObjectMethod  (Handle, id_getTextSelectionManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_createLinkAboveSelectedText;
#pragma warning disable 0169
		static Delegate GetCreateLinkAboveSelectedTextHandler ()
		{
			if (cb_createLinkAboveSelectedText == null)
				cb_createLinkAboveSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateLinkAboveSelectedText);
			return cb_createLinkAboveSelectedText;
		}

		/// <summary>
		/// Passes a Java call on to the managed implementation; no arguments or result cross the
		/// boundary, so only the object handle is looked up.
		/// </summary>
		static void n_CreateLinkAboveSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateLinkAboveSelectedText ();
		}
#pragma warning restore 0169

		IntPtr id_createLinkAboveSelectedText;
		public void CreateLinkAboveSelectedText ()
		{
			// "()V" names a method with no arguments and no result. The ID is looked up once and
			// reused for every later call, as it is for the highlight, redact and search actions
			// below.
			if (id_createLinkAboveSelectedText == IntPtr.Zero)
				id_createLinkAboveSelectedText = JNIEnv.GetMethodID (class_ref, "createLinkAboveSelectedText", "()V");
			JNIEnv.CallVoidMethod (Handle, id_createLinkAboveSelectedText);
		}

		static Delegate cb_highlightSelectedText;
#pragma warning disable 0169
		static Delegate GetHighlightSelectedTextHandler ()
		{
			if (cb_highlightSelectedText == null)
				cb_highlightSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HighlightSelectedText);
			return cb_highlightSelectedText;
		}

		static void n_HighlightSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HighlightSelectedText ();
		}
#pragma warning restore 0169

		IntPtr id_highlightSelectedText;
		public void HighlightSelectedText ()
		{
			if (id_highlightSelectedText == IntPtr.Zero)
				id_highlightSelectedText = JNIEnv.GetMethodID (class_ref, "highlightSelectedText", "()V");
			JNIEnv.CallVoidMethod (Handle, id_highlightSelectedText);
		}

		static Delegate cb_redactSelectedText;
#pragma warning disable 0169
		static Delegate GetRedactSelectedTextHandler ()
		{
			if (cb_redactSelectedText == null)
				cb_redactSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RedactSelectedText);
			return cb_redactSelectedText;
		}

		static void n_RedactSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RedactSelectedText ();
		}
#pragma warning restore 0169

		IntPtr id_redactSelectedText;
		public void RedactSelectedText ()
		{
			if (id_redactSelectedText == IntPtr.Zero)
				id_redactSelectedText = JNIEnv.GetMethodID (class_ref, "redactSelectedText", "()V");
			JNIEnv.CallVoidMethod (Handle, id_redactSelectedText);
		}

		static Delegate cb_searchSelectedText;
#pragma warning disable 0169
		static Delegate GetSearchSelectedTextHandler ()
		{
			if (cb_searchSelectedText == null)
				cb_searchSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SearchSelectedText);
			return cb_searchSelectedText;
		}

		static void n_SearchSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SearchSelectedText ();
		}
#pragma warning restore 0169

		IntPtr id_searchSelectedText;
		public void SearchSelectedText ()
		{
			if (id_searchSelectedText == IntPtr.Zero)
				id_searchSelectedText = JNIEnv.GetMethodID (class_ref, "searchSelectedText", "()V");
			JNIEnv.CallVoidMethod (Handle, id_searchSelectedText);
		}

		static Delegate cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_;
#pragma warning disable 0169
		static Delegate GetSetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_Handler ()
		{
			if (cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ == null)
				cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_);
			return cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_;
		}

		/// <summary>
		/// Both handles belong to the Java caller and are looked up with DoNotTransfer; the
		/// listener is turned into its managed interface peer before it is handed to the
		/// implementation.
		/// </summary>
		static void n_SetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSearchSelectedTextListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_;
		/// <summary>
		/// Passes the listener to Java's setOnSearchSelectedTextListener, whose signature takes the
		/// controller's nested OnSearchSelectedTextListener interface.
		/// </summary>
		public unsafe void SetOnSearchSelectedTextListener (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener p0)
		{
			if (id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ == IntPtr.Zero)
				id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ = JNIEnv.GetMethodID (class_ref, "setOnSearchSelectedTextListener", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is typed as an interface, so it is cast to Java.Lang.Object to reach
			// its Handle. A null listener is sent as IntPtr.Zero, which Java sees as null, and a
			// listener that is not a Java.Lang.Object makes the cast throw InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_, __args);
		}

		/// <summary>
		/// Fragment and ExitActiveMode come from the base special-mode controller interface. They
		/// use the same Java names and signatures as in the base wrapper but look up their method
		/// IDs against this wrapper's own class_ref.
		/// </summary>
		static Delegate cb_getFragment;
#pragma warning disable 0169
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragment);
			return cb_getFragment;
		}

		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fragment);
		}
#pragma warning restore 0169

		IntPtr id_getFragment;
		public global::EvviRa.UI.PdfFragment Fragment {
			get {
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
				// Returns the PdfFragment peer for the local reference from getFragment, taking
				// over that reference as TransferLocalRef requires.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (JNIEnv.CallObjectMethod  (Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_exitActiveMode;
#pragma warning disable 0169
		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitActiveMode);
			return cb_exitActiveMode;
		}

		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's exitActiveMode call on to the managed implementation of this
			// controller.
			__this.ExitActiveMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveMode;
		public void ExitActiveMode ()
		{
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			// Calls exitActiveMode on the Java object; the method ID is looked up against
			// class_ref once and kept for later calls.
			JNIEnv.CallVoidMethod (Handle, id_exitActiveMode);
		}

	}
}

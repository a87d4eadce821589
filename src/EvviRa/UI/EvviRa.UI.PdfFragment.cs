/*
 * Binds a Java fragment class to .NET through JNI, so managed code can call it and a managed
 * subclass can override its methods. Calls from managed code go out through the property
 * accessors: each one looks up a Java method by its name and JNI signature in `_members` and
 * invokes it on this object's handle. Calls from Java come back in through the static
 * `GetXxxHandler` connector methods. Each connector builds and caches a delegate to an `n_Xxx`
 * callback. The callback finds the managed peer for the incoming handle and forwards to the
 * virtual member, so any override runs. The `cb_` fields are the shared per-type cache those
 * connectors fill.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	[Register ("com/evvira/ui/PdfFragment", DoNotGenerateAcw = true)]
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment,
		global::EvviRa.Annotations.Actions.IActionResolver,
		global::EvviRa.Listeners.IDocumentListener,
		global::EvviRa.Listeners.Scrolling.IDocumentScrollListener,
		global::EvviRa.UI.Drawable.IPdfDrawableManager,
		global::EvviRa.UI.Navigation.IPageNavigator,
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager,
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener,
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener,
		global::EvviRa.UI.SpecialMode.Manager.IFormManager,
		global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener,
		global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener,
		global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

		/// <summary>
		/// One cached callback delegate per bound Java method. Each field is filled lazily by its
		/// connector on first request and then reused for every instance, because the fields are
		/// static. The suffix after the Java method name encodes the parameter types, so overloads
		/// such as `setPageIndex(int)` and `setPageIndex(int, boolean)` get separate slots.
		/// </summary>
		static Delegate cb_getActiveAnnotationTool;
		static Delegate cb_getActiveAnnotationToolVariant;
		static Delegate cb_getAnnotationConfiguration;
		static Delegate cb_getAnnotationPreferences;
		static Delegate cb_getAudioModeManager;
		static Delegate cb_getBackgroundColor;
		static Delegate cb_setBackgroundColor_I;
		static Delegate cb_getConfiguration;
		static Delegate cb_getDocument;
		static Delegate cb_isDocumentInteractionEnabled;
		static Delegate cb_setDocumentInteractionEnabled_Z;
		static Delegate cb_getDocumentLoadingProgressObservables;
		static Delegate cb_getImageDocument;
		static Delegate cb_isImageDocument;
		static Delegate cb_isInSpecialMode;
		static Delegate cb_getNavigationHistory;
		static Delegate cb_getOverlaidAnnotationTypes;
		static Delegate cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_;
		static Delegate cb_getOverlaidAnnotations;
		static Delegate cb_setOverlaidAnnotations_Ljava_util_List_;
		static Delegate cb_getPageCount;
		static Delegate cb_getPageIndex;
		static Delegate cb_setPageIndex_I;
		static Delegate cb_getPasswordView;
		static Delegate cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_;
		static Delegate cb_isRedactionAnnotationPreviewEnabled;
		static Delegate cb_setRedactionAnnotationPreviewEnabled_Z;
		static Delegate cb_isScrollingEnabled;
		static Delegate cb_setScrollingEnabled_Z;
		static Delegate cb_getSelectedAnnotations;
		static Delegate cb_getSelectedFormElement;
		static Delegate cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_;
		static Delegate cb_getSignatureMetadata;
		static Delegate cb_setSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_;
		static Delegate cb_getSignatureStorage;
		static Delegate cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_;
		static Delegate cb_getState;
		static Delegate cb_setState_Landroid_os_Bundle_;
		static Delegate cb_getTextSelection;
		static Delegate cb_getUndoManager;
		static Delegate cb_isUserInterfaceEnabled;
		static Delegate cb_setUserInterfaceEnabled_Z;
		static Delegate cb_getViewProjection;
		static Delegate cb_getVisiblePages;
		static Delegate cb_isZoomingEnabled;
		static Delegate cb_setZoomingEnabled_Z;
		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z;
		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_;
		static Delegate cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		static Delegate cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_;
		static Delegate cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
		static Delegate cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		static Delegate cb_addInsets_IIII;
		static Delegate cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		static Delegate cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		static Delegate cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		static Delegate cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		static Delegate cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		static Delegate cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		static Delegate cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		static Delegate cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		static Delegate cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		static Delegate cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		static Delegate cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		static Delegate cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		static Delegate cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		static Delegate cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		static Delegate cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_;
		static Delegate cb_beginNavigation;
		static Delegate cb_clearSelectedAnnotations;
		static Delegate cb_endNavigation;
		static Delegate cb_enterAnnotationCreationMode;
		static Delegate cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		static Delegate cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		static Delegate cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_;
		static Delegate cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_;
		static Delegate cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_;
		static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_;
		static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
		static Delegate cb_exitCurrentlyActiveMode;
		static Delegate cb_getSiblingPageIndex_I;
		static Delegate cb_getVisiblePdfRect_Landroid_graphics_RectF_I;
		static Delegate cb_getZoomScale_I;
		static Delegate cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_;
		static Delegate cb_notifyLayoutChanged;
		static Delegate cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
		static Delegate cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
		static Delegate cb_onDocumentClick;
		static Delegate cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		static Delegate cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		static Delegate cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		static Delegate cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		static Delegate cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		static Delegate cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		static Delegate cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII;
		static Delegate cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		static Delegate cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
		static Delegate cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
		static Delegate cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		static Delegate cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		static Delegate cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		static Delegate cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
		static Delegate cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_;
		static Delegate cb_openDocumentAsync;
		static Delegate cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		static Delegate cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_;
		static Delegate cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
		static Delegate cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		static Delegate cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		static Delegate cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		static Delegate cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		static Delegate cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		static Delegate cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		static Delegate cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		static Delegate cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		static Delegate cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		static Delegate cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		static Delegate cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		static Delegate cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		static Delegate cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		static Delegate cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		static Delegate cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		static Delegate cb_removeOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_;
		static Delegate cb_save;
		static Delegate cb_scrollTo_Landroid_graphics_RectF_IJZ;
		static Delegate cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_;
		static Delegate cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_;
		static Delegate cb_setCustomPdfSources_Ljava_util_List_;
		static Delegate cb_setDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_;
		static Delegate cb_setInsets_IIII;
		static Delegate cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_;
		static Delegate cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_;
		static Delegate cb_setPageIndex_IZ;
		static Delegate cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_;
		static Delegate cb_setSelectedAnnotations_Ljava_util_Collection_;
		static Delegate cb_shouldReloadDocument;
		static Delegate cb_zoomBy_IIIFJ;
		static Delegate cb_zoomTo_Landroid_graphics_RectF_IJ;
		static Delegate cb_zoomTo_IIIFJ;

		WeakReference weak_implementor_AddDocumentActionListener;
		WeakReference weak_implementor_AddDocumentListener;
		WeakReference weak_implementor_AddDocumentScrollListener;
		WeakReference weak_implementor_AddOnAnnotationCreationModeChangeListener;
		WeakReference weak_implementor_AddOnAnnotationCreationModeSettingsChangeListener;
		WeakReference weak_implementor_AddOnAnnotationDeselectedListener;
		WeakReference weak_implementor_AddOnAnnotationEditingModeChangeListener;
		WeakReference weak_implementor_AddOnAnnotationSelectedListener;
		WeakReference weak_implementor_AddOnAnnotationUpdatedListener;
		WeakReference weak_implementor_AddOnFormElementClickedListener;
		WeakReference weak_implementor_AddOnFormElementDeselectedListener;
		WeakReference weak_implementor_AddOnFormElementEditingModeChangeListener;
		WeakReference weak_implementor_AddOnFormElementSelectedListener;
		WeakReference weak_implementor_AddOnFormElementUpdatedListener;
		WeakReference weak_implementor_AddOnFormElementViewUpdatedListener;
		WeakReference weak_implementor_AddOnTextSelectionChangeListener;
		WeakReference weak_implementor_AddOnTextSelectionModeChangeListener;
		WeakReference weak_implementor_SetDocumentSigningListener;
		WeakReference weak_implementor_SetOnDocumentLongPressListener;
		WeakReference weak_implementor_SetOnPreparePopupToolbarListener;

		/// <summary>
		/// Reads the Java static int field through JNI on every access. Nothing is cached on the
		/// managed side, so each read costs one field lookup and fetch.
		/// </summary>
		[Register ("DOCUMENT_VIEW_ID")]
		public static int DocumentViewId {
			get {
				// The id joins the Java field name and its JNI type code with a dot. The same
				// "name.signature" shape is how every member in this class is looked up in
				// `_members`.
				const string __id = "DOCUMENT_VIEW_ID.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of any instance. It is shared by all
		/// instances and read from the peer type held in `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The debugger and editor attributes hide this plumbing member from browsing; they have no
		/// effect at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table. The base class and the invoke helpers use it to
			// resolve methods and fields of this Java class by their id strings.
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base object machinery compares against. It tells when a call
		/// is made on exactly this bound class and when it is made on a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`. It is the binding type that `_members` was
		/// built for, not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
		/// this peer takes over the given reference or only borrows it.
		/// </summary>
		protected PdfFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java fragment for a new managed object. The base is given a zero handle so
		/// that no Java object is made yet, and the Java object is built below in three ordered
		/// steps.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PdfFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means the Java object already exists, for example when Java
			// created it and the runtime is building its managed peer. Creating another object
			// would leave two Java instances for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the actual runtime type, so that for a managed subclass the Java object
			// matches that subclass and not just the base fragment class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Registers the new handle with this peer before the Java constructor runs. Any Java
			// code in that constructor that calls an overridden method can then find this managed
			// object; the peer takes ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction by running the Java no-argument constructor for the object
			// created above, using the same `()V` id.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector named in the `Register` attribute of `getActiveAnnotationTool`. The runtime
		/// asks for it when a managed subclass overrides that getter, so Java calls can be routed
		/// to the override.
		/// </summary>
		static Delegate GetGetActiveAnnotationToolHandler ()
		{
			// The check fills the static cache only on first use.
			// `JNINativeWrapper.CreateDelegate` wraps the callback so a managed exception in it is
			// handled by the runtime rather than crossing into Java code.
			if (cb_getActiveAnnotationTool == null)
				cb_getActiveAnnotationTool = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetActiveAnnotationTool));
			return cb_getActiveAnnotationTool;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment and the Java `this` handle. It returns a
		/// JNI handle because the Java method returns an object.
		/// </summary>
		static IntPtr n_GetActiveAnnotationTool (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java object. `DoNotTransfer` is used because the
			// incoming handle belongs to the JNI call frame and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value. The managed
			// object is then converted to a new local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.ActiveAnnotationTool);
		}

		/// <summary>
		/// Reads the active tool from the Java side each time the property is read. Nothing is
		/// stored in managed fields, so the value always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationTool ActiveAnnotationTool {
			// The three `Register` arguments are the Java method name, its JNI signature and the
			// connector above. They tie this getter to the Java method in both directions.
			[Register ("getActiveAnnotationTool", "()Lcom/evvira/ui/special_mode/controller/AnnotationTool;", "GetGetActiveAnnotationToolHandler")]
			get {
				// Lookup key in the form "name.signature". It must match the Java method exactly,
				// or the method lookup in `_members` fails at run time.
				const string __id = "getActiveAnnotationTool.()Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				// Invokes the Java method virtually when this object is exactly the bound type.
				// When a managed subclass calls the base getter, it invokes the Java
				// implementation directly, so the override is not re-entered in a loop.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference in a managed object. `TransferLocalRef` hands the
				// local reference to `GetObject`, which releases it once the wrapper exists, so
				// callers never free it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy connector shape as for the active tool, but for the tool variant getter and
		/// its own cache field.
		/// </summary>
		static Delegate GetGetActiveAnnotationToolVariantHandler ()
		{
			if (cb_getActiveAnnotationToolVariant == null)
				cb_getActiveAnnotationToolVariant = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetActiveAnnotationToolVariant));
			return cb_getActiveAnnotationToolVariant;
		}

		static IntPtr n_GetActiveAnnotationToolVariant (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed from the JNI frame, as in the other callbacks, so ownership
			// stays with the caller.
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActiveAnnotationToolVariant);
		}

		/// <summary>
		/// Companion to `ActiveAnnotationTool`: both are read from the Java side on each access,
		/// and they are separate calls with nothing tying them together on the managed side.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant ActiveAnnotationToolVariant {
			[Register ("getActiveAnnotationToolVariant", "()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", "GetGetActiveAnnotationToolVariantHandler")]
			get {
				const string __id = "getActiveAnnotationToolVariant.()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;";
				// A null Java result comes back as a zero handle and reaches the caller as a null
				// managed object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the annotation configuration getter, used only when a managed subclass
		/// overrides that property.
		/// </summary>
		static Delegate GetGetAnnotationConfigurationHandler ()
		{
			if (cb_getAnnotationConfiguration == null)
				cb_getAnnotationConfiguration = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAnnotationConfiguration));
			return cb_getAnnotationConfiguration;
		}

		static IntPtr n_GetAnnotationConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converting the interface-typed value to a handle works because a bound interface
			// value is itself a Java peer with a handle to pass back.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationConfiguration);
		}

		/// <summary>
		/// The Java method returns an object that is exposed here through a managed interface type.
		/// Callers receive a peer that implements the interface, not a concrete managed class.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry AnnotationConfiguration {
			[Register ("getAnnotationConfiguration", "()Lcom/evvira/annotations/configuration/AnnotationConfigurationRegistry;", "GetGetAnnotationConfigurationHandler")]
			get {
				const string __id = "getAnnotationConfiguration.()Lcom/evvira/annotations/configuration/AnnotationConfigurationRegistry;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The generic argument is the interface, so `GetObject` picks a peer type able to
				// call the interface's Java methods on the returned reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the annotation preferences getter; same caching and exception wrapping as
		/// the other connectors.
		/// </summary>
		static Delegate GetGetAnnotationPreferencesHandler ()
		{
			if (cb_getAnnotationPreferences == null)
				cb_getAnnotationPreferences = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAnnotationPreferences));
			return cb_getAnnotationPreferences;
		}

		static IntPtr n_GetAnnotationPreferences (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationPreferences);
		}

		/// <summary>
		/// Exposes the preferences manager through a managed interface. Each read makes a JNI call
		/// and wraps the result again.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager AnnotationPreferences {
			[Register ("getAnnotationPreferences", "()Lcom/evvira/annotations/defaults/AnnotationPreferencesManager;", "GetGetAnnotationPreferencesHandler")]
			get {
				const string __id = "getAnnotationPreferences.()Lcom/evvira/annotations/defaults/AnnotationPreferencesManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the audio mode manager getter.
		/// </summary>
		static Delegate GetGetAudioModeManagerHandler ()
		{
			if (cb_getAudioModeManager == null)
				cb_getAudioModeManager = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAudioModeManager));
			return cb_getAudioModeManager;
		}

		static IntPtr n_GetAudioModeManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AudioModeManager);
		}

		/// <summary>
		/// Fetched from Java on every read like the other object properties, so callers that use it
		/// repeatedly may keep the returned peer.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			[Register ("getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;", "GetGetAudioModeManagerHandler")]
			get {
				const string __id = "getAudioModeManager.()Lcom/evvira/ui/audio/AudioModeManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the int getter. It uses a delegate type whose callback returns a plain int
		/// instead of a handle.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetBackgroundColor));
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Primitive return, so the value goes straight back to Java with no reference conversion
		/// or ownership to manage.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}

		/// <summary>
		/// The setter needs its own connector because Java `setBackgroundColor(int)` is a separate
		/// method from the getter, with its own `Register` entry.
		/// </summary>
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetBackgroundColor_I));
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Java passes the new color as a raw int. Assigning through the property runs a managed
		/// override of the setter when there is one.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = backgroundColor;
		}

		/// <summary>
		/// Both accessors go to Java on every use; the color is never stored on the managed side.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				// An int-returning invoke is used, so there is no handle to wrap or release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				const string __id = "setBackgroundColor.(I)V";
				// Stack-allocates the one argument slot for the JNI call to avoid a heap
				// allocation; this is why the property is marked `unsafe`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for the configuration getter.
		/// </summary>
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetConfiguration));
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}

		/// <summary>
		/// Exposed as a concrete bound class instead of an interface, so `GetObject` wraps the
		/// result in that class's peer.
		/// </summary>
		public virtual unsafe global::EvviRa.Configuration.PdfConfiguration Configuration {
			[Register ("getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "GetGetConfigurationHandler")]
			get {
				const string __id = "getConfiguration.()Lcom/evvira/configuration/PdfConfiguration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the document getter, so an override of `Document` is also seen by Java
		/// callers.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetDocument));
			return cb_getDocument;
		}

		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts whatever the virtual `Document` returns, including an override's value,
			// into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}

		/// <summary>
		/// The Java signature names a document type, but the result is exposed through the
		/// `IPdfDocument` interface. Each read goes to Java, so its value reflects the document the
		/// fragment holds at that moment.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.IPdfDocument Document {
			[Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evvira/document/PdfDocument;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to `GetObject`, as in the other object
				// getters, and the caller gets the managed interface peer.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

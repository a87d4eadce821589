using System;

namespace EvviRa.UI
{
    [global::Android.Runtime.Register("com/evvira/ui/PdfActivityComponentsApi", "", "EvviRa.UI.IPdfActivityComponentsApiInvoker")]
    public interface IPdfActivityComponentsApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
      * Adds a print options provider.
      * <p>
      * When an option is available then a Print button will be available in the action menu of the default toolbar.
      * </p>
      *
      * @param printOptionsProvider The provider of the print options.
      *
      * @see com.evvira.document.printing.PrintOptionsProvider.Builder
      */
        [global::Android.Runtime.Register("setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V", "GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void SetPrintOptionsProvider(global::EvviRa.Document.Printing.IPrintOptionsProvider p0);

        /**
         * Registers a sharing options provider with the {@link PdfActivity}. Unlike print options, there can be at most one
         * share options provider. To change an existing provider, use {@link SharingOptionsProvider#setSharingOptionsMap}.
         *
         * @see com.evvira.document.sharing.SharingOptionsProvider
         *
         * @param sharingOptionsProvider The provider of the share options.
         */
        [global::Android.Runtime.Register("setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V", "GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void SetSharingOptionsProvider(global::EvviRa.Document.Sharing.ISharingOptionsProvider p0);

        /**
      * Registers a listener which will be notified about different events related to the action menu lifecycle.
      *
      * @param actionMenuListener The action menu listener that will be called when an action menu has
      *                     been created, displayed or dismissed.
      */
        [global::Android.Runtime.Register("setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void SetSharingActionMenuListener(global::EvviRa.UI.ActionMenuSdk.IActionMenuListener p0);

        /**
         * Sets a {@link DocumentSharingDialogFactory} which is used to create a new instance
         * of a {@link BaseDocumentSharingDialog} which can alter the sharing dialog by
         * overriding {@link BaseDocumentSharingDialog#setShareIntent}.
         *
         * This can also be set via {@link PdfFragmentBuilder#fragmentConfiguration( PdfFragment.Configuration ) }
         * by calling {@link PdfFragment.Configuration.Builder#documentSharingDialogFactory( DocumentSharingDialogFactory ) }
         * <p>
         * The Activity needs to handle files that are shared with content Uris properly.
         * The Uri might not be shareable between apps with the permissions stored in the Intent.
         * Some apps will try to request read permission from the other app causing a crash.
         * Grant the permissions to the package itself to avoid such problems:
         * <code>shareIntent.addFlags(Intent.FLAG_GRANT_READ_URI_PERMISSION)</code>
         *
         * <p>Intent example:
         * <pre>
         * Intent shareIntent = new Intent(Intent.ACTION_SEND);
         * file = new File(documentPath);
         * Uri uri;
         * if (Build.VERSION.SDK_INT &gt;= 24) {
         * uri = Uri.parse(file.getPath());
         * } else {
         * uri = FileProvider.getUriForFile(
         * this,
         *       documentSharingDialog.getContext().getPackageName() + ".myfileprovider"
         * , file);
         * }
         *
         * shareIntent.putExtra(Intent.EXTRA_STREAM, uri);
         * shareIntent.setType(DOCUMENT_TYPE);
         * shareIntent.addFlags(Intent.FLAG_GRANT_READ_URI_PERMISSION);
         * documentSharingDialog.setShareIntent(shareIntent);
         * </pre>
         * </p>
         *
         * @param documentSharingDialogFactory the factory which will be used to create
         *                                the document sharing dialog used by
         *                                the {@link PdfActivity} or {@link PdfFragment}
         */
        [global::Android.Runtime.Register("setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V", "GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void SetDocumentSharingDialogFactory(global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory p0);

        /**
         * Sets a {@link DocumentPrintDialogFactory} which is used to create a new {@link BaseDocumentPrintDialog} which
         * can alter the document printing intent and dialog appearance.
         *
         * This can also be set via {@link PdfFragmentBuilder#fragmentConfiguration( PdfFragment.Configuration ) }
         * by calling {@link PdfFragment.Configuration.Builder#documentPrintDialogFactory( DocumentPrintDialogFactory ) }.
         *
         * @param documentPrintDialogFactory The factory instance which will be used to create the document printing
         *                                   dialog.
         */
        [global::Android.Runtime.Register("setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V", "GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void SetDocumentPrintDialogFactory(global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory p0);

        /**
       * Sets a global callback for the various states of contextual toolbar. This will set a default for
       * all annotation types, that are managed by the {@link com.evvira.ui.toolbar.grouping.AnnotationEditingPresetManager}.
       *
       * @param listener The listener that will be notified about events.
       */
        [global::Android.Runtime.Register("setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", "GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void SetOnContextualToolbarLifecycleListener(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener p0);

        /**
      * Sets a callback for when the contextual toolbar is moved. This will move the annotation.
      *
      * @param onContextualToolbarMovementListener the listener to be called when the contextual toolbar is moved
      */
        [global::Android.Runtime.Register("setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", "GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void SetOnContextualToolbarMovementListener(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener p0);

        /**
       * Sets a callback for when the contextual toolbar's position changes.
       *
       * @param onContextualToolbarPositionListener the listener to be called when contextual toolbar's position changes
       */
        [global::Android.Runtime.Register("setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", "GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void SetOnContextualToolbarPositionListener(global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener p0);


        /**
        * Sets an instance of the {@link AnnotationCreationInspectorController} to be used when
        * the annotation creation controller gets shown.
        *
        * @param annotationCreationInspectorController An instance of a {@link AnnotationCreationInspectorController} that will be displayed
        *                                              when annotation creation is enabled.
        */
        [global::Android.Runtime.Register("setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V", "GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void SetAnnotationCreationInspectorController(global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController p0);

        /**
         * Sets an instance of the {@link AnnotationEditingInspectorController} to be used when
         * the annotation editing controller gets shown.
         *
         * @param annotationEditingInspectorController An instance of a {@link AnnotationEditingInspectorController} that will be displayed
         *                                                when editing an existing annotation.
         */
        [global::Android.Runtime.Register("setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V", "GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void SetAnnotationEditingInspectorController(global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController p0);

        /**
         * Adds a listener for lifecycle events of the {@link com.evvira.ui.inspector.PropertyInspectorCoordinatorLayout}.
         *
         * @param listener the listener to be added
         */
        [global::Android.Runtime.Register("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void AddPropertyInspectorLifecycleListener(global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0);

        /**
         * Removes a listener for lifecycle events of the {@link com.evvira.ui.inspector.PropertyInspectorCoordinatorLayout}.
         *
         * @param listener the listener to be removed
         */
        [global::Android.Runtime.Register("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
        void RemovePropertyInspectorLifecycleListener(global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0);

        /**
         * Returns the `PropertyInspectorCoordinatorLayout`.
         */
        global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator { [global::Android.Runtime.Register("getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;", "GetGetPropertyInspectorCoordinatorHandler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")] get; }
    }
}

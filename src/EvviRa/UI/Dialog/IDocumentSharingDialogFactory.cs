/*
 * Does for sharing what the print factory does for printing: a Java-bound interface whose single
 * method returns a sharing dialog on request.
 */
using System;

namespace EvviRa.UI.Dialog
{
    /// <summary>
    /// Implementations must also be Java peers, as the inherited interfaces require, since they
    /// cross into Java under this registered type name.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/dialog/DocumentSharingDialogFactory", "", "EvviRa.UI.Dialog.IDocumentSharingDialogFactoryInvoker")]
    public interface IDocumentSharingDialogFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
          * Creates a new instance of a {@link BaseDocumentSharingDialog}.
          */
        [global::Android.Runtime.Register("createDocumentSharingDialog", "()Lcom/evvira/ui/dialog/BaseDocumentSharingDialog;", "GetCreateDocumentSharingDialogHandler:EvviRa.UI.Dialog.IDocumentSharingDialogFactoryInvoker, EvviRa.Android")]
        BaseDocumentSharingDialog CreateDocumentSharingDialog();
    }
}

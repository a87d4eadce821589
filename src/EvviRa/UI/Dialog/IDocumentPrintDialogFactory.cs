/*
 * Binds a Java dialog factory to C#, so that implementers return a print dialog whenever one is
 * requested.
 */
using System;

namespace EvviRa.UI.Dialog
{
    /// <summary>
    /// The first string must match the Java type name and the third names the invoker class;
    /// changing either breaks the binding.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/dialog/DocumentPrintDialogFactory", "", "EvviRa.UI.Dialog.IDocumentPrintDialogFactoryInvoker")]
    public interface IDocumentPrintDialogFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
         * Creates a new instance of a {@link BaseDocumentPrintDialog}.
         */
        [global::Android.Runtime.Register("createDocumentPrintDialog", "()Lcom/evvira/ui/dialog/BaseDocumentPrintDialog;", "GetCreateDocumentPrintDialogHandler:EvviRa.UI.Dialog.IDocumentPrintDialogFactoryInvoker, EvviRa.Android")]
        BaseDocumentPrintDialog CreateDocumentPrintDialog();
    }
}

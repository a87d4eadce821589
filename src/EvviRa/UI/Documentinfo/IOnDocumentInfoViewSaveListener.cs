using System;
using Android.Runtime;

namespace EvviRa.UI.Documentinfo
{
    /// <summary>
    /// Binding for the document info save listener. The callback runs after the metadata changes
    /// are saved and receives the document that now holds them.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener", "", "EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerInvoker")]
    public interface IOnDocumentInfoViewSaveListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
       * Called when the document metadata changes are saved.
       *
       * @param document The {@link PdfDocument} that has those metadata changes.
       */
        [global::Android.Runtime.Register("onDocumentInfoChangesSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_Handler:EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerInvoker, EvviRa.Android")]
        void OnDocumentInfoChangesSaved(global::EvviRa.Document.IPdfDocument p0);
    }
}

using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.sharing']/interface[@name='SharingOptionsProvider']"
	[Register ("com/evvira/document/sharing/SharingOptionsProvider", "", "EvviRa.Document.Sharing.ISharingOptionsProviderInvoker")]
	public interface ISharingOptionsProvider : IJavaObject, IDisposable {
		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.sharing']/interface[@name='SharingOptionsProvider']/method[@name='createSharingOptions' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("createSharingOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/sharing/SharingOptions;", "GetCreateSharingOptions_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Document.Sharing.ISharingOptionsProviderInvoker, EvviRa.Android")]
		new SharingOptions? CreateSharingOptions (EvviRa.Document.IPdfDocument? p0, int p1);
		#endregion
	}
}

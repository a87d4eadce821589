using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Printing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.printing']/interface[@name='PrintOptionsProvider']"
	[Register ("com/evvira/document/printing/PrintOptionsProvider", "", "EvviRa.Document.Printing.IPrintOptionsProviderInvoker")]
	public interface IPrintOptionsProvider : IJavaObject, IDisposable {
		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.printing']/interface[@name='PrintOptionsProvider']/method[@name='createPrintOptions' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("createPrintOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/printing/PrintOptions;", "GetCreatePrintOptions_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Document.Printing.IPrintOptionsProviderInvoker, EvviRa.Android")]
		new PrintOptions? CreatePrintOptions (EvviRa.Document.IPdfDocument? p0, int p1);
		#endregion
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Peldabex.DocumentScanner.Android.Factory
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMOnScanResultListener']"
	[Register("ch/peldabex/document_scanner/factory/ISMOnScanResultListener", "", "Peldabex.DocumentScanner.Android.Factory.ISMOnScanResultListenerInvoker")]
	public partial interface ISMOnScanResultListener : IJavaObject, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMOnScanResultListener']/method[@name='finishedScanningDocument' and count(parameter)=1 and parameter[1][@type='ch.peldabex.document_scanner.model.SMDocumentModel']]"
		[Register ("finishedScanningDocument", "(Lch/peldabex/document_scanner/model/SMDocumentModel;)V", "GetFinishedScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_Handler:Peldabex.DocumentScanner.Android.Factory.ISMOnScanResultListenerInvoker, DocumentScanner.Android")]
		void FinishedScanningDocument (global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMOnScanResultListener']/method[@name='finishedScanningQRCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("finishedScanningQRCode", "(Ljava/lang/String;)V", "GetFinishedScanningQRCode_Ljava_lang_String_Handler:Peldabex.DocumentScanner.Android.Factory.ISMOnScanResultListenerInvoker, DocumentScanner.Android")]
		void FinishedScanningQRCode (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMOnScanResultListener']/method[@name='secondaryQRButtonPressed' and count(parameter)=0]"
		[Register ("secondaryQRButtonPressed", "()V", "GetSecondaryQRButtonPressedHandler:Peldabex.DocumentScanner.Android.Factory.ISMOnScanResultListenerInvoker, DocumentScanner.Android")]
		void SecondaryQRButtonPressed ();
		
	}
}

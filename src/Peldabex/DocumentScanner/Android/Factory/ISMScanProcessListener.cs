using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Peldabex.DocumentScanner.Android.Model;

namespace Peldabex.DocumentScanner.Android.Factory
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMScanProcessListener']"
	[Register("ch/peldabex/document_scanner/factory/ISMScanProcessListener", "", "Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListenerInvoker")]
	public partial interface ISMScanProcessListener : IJavaObject, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMScanProcessListener']/method[@name='onCancelScanningDocument' and count(parameter)=1 and parameter[1][@type='ch.peldabex.document_scanner.model.SMDocumentModel']]"
		[Register ("onCancelScanningDocument", "(Lch/peldabex/document_scanner/model/SMDocumentModel;)V", "GetOnCancelScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_Handler:Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListenerInvoker, DocumentScanner.Android")]
		void OnCancelScanningDocument (SMDocumentModel p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMScanProcessListener']/method[@name='onFinishScanningDocument' and count(parameter)=1 and parameter[1][@type='ch.peldabex.document_scanner.model.SMDocumentModel']]"
		[Register ("onFinishScanningDocument", "(Lch/peldabex/document_scanner/model/SMDocumentModel;)V", "GetOnFinishScanningDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_Handler:Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListenerInvoker, DocumentScanner.Android")]
		void OnFinishScanningDocument (SMDocumentModel p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMScanProcessListener']/method[@name='onNewDocument' and count(parameter)=1 and parameter[1][@type='ch.peldabex.document_scanner.model.SMDocumentModel']]"
		[Register ("onNewDocument", "(Lch/peldabex/document_scanner/model/SMDocumentModel;)V", "GetOnNewDocument_Lch_peldabex_document_scanner_model_SMDocumentModel_Handler:Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListenerInvoker, DocumentScanner.Android")]
		void OnNewDocument (SMDocumentModel p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMScanProcessListener']/method[@name='onPageCreated' and count(parameter)=1 and parameter[1][@type='ch.peldabex.document_scanner.model.SMPageModel']]"
		[Register ("onPageCreated", "(Lch/peldabex/document_scanner/model/SMPageModel;)V", "GetOnPageCreated_Lch_peldabex_document_scanner_model_SMPageModel_Handler:Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListenerInvoker, DocumentScanner.Android")]
		void OnPageCreated (SMPageModel p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMScanProcessListener']/method[@name='onPageFinished' and count(parameter)=1 and parameter[1][@type='ch.peldabex.document_scanner.model.SMPageModel']]"
		[Register ("onPageFinished", "(Lch/peldabex/document_scanner/model/SMPageModel;)V", "GetOnPageFinished_Lch_peldabex_document_scanner_model_SMPageModel_Handler:Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListenerInvoker, DocumentScanner.Android")]
		void OnPageFinished (SMPageModel p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.factory']/interface[@name='ISMScanProcessListener']/method[@name='onStartProcessingPage' and count(parameter)=1 and parameter[1][@type='ch.peldabex.document_scanner.model.SMPageModel']]"
		[Register ("onStartProcessingPage", "(Lch/peldabex/document_scanner/model/SMPageModel;)V", "GetOnStartProcessingPage_Lch_peldabex_document_scanner_model_SMPageModel_Handler:Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListenerInvoker, DocumentScanner.Android")]
		void OnStartProcessingPage (SMPageModel p0);
		
	}
}

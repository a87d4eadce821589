using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']"
	[Register ("com/evvira/document/providers/WritableDataProvider", "", "EvviRa.Document.Providers.IWritableDataProviderInvoker")]
	public interface IWritableDataProvider : IDataProvider, IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']/method[@name='canWrite' and count(parameter)=0]"
		[Register ("canWrite", "()Z", "GetCanWriteHandler:EvviRa.Document.Providers.IWritableDataProviderInvoker, EvviRa.Android")]
		bool CanWrite ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']/method[@name='finishWrite' and count(parameter)=0]"
		[Register ("finishWrite", "()Z", "GetFinishWriteHandler:EvviRa.Document.Providers.IWritableDataProviderInvoker, EvviRa.Android")]
		bool FinishWrite ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']/method[@name='startWrite' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.WritableDataProvider.WriteMode']]"
		[Register ("startWrite", "(Lcom/evvira/document/providers/WritableDataProvider$WriteMode;)Z", "GetStartWrite_Lcom_evvira_document_providers_WritableDataProvider_WriteMode_Handler:EvviRa.Document.Providers.IWritableDataProviderInvoker, EvviRa.Android")]
		bool StartWrite (global::EvviRa.Document.Providers.WritableDataProviderWriteMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']/method[@name='supportsAppending' and count(parameter)=0]"
		[Register ("supportsAppending", "()Z", "GetSupportsAppendingHandler:EvviRa.Document.Providers.IWritableDataProviderInvoker, EvviRa.Android")]
		bool SupportsAppending ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)Z", "GetWrite_arrayBHandler:EvviRa.Document.Providers.IWritableDataProviderInvoker, EvviRa.Android")]
		bool Write (byte[]? p0);

	}
}

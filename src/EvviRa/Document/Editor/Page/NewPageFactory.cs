using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.Document.Processor;

namespace EvviRa.Document.Editor.Page
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.editor.page']/interface[@name='NewPageFactory$OnNewPageReadyListener']"
	[Register ("com/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener", "", "EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListenerInvoker")]
	public interface INewPageFactoryOnNewPageReadyListener : IJavaObject, IDisposable {
		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor.page']/interface[@name='NewPageFactory$OnNewPageReadyListener']/method[@name='onCancelled' and count(parameter)=0]"
		[Register ("onCancelled", "()V", "GetOnCancelledHandler:EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListenerInvoker, EvviRa.Android")]
		new void OnCancelled ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor.page']/interface[@name='NewPageFactory$OnNewPageReadyListener']/method[@name='onNewPageReady' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.NewPage']]"
		[Register ("onNewPageReady", "(Lcom/evvira/document/processor/NewPage;)V", "GetOnNewPageReady_Lcom_evvira_document_processor_NewPage_Handler:EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListenerInvoker, EvviRa.Android")]
		new void OnNewPageReady (EvviRa.Document.Processor.NewPage? p0);
		#endregion
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.editor.page']/interface[@name='NewPageFactory']"
	[Register ("com/evvira/document/editor/page/NewPageFactory", "", "EvviRa.Document.Editor.Page.INewPageFactoryInvoker")]
	public interface INewPageFactory : IJavaObject, IDisposable {
		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor.page']/interface[@name='NewPageFactory']/method[@name='onCreateNewPage' and count(parameter)=1 and parameter[1][@type='com.evvira.document.editor.page.NewPageFactory.OnNewPageReadyListener']]"
		[Register ("onCreateNewPage", "(Lcom/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener;)V", "GetOnCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_Handler:EvviRa.Document.Editor.Page.INewPageFactoryInvoker, EvviRa.Android")]
		new void OnCreateNewPage (INewPageFactoryOnNewPageReadyListener? p0);
		#endregion
	}
}

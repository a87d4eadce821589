using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Document.Library {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']"
	[Register ("com/evvira/document/library/LibraryIndexingListener", "", "EvviRa.Document.Library.ILibraryIndexingListenerInvoker")]
	public interface ILibraryIndexingListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='enableOnPageIndexedEvents' and count(parameter)=0]"
		[Register ("enableOnPageIndexedEvents", "()Z", "GetEnableOnPageIndexedEventsHandler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		bool EnableOnPageIndexedEvents ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='onFinishIndexingDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onFinishIndexingDocument", "(Ljava/lang/String;Z)V", "GetOnFinishIndexingDocument_Ljava_lang_String_ZHandler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		void OnFinishIndexingDocument (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='onPageIndexed' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPageIndexed", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnPageIndexed_Ljava_lang_String_ILjava_lang_String_Handler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		void OnPageIndexed (string p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='onStartIndexingDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStartIndexingDocument", "(Ljava/lang/String;)V", "GetOnStartIndexingDocument_Ljava_lang_String_Handler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		void OnStartIndexingDocument (string p0);

	}
}

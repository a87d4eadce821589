using Android.Runtime;
using Java.Interop;
using System;
using EvviRa.Document.Library;
using System.Collections.Generic;

namespace EvviRa.Document.Library {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='QueryResultListener']"
	[Register ("com/evvira/document/library/QueryResultListener", "", "EvviRa.Document.Library.IQueryResultListenerInvoker")]
	public interface IQueryResultListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='QueryResultListener']/method[@name='onSearchCompleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.Integer&gt;&gt;']]"
		[Register ("onSearchCompleted", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnSearchCompleted_Ljava_lang_String_Ljava_util_Map_Handler:EvviRa.Document.Library.IQueryResultListenerInvoker, EvviRa.Android")]
		void OnSearchCompleted (string p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='QueryResultListener']/method[@name='onSearchPreviewsGenerated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;com.evvira.document.library.QueryPreviewResult&gt;&gt;']]"
		[Register ("onSearchPreviewsGenerated", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_Handler:EvviRa.Document.Library.IQueryResultListenerInvoker, EvviRa.Android")]
		void OnSearchPreviewsGenerated (string p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult>> p1);

	}
}

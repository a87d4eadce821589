using System;
using System.Collections.Generic;
using Android.Runtime;


namespace EvviRa.UI.Search {
	/// <summary>
	/// <para>A view used to search a document and display search results.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/search/PdfSearchView
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/search/PdfSearchView", "", "EvviRa.UI.Search.IPdfSearchViewInvoker")]
	public interface IPdfSearchView : global::Android.Runtime.IJavaObject, IEvviRaViewsIXNOZOView, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// clearSearch
		/// </java-name>
		[global::Android.Runtime.Register ("clearSearch", "()V", "GetClearSearchHandler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.Android")]
		void ClearSearch ();

		/// <java-name>
		/// isShown
		/// </java-name>
		bool IsShown {
			// Bound to the Java isShown method with signature "()Z" as a get-only property, so no
			// managed setter exists. The registered name and signature must stay exact for the
			// Invoker's GetIsShownHandler connector to bind to this getter.
			[global::Android.Runtime.Register ("isShown", "()Z", "GetIsShownHandler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.Android")]
			get;
		}

		/// <java-name>
		/// setInputFieldText
		/// </java-name>
		[global::Android.Runtime.Register ("setInputFieldText", "(Ljava/lang/String;Z)V", "GetSetInputFieldText_Ljava_lang_String_ZHandler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.Android")]
		void SetInputFieldText (string? p0, bool p1);

		/// <java-name>
		/// setSearchConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V", "GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.Android")]
		void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration p0);

		/// <java-name>
		/// setSearchViewListener
		/// </java-name>
		[global::Android.Runtime.Register ("setSearchViewListener", "(Lcom/evvira/ui/search/PdfSearchView$Listener;)V", "GetSetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_Handler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.Android")]
		void SetSearchViewListener (global::EvviRa.UI.Search.IPdfSearchViewListener? p0);
	}

	/// <summary>
	/// <para>Register this interface to receive callbacks for search events triggered while interacting with the search view.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/search/PdfSearchView$Listener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/search/PdfSearchView$Listener", "", "EvviRa.UI.Search.IPdfSearchViewListenerInvoker")]
	public interface IPdfSearchViewListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>Called when additional search results have been received.</para>
		/// </summary>
		/// <java-name>
		/// onMoreSearchResults
		/// </java-name>
		[global::Android.Runtime.Register ("onMoreSearchResults", "(Ljava/util/List;)V", "GetOnMoreSearchResults_Ljava_util_List_Handler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult>? p0);

		/// <summary>
		/// <para>Called when search has been cleared.</para>
		/// </summary>
		/// <java-name>
		/// onSearchCleared
		/// </java-name>
		[global::Android.Runtime.Register ("onSearchCleared", "()V", "GetOnSearchClearedHandler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnSearchCleared ();

		/// <summary>
		/// <para>Called when search has completed.</para>
		/// </summary>
		/// <java-name>
		/// onSearchCompleted
		/// </java-name>
		[global::Android.Runtime.Register ("onSearchCompleted", "()V", "GetOnSearchCompletedHandler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnSearchCompleted ();

		/// <summary>
		/// <para>Called when an search error occured.</para>
		/// </summary>
		/// <java-name>
		/// onSearchError
		/// </java-name>
		[global::Android.Runtime.Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnSearchError (global::Java.Lang.Throwable? p0);

		/// <summary>
		/// <para>Called when a specific result has been selected by the user.</para>
		/// </summary>
		/// <java-name>
		/// onSearchResultSelected
		/// </java-name>
		[global::Android.Runtime.Register ("onSearchResultSelected", "(Lcom/evvira/document/search/SearchResult;)V", "GetOnSearchResultSelected_Lcom_evvira_document_search_SearchResult_Handler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnSearchResultSelected (global::EvviRa.Document.Search.SearchResult? p0);

		/// <summary>
		/// <para>Called when a search with the given query has been started.</para>
		/// </summary>
		/// <java-name>
		/// onSearchStarted
		/// </java-name>
		[global::Android.Runtime.Register ("onSearchStarted", "(Ljava/lang/String;)V", "GetOnSearchStarted_Ljava_lang_String_Handler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnSearchStarted (string? p0);

	}
}

using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace EvviRa.UI.Search {
	/// <remarks>
	/// <para>A concrete implementation of the <para icode="javadoc">com.evvira.ui.search.PdfSearchViewListener</para> which provides empty onClick methods to be extended if only some callbacks are needed.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/evvira/ui/search/SimpleSearchResultListener", DoNotGenerateAcw=true)]
	public abstract class SimpleSearchResultListener : global::Java.Lang.Object, global::EvviRa.UI.Search.IPdfSearchViewListener {
		/// <summary>
		/// Peer members are keyed by the Java class name and shared by every instance. All method
		/// IDs below are resolved against this class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/SimpleSearchResultListener", typeof (SimpleSearchResultListener));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where managed overrides stop. Calls on
		/// derived managed types still reach the Java base implementation and do not recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SimpleSearchResultListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SimpleSearchResultListener ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is being built from an existing Java peer,
			// through a subclass or activation path. Creating a second Java object here would
			// orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Java object creation is split in two. StartCreateInstance allocates the peer,
			// SetHandle binds it to this managed instance, and only then does FinishCreateInstance
			// run the Java constructor. Any Java callback the constructor makes can then already
			// find this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to the base object, which takes ownership
			// of it. The reference must not be deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_onMoreSearchResults_Ljava_util_List_;
		#pragma warning disable 0169
		/// <summary>
		/// Registration looks up this handler by the name given in the Register attribute on
		/// OnMoreSearchResults. Renaming it breaks native method binding, and warning 0169 is
		/// suppressed because nothing in C# calls it.
		/// </summary>
		static Delegate GetOnMoreSearchResults_Ljava_util_List_Handler ()
		{
			// The delegate is created once and cached in a static field. The runtime keeps using
			// it for every registration, and a fresh delegate per call could be collected while
			// native code still holds it.
			if (cb_onMoreSearchResults_Ljava_util_List_ == null)
				cb_onMoreSearchResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMoreSearchResults_Ljava_util_List_);
			return cb_onMoreSearchResults_Ljava_util_List_;
		}

		static void n_OnMoreSearchResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			// Java calls into managed code through this static thunk. GetObject finds or creates
			// the managed peer for native__this without taking ownership of the reference.
			global::EvviRa.UI.Search.SimpleSearchResultListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SimpleSearchResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer borrows the caller's local reference. The JNI frame releases it when
			// the native callback returns, so the wrapper must not outlive this call unless it is
			// copied.
			global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> results = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer);
			__this.OnMoreSearchResults (results);
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>A callback after the search has found more results which were not able be returned in the previous search progress call.</para>
		/// </summary>
		/// <param name="results">
		/// <para tool="javaparam">The results list with the next n results of the search.</para>
		/// </param>
		/// <remarks>
		/// <para tool="javadoc-to-csharp">A concrete implementation of the <see cref="global::EvviRa.UI.Search.IPdfSearchViewListener" /> which provides empty onClick methods to be extended if only some callbacks are needed. A callback after the search has found more results which were not able be returned in the previous search progress call.</para>
		/// </remarks>
		[Register ("onMoreSearchResults", "(Ljava/util/List;)V", "GetOnMoreSearchResults_Ljava_util_List_Handler")]
		public virtual unsafe void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> results)
		{
			// A managed list is copied or wrapped into a new local JNI reference. The finally
			// block deletes it even when the Java call throws, so repeated callbacks do not
			// exhaust the local reference table.
			IntPtr native_results = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle (results);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_results);
				// InvokeVirtualVoidMethod dispatches virtually. A Java subclass override runs, not
				// just the base empty body, so calling base from a managed override reaches the
				// Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMoreSearchResults.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_results);
			}
		}

		static Delegate cb_onSearchCleared;
		#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on OnSearchCleared. Keep the name and the
		/// attribute in step.
		/// </summary>
		static Delegate GetOnSearchClearedHandler ()
		{
			if (cb_onSearchCleared == null)
				cb_onSearchCleared = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSearchCleared);
			return cb_onSearchCleared;
		}

		static void n_OnSearchCleared (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SimpleSearchResultListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SimpleSearchResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchCleared ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Callback after the search has been cleared.</para>
		/// </summary>
		/// <remarks>
		/// <para tool="javadoc-to-csharp">A concrete implementation of the <see cref="global::EvviRa.UI.Search.IPdfSearchViewListener" /> which provides empty onClick methods to be extended if only some callbacks are needed. Callback after the search has been cleared.</para>
		/// </remarks>
		[Register ("onSearchCleared", "()V", "GetOnSearchClearedHandler")]
		public virtual unsafe void OnSearchCleared ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchCleared.()V", this, null);
		}

		static Delegate cb_onSearchCompleted;
		#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on OnSearchCompleted.
		/// </summary>
		static Delegate GetOnSearchCompletedHandler ()
		{
			if (cb_onSearchCompleted == null)
				cb_onSearchCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSearchCompleted);
			return cb_onSearchCompleted;
		}

		static void n_OnSearchCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SimpleSearchResultListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SimpleSearchResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchCompleted ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Callback after the search has finished. This will be called after the search is finished or the search was cancelled.</para>
		/// </summary>
		/// <remarks>
		/// <para tool="javadoc-to-csharp">A concrete implementation of the <see cref="global::EvviRa.UI.Search.IPdfSearchViewListener" /> which provides empty onClick methods to be extended if only some callbacks are needed. Callback after the search has finished. This will be called after the search is finished or the search was cancelled.</para>
		/// </remarks>
		[Register ("onSearchCompleted", "()V", "GetOnSearchCompletedHandler")]
		public virtual unsafe void OnSearchCompleted ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchCompleted.()V", this, null);
		}

		static Delegate cb_onSearchError_Ljava_lang_Throwable_;
		#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on OnSearchError.
		/// </summary>
		static Delegate GetOnSearchError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onSearchError_Ljava_lang_Throwable_ == null)
				cb_onSearchError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchError_Ljava_lang_Throwable_);
			return cb_onSearchError_Ljava_lang_Throwable_;
		}

		static void n_OnSearchError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::EvviRa.UI.Search.SimpleSearchResultListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SimpleSearchResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_error yields a null Throwable, which is passed on unchanged.
			global::Java.Lang.Throwable error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchError (error);
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Callback after a search error has occurred.</para>
		/// </summary>
		/// <param name="error">
		/// <para tool="javaparam">an object containing error details.</para>
		/// </param>
		/// <remarks>
		/// <para tool="javadoc-to-csharp">A concrete implementation of the <see cref="global::EvviRa.UI.Search.IPdfSearchViewListener" /> which provides empty onClick methods to be extended if only some callbacks are needed. Callback after a search error has occurred.</para>
		/// </remarks>
		[Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnSearchError (global::Java.Lang.Throwable error)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null error is sent to Java as a null reference rather than throwing.
			__args [0] = new global::Java.Interop.JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchError.(Ljava/lang/Throwable;)V", this, __args);
		}

		static Delegate cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_;
		#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on OnSearchResultSelected.
		/// </summary>
		static Delegate GetOnSearchResultSelected_Lcom_evvira_document_search_SearchResult_Handler ()
		{
			if (cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_ == null)
				cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResultSelected_Lcom_evvira_document_search_SearchResult_);
			return cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_;
		}

		static void n_OnSearchResultSelected_Lcom_evvira_document_search_SearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::EvviRa.UI.Search.SimpleSearchResultListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SimpleSearchResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.Search.SearchResult result = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResultSelected (result);
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Callback after the search result has been selected.</para>
		/// </summary>
		/// <param name="result">
		/// <para tool="javaparam">the selected result with associated information.</para>
		/// </param>
		/// <remarks>
		/// <para tool="javadoc-to-csharp">A concrete implementation of the <see cref="global::EvviRa.UI.Search.IPdfSearchViewListener" /> which provides empty onClick methods to be extended if only some callbacks are needed. Callback after the search result has been selected.</para>
		/// </remarks>
		[Register ("onSearchResultSelected", "(Lcom/evvira/document/search/SearchResult;)V", "GetOnSearchResultSelected_Lcom_evvira_document_search_SearchResult_Handler")]
		public virtual unsafe void OnSearchResultSelected (global::EvviRa.Document.Search.SearchResult result)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The cast to Java.Lang.Object reaches the JNI handle of the result peer. A null
			// result passes a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchResultSelected.(Lcom/evvira/document/search/SearchResult;)V", this, __args);
		}

		static Delegate cb_onSearchStarted_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on OnSearchStarted.
		/// </summary>
		static Delegate GetOnSearchStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onSearchStarted_Ljava_lang_String_ == null)
				cb_onSearchStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchStarted_Ljava_lang_String_);
			return cb_onSearchStarted_Ljava_lang_String_;
		}

		static void n_OnSearchStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchTerm)
		{
			global::EvviRa.UI.Search.SimpleSearchResultListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SimpleSearchResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. A null Java reference becomes a
			// null searchTerm.
			string searchTerm = JNIEnv.GetString (native_searchTerm, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchStarted (searchTerm);
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Callback after the search has been started.</para>
		/// </summary>
		/// <param name="searchTerm">
		/// <para tool="javaparam">The queried search string.</para>
		/// </param>
		/// <remarks>
		/// <para tool="javadoc-to-csharp">A concrete implementation of the <see cref="global::EvviRa.UI.Search.IPdfSearchViewListener" /> which provides empty onClick methods to be extended if only some callbacks are needed. Callback after the search has been started.</para>
		/// </remarks>
		[Register ("onSearchStarted", "(Ljava/lang/String;)V", "GetOnSearchStarted_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSearchStarted (string searchTerm)
		{
			// The managed string becomes a new Java string local reference. It is released in the
			// finally block whatever the call outcome.
			IntPtr native_searchTerm = JNIEnv.NewString (searchTerm);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_searchTerm);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchStarted.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_searchTerm);
			}
		}

	}

	/// <summary>
	/// The invoker wraps Java instances of this abstract type that have no managed subclass.
	/// DoNotGenerateAcw stops a second Java callable wrapper being emitted for the same class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/search/SimpleSearchResultListener", DoNotGenerateAcw=true)]
	internal class SimpleSearchResultListenerInvoker : SimpleSearchResultListener {
		public SimpleSearchResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker has its own peer members. ThresholdType then reports the invoker type, not
		/// the abstract base.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evvira/ui/search/SimpleSearchResultListener", typeof (SimpleSearchResultListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <remarks>
	/// <para>Common search user interface.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/evvira/ui/search/AbstractPdfSearchView", DoNotGenerateAcw=true)]
	internal class AbstractPdfSearchViewInvoker : global::EvviRa.UI.Search.AbstractPdfSearchView {
		/// <summary>
		/// The invoker exists only to wrap Java-created AbstractPdfSearchView instances. Every
		/// abstract member forwards to the Java implementation.
		/// </summary>
		public AbstractPdfSearchViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evvira/ui/search/AbstractPdfSearchView", typeof (AbstractPdfSearchViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='applyTheme' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		protected override unsafe void ApplyTheme ()
		{
			const string __id = "applyTheme.()V";
			// InvokeAbstractVoidMethod always dispatches virtually, because the managed side has
			// no body of its own.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='clearSearchResults' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSearchResults", "()V", "GetClearSearchResultsHandler")]
		protected override unsafe void ClearSearchResults ()
		{
			const string __id = "clearSearchResults.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		protected override unsafe void Init ()
		{
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onMoreSearchResults' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("onMoreSearchResults", "(Ljava/util/List;)V", "GetOnMoreSearchResults_Ljava_util_List_Handler")]
		public override unsafe void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> p0)
		{
			const string __id = "onMoreSearchResults.(Ljava/util/List;)V";
			// The local reference to the converted list is deleted in finally, matching the
			// listener overload.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchCanceled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSearchCanceled", "()V", "GetOnSearchCanceledHandler")]
		public override unsafe void OnSearchCanceled ()
		{
			const string __id = "onSearchCanceled.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSearchComplete", "()V", "GetOnSearchCompleteHandler")]
		public override unsafe void OnSearchComplete ()
		{
			const string __id = "onSearchComplete.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnSearchError (global::Java.Lang.Throwable p0)
		{
			const string __id = "onSearchError.(Ljava/lang/Throwable;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null maps to a null Java reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSearchStarted", "(Ljava/lang/String;)V", "GetOnSearchStarted_Ljava_lang_String_Handler")]
		public override unsafe void OnSearchStarted (string p0)
		{
			const string __id = "onSearchStarted.(Ljava/lang/String;)V";
			// The new Java string reference is released after the call, even on exception.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='hide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hide", "()V", "GetHideViewHandler")]
		public override unsafe void HideView ()
		{
			// The Java method is hide and the C# name is HideView. The __id must keep the Java
			// name and signature or the method lookup fails.
			const string __id = "hide.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowViewHandler")]
		public override unsafe void ShowView ()
		{
			// The Java name show is kept in __id even though the managed name is ShowView.
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}

	/// <summary>
	/// The argument is held in a private field with no accessor. Handlers cannot read the results
	/// through this type as shown.
	/// </summary>
	public class MoreSearchResultsEventArgs : global::System.EventArgs {

		public MoreSearchResultsEventArgs (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> p0)
		{
			this.p0 = p0;
		}
		global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> p0;
	}

	public class SearchErrorEventArgs : global::System.EventArgs {

		public SearchErrorEventArgs (global::Java.Lang.Throwable p0)
		{
			this.p0 = p0;
		}
		global::Java.Lang.Throwable p0;
	}

	public class SearchResultSelectedEventArgs : global::System.EventArgs {

		public SearchResultSelectedEventArgs (global::EvviRa.Document.Search.SearchResult p0)
		{
			this.p0 = p0;
		}
		global::EvviRa.Document.Search.SearchResult p0;
	}

	public class SearchStartedEventArgs : global::System.EventArgs {

		public SearchStartedEventArgs (string p0)
		{
			this.p0 = p0;
		}
		string p0;
	}

	[global::Android.Runtime.Register ("mono/com/evvira/ui/search/PdfSearchView_ListenerImplementor")]
	sealed class IPdfSearchViewListenerImplementor : global::Java.Lang.Object, IPdfSearchViewListener {

		object sender;

		/// <summary>
		/// The Java implementor object is created first and the managed peer is bound next. The
		/// sender is stored last, and every event raised uses it as its source.
		/// </summary>
		public IPdfSearchViewListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/search/PdfSearchView_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// FinishCreateInstance runs the Java constructor only after the handle is set on this
			// peer.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
#pragma warning disable 0649
		/// <summary>
		/// Each field holds the handlers for one event. A null field means nobody subscribed, and
		/// the matching callback then does nothing.
		/// </summary>
		public EventHandler<MoreSearchResultsEventArgs> OnMoreSearchResultsHandler;
		public EventHandler OnSearchClearedHandler;
		public EventHandler OnSearchCompletedHandler;
		public EventHandler<SearchErrorEventArgs> OnSearchErrorHandler;
		public EventHandler<SearchResultSelectedEventArgs> OnSearchResultSelectedHandler;
		public EventHandler<SearchStartedEventArgs> OnSearchStartedHandler;
#pragma warning restore 0649

		public void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> p0)
		{
			// The delegate is copied to a local before the null check. An unsubscribe on another
			// thread between the check and the call then cannot cause a NullReferenceException.
			EventHandler<MoreSearchResultsEventArgs> __h = OnMoreSearchResultsHandler;
			if (__h != null)
				__h (sender, new MoreSearchResultsEventArgs (p0));
		}

		public void OnSearchCleared ()
		{
			EventHandler __h = OnSearchClearedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnSearchCompleted ()
		{
			EventHandler __h = OnSearchCompletedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnSearchError (global::Java.Lang.Throwable p0)
		{
			EventHandler<SearchErrorEventArgs> __h = OnSearchErrorHandler;
			if (__h != null)
				__h (sender, new SearchErrorEventArgs (p0));
		}

		public void OnSearchResultSelected (global::EvviRa.Document.Search.SearchResult p0)
		{
			EventHandler<SearchResultSelectedEventArgs> __h = OnSearchResultSelectedHandler;
			if (__h != null)
				__h (sender, new SearchResultSelectedEventArgs (p0));
		}

		public void OnSearchStarted (string p0)
		{
			EventHandler<SearchStartedEventArgs> __h = OnSearchStartedHandler;
			if (__h != null)
				__h (sender, new SearchStartedEventArgs (p0));
		}

		/// <summary>
		/// The result is true only when all six handler fields are null. The caller can then detach
		/// and drop the Java listener once the last subscriber leaves.
		/// </summary>
		internal static bool __IsEmpty (IPdfSearchViewListenerImplementor value)
		{
			return value.OnMoreSearchResultsHandler == null && value.OnSearchClearedHandler == null && value.OnSearchCompletedHandler == null && value.OnSearchErrorHandler == null && value.OnSearchResultSelectedHandler == null && value.OnSearchStartedHandler == null;
		}
	}
}

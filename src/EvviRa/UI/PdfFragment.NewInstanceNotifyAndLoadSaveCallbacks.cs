using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.UI {
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate once and caches it in a static field, so Java always
		/// gets the same delegate and it is never collected while registered.
		/// </summary>
		static Delegate GetNotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_Handler ()
		{
			// Lazy creation without a lock; a race can at worst build two equal delegates, and one
			// of them is kept.
			if (cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ == null)
				cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_);
			return cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Entry point called from Java; the IntPtr arguments are JNI references owned by the
		/// calling frame.
		/// </summary>
		static void n_NotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// DoNotTransfer because the reference belongs to the Java caller; taking ownership
			// would delete it twice.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override of NotifyAnnotationHasChanged receives
			// the event.
			__this.NotifyAnnotationHasChanged (annotation);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless layout callback; same lazy rule as the other
		/// connectors.
		/// </summary>
		static Delegate GetNotifyLayoutChangedHandler ()
		{
			if (cb_notifyLayoutChanged == null)
				cb_notifyLayoutChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyLayoutChanged);
			return cb_notifyLayoutChanged;
		}

		/// <summary>
		/// Only the receiver is passed; there is no argument to unwrap.
		/// </summary>
		static void n_NotifyLayoutChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyLayoutChanged ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Z suffix marks the extra boolean parameter in the delegate type.
		/// </summary>
		static Delegate GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z);
			return cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// reselected arrives already converted to a managed bool.
		/// </summary>
		static void n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool reselected)
		{
			// Neither reference is owned here, so both lookups use DoNotTransfer.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDeselected (annotation, reselected);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for selection, paired with the deselection connector above.
		/// </summary>
		static Delegate GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z);
			return cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// annotationCreated arrives already converted to a managed bool.
		/// </summary>
		static void n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool annotationCreated)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationSelected (annotation, annotationCreated);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This delegate type returns a boolean, matching the ()Z signature.
		/// </summary>
		static Delegate GetOnDocumentClickHandler ()
		{
			if (cb_onDocumentClick == null)
				cb_onDocumentClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDocumentClick);
			return cb_onDocumentClick;
		}

		/// <summary>
		/// The managed override's result goes straight back to Java.
		/// </summary>
		static bool n_OnDocumentClick (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnDocumentClick ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for load failure; the Throwable is unwrapped as a Java.Lang.Throwable.
		/// </summary>
		static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoadFailed_Ljava_lang_Throwable_);
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// native_exception can be a zero handle; GetObject then yields null.
		/// </summary>
		static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoadFailed (exception);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the loaded callback.
		/// </summary>
		static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// The document is unwrapped as the IPdfDocument interface, not a concrete class.
		/// </summary>
		static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoaded (document);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Two reference parameters and a boolean result, hence the PPLL_Z delegate type.
		/// </summary>
		static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		}

		/// <summary>
		/// The managed boolean result is returned to the Java caller unchanged.
		/// </summary>
		static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.DocumentSaveOptions saveOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_saveOptions, JniHandleOwnership.DoNotTransfer);
			return __this.OnDocumentSave (document, saveOptions);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for save cancellation.
		/// </summary>
		static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveCancelled (document);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Two reference parameters and no result, hence the PPLL_V delegate type.
		/// </summary>
		static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
				cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_);
			return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Both the document and the exception references are borrowed from the caller.
		/// </summary>
		static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveFailed (document, exception);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for successful save.
		/// </summary>
		static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// The document reference is borrowed, not owned.
		/// </summary>
		static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaved (document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature in the attribute must match the __id string below exactly; the member
		/// lookup uses __id, and the three lists are passed in this order.
		/// </summary>
		[Register ("newInstance", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (IList<global::Android.Net.Uri> documentUris, IList<string> documentPasswords, IList<string> documentContentSignatures, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// The JNI name plus signature identifies the static Java overload to invoke; changing
			// either breaks the lookup at runtime.
			const string __id = "newInstance.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			// Each managed list is copied into a new Java list held as a local reference, which
			// the finally block must delete.
			IntPtr native_documentUris = JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			IntPtr native_documentPasswords = JavaList<string>.ToLocalJniHandle (documentPasswords);
			IntPtr native_documentContentSignatures = JavaList<string>.ToLocalJniHandle (documentContentSignatures);
			// Everything after the three conversions sits in try so their local references are
			// freed even when the Java call throws.
			try {
				// The slot count must equal the number of parameters in the signature; four here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_documentPasswords);
				__args [2] = new JniArgumentValue (native_documentContentSignatures);
				// A null configuration is sent as a zero handle, which Java sees as null.
				__args [3] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are a limited per-frame resource; deleting them keeps repeated
				// calls from exhausting the table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentUris);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentPasswords);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentContentSignatures);
				// KeepAlive stops the managed arguments being collected, and their Java peers
				// released, before the Java call has finished using the handles.
				GC.KeepAlive (documentUris);
				GC.KeepAlive (documentPasswords);
				GC.KeepAlive (documentContentSignatures);
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Same pattern as NewInstance, with a single list of document sources and a configuration.
		/// </summary>
		[Register ("newInstanceFromDocumentSources", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromDocumentSources (IList<global::EvviRa.Document.DocumentSource> sources, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			const string __id = "newInstanceFromDocumentSources.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			// The sources list becomes a local reference that the finally block releases.
			IntPtr native_sources = JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sources);
				// A null configuration is sent as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The caller owns the returned wrapper; the local reference is transferred to it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sources);
				GC.KeepAlive (sources);
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Overload taking only data providers; the Java overload is chosen by the signature in
		/// __id, not by the C# parameter list.
		/// </summary>
		[Register ("newInstanceFromSources", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromSources (IList<global::EvviRa.Document.Providers.IDataProvider> sources, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			const string __id = "newInstanceFromSources.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			// The providers list becomes a local reference that the finally block releases.
			IntPtr native_sources = JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sources);
				GC.KeepAlive (sources);
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Overload adding a list of passwords; list order is kept as passed.
		/// </summary>
		[Register ("newInstanceFromSources", "(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromSources (IList<global::EvviRa.Document.Providers.IDataProvider> sources, IList<string> passwords, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			const string __id = "newInstanceFromSources.(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			IntPtr native_sources = JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			// Both converted lists must be deleted in finally, in any order, since each is an
			// independent local reference.
			IntPtr native_passwords = JavaList<string>.ToLocalJniHandle (passwords);
			try {
				// Three slots for sources, passwords and configuration, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (native_passwords);
				__args [2] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sources);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passwords);
				GC.KeepAlive (sources);
				GC.KeepAlive (passwords);
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Overload adding content signatures after passwords; the argument order must follow the
		/// Java signature.
		/// </summary>
		[Register ("newInstanceFromSources", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromSources (IList<global::EvviRa.Document.Providers.IDataProvider> sources, IList<string> passwords, IList<string> contentSignatures, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			const string __id = "newInstanceFromSources.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			IntPtr native_sources = JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			IntPtr native_passwords = JavaList<string>.ToLocalJniHandle (passwords);
			// Three local references are created before try; all three are deleted in finally.
			IntPtr native_contentSignatures = JavaList<string>.ToLocalJniHandle (contentSignatures);
			try {
				// Four slots, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (native_passwords);
				__args [2] = new JniArgumentValue (native_contentSignatures);
				__args [3] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sources);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passwords);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentSignatures);
				GC.KeepAlive (sources);
				GC.KeepAlive (passwords);
				GC.KeepAlive (contentSignatures);
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// The third attribute value names the static connector that Java uses to route this call
		/// back to managed overrides.
		/// </summary>
		[Register ("notifyAnnotationHasChanged", "(Lcom/evvira/annotations/Annotation;)V", "GetNotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void NotifyAnnotationHasChanged (global::EvviRa.Annotations.Annotation annotation)
		{
			// InvokeVirtualVoidMethod dispatches through Java, so a Java subclass override runs as
			// well.
			const string __id = "notifyAnnotationHasChanged.(Lcom/evvira/annotations/Annotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is passed as a zero handle.
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation's Java peer alive until the call returns.
				GC.KeepAlive (annotation);
			}
		}

		/// <summary>
		/// No arguments, so a null argument pointer is passed below.
		/// </summary>
		[Register ("notifyLayoutChanged", "()V", "GetNotifyLayoutChangedHandler")]
		public virtual unsafe void NotifyLayoutChanged ()
		{
			const string __id = "notifyLayoutChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// reselected is passed through unchanged as a JNI boolean.
		/// </summary>
		[Register ("onAnnotationDeselected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void OnAnnotationDeselected (global::EvviRa.Annotations.Annotation annotation, bool reselected)
		{
			const string __id = "onAnnotationDeselected.(Lcom/evvira/annotations/Annotation;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null annotation is passed as a zero handle.
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [1] = new JniArgumentValue (reselected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotation);
			}
		}

		/// <summary>
		/// annotationCreated is passed through unchanged as a JNI boolean.
		/// </summary>
		[Register ("onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void OnAnnotationSelected (global::EvviRa.Annotations.Annotation annotation, bool annotationCreated)
		{
			const string __id = "onAnnotationSelected.(Lcom/evvira/annotations/Annotation;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null annotation is passed as a zero handle.
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [1] = new JniArgumentValue (annotationCreated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotation);
			}
		}

		/// <summary>
		/// Returns whatever the Java method returns; with no arguments, a null argument pointer is
		/// passed.
		/// </summary>
		[Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
		public virtual unsafe bool OnDocumentClick ()
		{
			const string __id = "onDocumentClick.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// A null exception is passed to Java as null.
		/// </summary>
		[Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentLoadFailed (global::Java.Lang.Throwable exception)
		{
			const string __id = "onDocumentLoadFailed.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// The Java type PdfDocument is surfaced as the interface IPdfDocument; the cast to
		/// Java.Lang.Object relies on the implementation being a Java peer.
		/// </summary>
		[Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Returns the Java method's boolean result; both arguments stay alive until it returns.
		/// </summary>
		[Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
		public virtual unsafe bool OnDocumentSave (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			const string __id = "onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// A null saveOptions is passed as a zero handle.
				__args [1] = new JniArgumentValue (saveOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (saveOptions);
			}
		}

		/// <summary>
		/// A null document is passed as a zero handle.
		/// </summary>
		[Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Document and exception are each sent as a zero handle when null, and both are kept alive
		/// until the call returns.
		/// </summary>
		[Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument document, global::Java.Lang.Throwable exception)
		{
			const string __id = "onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (exception);
			}
		}
	}
}

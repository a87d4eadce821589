using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;
using System.Collections;
using EvviRa.Forms;
using Android.Content;

using ReactiveX;
using EvviRa.Document.Metadata;
using EvviRa.Document.Editor.Page;
using EvviRa.Document.Files;
using Android.Graphics;
using EvviRa.Document.Printing;
using EvviRa.Document.Processor;
using EvviRa.Document.Sharing;

namespace EvviRa.Document.Editor
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']"
	[Register ("com/evvira/document/editor/PdfDocumentEditor", "", "EvviRa.Document.Editor.IPdfDocumentEditorInvoker")]
	public interface IPdfDocumentEditor : IJavaObject, IDisposable {
		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='addPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.document.processor.NewPage']]"
		[Register ("addPage", "(ILcom/evvira/document/processor/NewPage;)Lio/reactivex/Single;", "GetAddPage_ILcom_evvira_document_processor_NewPage_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new ReactiveX.Single? AddPage (int p0, NewPage? p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='addPages' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.evvira.document.processor.NewPage&gt;']]"
		[Register ("addPages", "(ILjava/util/List;)Lio/reactivex/Single;", "GetAddPages_ILjava_util_List_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new ReactiveX.Single? AddPages (int p0, IList<EvviRa.Document.Processor.NewPage?>? p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='beginTransaction' and count(parameter)=0]"
		[Register ("beginTransaction", "()V", "GetBeginTransactionHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new void BeginTransaction ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='canRedo' and count(parameter)=0]"
		[Register ("canRedo", "()Z", "GetCanRedoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new bool CanRedo ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='canUndo' and count(parameter)=0]"
		[Register ("canUndo", "()Z", "GetCanUndoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new bool CanUndo ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='commitTransaction' and count(parameter)=0]"
		[Register ("commitTransaction", "()Ljava/util/List;", "GetCommitTransactionHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new IList<EvviRa.Undo.EditingChange?>? CommitTransaction ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='discardTransaction' and count(parameter)=0]"
		[Register ("discardTransaction", "()Ljava/util/List;", "GetDiscardTransactionHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new IList<EvviRa.Undo.EditingChange?>? DiscardTransaction ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='duplicatePages' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Integer&gt;']]"
		[Register ("duplicatePages", "(Ljava/util/Set;)Lio/reactivex/Single;", "GetDuplicatePages_Ljava_util_Set_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new ReactiveX.Single? DuplicatePages (ICollection<Java.Lang.Integer?>? p0);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='exportPages' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='java.util.Set&lt;java.lang.Integer&gt;'] and parameter[4][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("exportPages", "(Landroid/content/Context;Ljava/io/OutputStream;Ljava/util/Set;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/Completable;", "GetExportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new Completable? ExportPages (Android.Content.Context? p0, System.IO.Stream? p1, ICollection<Java.Lang.Integer?>? p2, EvviRa.Document.DocumentSaveOptions? p3);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='getDocument' and count(parameter)=0]"
		new EvviRa.Document.IPdfDocument Document {
			// Read-only property bound to the Java getter getDocument. The Register attribute
			// carries three strings the runtime matches by exact text: the Java method name, the
			// JNI signature, and the connector. The connector is a handler name plus the invoker
			// type "EvviRa.Document.Editor.IPdfDocumentEditorInvoker" in assembly
			// "EvviRa.Android". The signature "()Lcom/evvira/document/PdfDocument;" means no
			// arguments and a Java object return, which surfaces here as IPdfDocument. Renaming
			// the property is allowed, but changing any of the three strings breaks method lookup
			// at runtime rather than at compile time. Only a getter is registered, so C# code
			// cannot set this value. Unlike most members in this interface, the property is
			// declared without a nullable marker, yet nothing shown guarantees a non-null Java
			// result.
			[Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='getPageCount' and count(parameter)=0]"
		new int PageCount {
			// Bound to getPageCount with JNI signature "()I", so the value comes back as a 32-bit
			// Java int mapped directly to a C# int. Page-index arguments elsewhere in this
			// interface are also plain ints. These include AddPage, GetRotatedPageSize,
			// SetPageLabel and the second argument of ImportDocument. The page-set methods instead
			// take ICollection of Java.Lang.Integer, because the Java side expects
			// java.util.Set<Integer> and boxed values. Each read of this property is a call across
			// JNI, not a cached field. Code that loops over pages should read it once rather than
			// on every iteration. The count can change after AddPages, RemovePages, DuplicatePages
			// or ImportDocument, so cache it only until the next edit.
			[Register ("getPageCount", "()I", "GetGetPageCountHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='getRotatedPageSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRotatedPageSize", "(I)Lcom/evvira/utils/Size;", "GetGetRotatedPageSize_IHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new EvviRa.Utils.Size? GetRotatedPageSize (int p0);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='importDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource'] and parameter[3][@type='int']]"
		[Register ("importDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;I)Lio/reactivex/Single;", "GetImportDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_IHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new ReactiveX.Single? ImportDocument (Android.Content.Context? p0, EvviRa.Document.DocumentSource? p1, int p2);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='isTransactionActive' and count(parameter)=0]"
		new bool IsTransactionActive {
			// Bound to isTransactionActive with signature "()Z", a Java boolean mapped to C# bool.
			// BeginTransaction, CommitTransaction and DiscardTransaction are the transaction calls
			// declared in this interface. The commit and discard calls return a list of
			// EditingChange, which is the same element type returned by Undo and Redo. Read-only
			// from C#, because only the getter is registered. The Java method name and the Invoker
			// connector string must stay exactly as written or the runtime cannot resolve the
			// call.
			[Register ("isTransactionActive", "()Z", "GetIsTransactionActiveHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='movePages' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;java.lang.Integer&gt;'] and parameter[2][@type='int']]"
		[Register ("movePages", "(Ljava/util/Set;I)Lio/reactivex/Single;", "GetMovePages_Ljava_util_Set_IHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new ReactiveX.Single? MovePages (ICollection<Java.Lang.Integer?>? p0, int p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='redo' and count(parameter)=0]"
		[Register ("redo", "()Ljava/util/List;", "GetRedoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new IList<EvviRa.Undo.EditingChange?>? Redo ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='removePages' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Integer&gt;']]"
		[Register ("removePages", "(Ljava/util/Set;)Lio/reactivex/Single;", "GetRemovePages_Ljava_util_Set_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new ReactiveX.Single? RemovePages (ICollection<Java.Lang.Integer?>? p0);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='renderPageToBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='com.evvira.configuration.rendering.PageRenderConfiguration']]"
		[Register ("renderPageToBitmap", "(ILandroid/graphics/Bitmap;Lcom/evvira/configuration/rendering/PageRenderConfiguration;)Lio/reactivex/Completable;", "GetRenderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new Completable? RenderPageToBitmap (int p0, Android.Graphics.Bitmap? p1, EvviRa.Configuration.Rendering.PageRenderConfiguration? p2);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='rotatePages' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;java.lang.Integer&gt;'] and parameter[2][@type='int']]"
		[Register ("rotatePages", "(Ljava/util/Set;I)Lio/reactivex/Single;", "GetRotatePages_Ljava_util_Set_IHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new ReactiveX.Single? RotatePages (ICollection<Java.Lang.Integer?>? p0, int p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='saveDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("saveDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/Completable;", "GetSaveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new Completable? SaveDocument (Android.Content.Context? p0, EvviRa.Document.DocumentSaveOptions? p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='saveDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("saveDocument", "(Landroid/content/Context;Ljava/io/OutputStream;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/Completable;", "GetSaveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new Completable? SaveDocument (Android.Content.Context? p0, System.IO.Stream? p1, EvviRa.Document.DocumentSaveOptions? p2);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='setPageLabel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPageLabel", "(ILjava/lang/String;)V", "GetSetPageLabel_ILjava_lang_String_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new void SetPageLabel (int p0, string? p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='undo' and count(parameter)=0]"
		[Register ("undo", "()Ljava/util/List;", "GetUndoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		new IList<EvviRa.Undo.EditingChange?>? Undo ();
		#endregion
	}
}

/*
 * Binds two Java metadata interfaces to C# so that .NET code can read and write a PDF document's
 * metadata through the Android Java bridge. Each Register attribute ties a C# accessor or method
 * to a Java method by exact name and JNI signature, and names a connector handler on an invoker
 * type in the EvviRa.Android assembly. IDocumentPdfMetadata offers typed fields as property pairs,
 * a read-only map of every entry, and generic Get and Set keyed by a string. IDocumentXmpMetadata
 * offers only string-keyed Get and Set plus an unsaved-changes flag. A wrong name, signature or
 * connector string fails at runtime, not at compile time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Metadata
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']"
	[Register ("com/evvira/document/metadata/DocumentPdfMetadata", "", "EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker")]
	public interface IDocumentPdfMetadata : IJavaObject, IDisposable {
		#region "Properties"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='getAuthor' and count(parameter)=0]"
		new string? Author {
			// Getter and setter are registered separately, each with its own Java method. The
			// signature "()Ljava/lang/String;" means no arguments and a Java String result, which
			// surfaces here as a nullable C# string.
			[Register ("getAuthor", "()Ljava/lang/String;", "GetGetAuthorHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] get;
			// The setter signature "(Ljava/lang/String;)V" takes one String and returns nothing.
			// Its connector names a different handler from the getter's, but both must name the
			// same invoker type.
			[Register ("setAuthor", "(Ljava/lang/String;)V", "GetSetAuthor_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] set;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='getCreationDate' and count(parameter)=0]"
		new Java.Util.Date? CreationDate {
			// Dates are exposed as Java.Util.Date rather than System.DateTime, so callers must
			// convert values themselves in both directions.
			[Register ("getCreationDate", "()Ljava/util/Date;", "GetGetCreationDateHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] get;
			// The setter takes the same Java Date type that the getter returns, so a value read
			// here can be written back unchanged.
			[Register ("setCreationDate", "(Ljava/util/Date;)V", "GetSetCreationDate_Ljava_util_Date_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] set;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='getCreator' and count(parameter)=0]"
		new string? Creator {
			// Same getter shape as Author, with only the Java method name and handler name
			// differing.
			[Register ("getCreator", "()Ljava/lang/String;", "GetGetCreatorHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] get;
			[Register ("setCreator", "(Ljava/lang/String;)V", "GetSetCreator_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] set;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='hasUnsavedChanges' and count(parameter)=0]"
		new bool HasUnsavedChanges {
			// Only a getter is registered, so assigning this property from C# is a compile error.
			// The Java method has no "get" prefix, yet the C# property name comes from it all the
			// same.
			[Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='getKeywords' and count(parameter)=0]"
		new System.Collections.Generic.IList<string>? Keywords {
			// The JNI signature "()Ljava/util/List;" erases the element type. The string element
			// type comes only from the C# declaration, and the runtime signature does not check
			// it.
			[Register ("getKeywords", "()Ljava/util/List;", "GetGetKeywordsHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] get;
			// The setter passes a whole list across the bridge. As with the getter, the signature
			// carries no element type.
			[Register ("setKeywords", "(Ljava/util/List;)V", "GetSetKeywords_Ljava_util_List_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] set;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='getMetadata' and count(parameter)=0]"
		new System.Collections.Generic.IDictionary<string, PdfValue>? Metadata {
			// A Java Map surfaces as IDictionary<string, PdfValue>. No setter is registered, so
			// the map reference cannot be replaced from C#, and single entries are written through
			// Set(string, PdfValue) instead.
			[Register ("getMetadata", "()Ljava/util/Map;", "GetGetMetadataHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='getModificationDate' and count(parameter)=0]"
		new Java.Util.Date? ModificationDate {
			// Same Java Date pattern as CreationDate, with its own getter and handler names.
			[Register ("getModificationDate", "()Ljava/util/Date;", "GetGetModificationDateHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] get;
			[Register ("setModificationDate", "(Ljava/util/Date;)V", "GetSetModificationDate_Ljava_util_Date_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] set;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='getProducer' and count(parameter)=0]"
		new string? Producer {
			// Producer follows the same string getter and setter shape as Author and Creator.
			[Register ("getProducer", "()Ljava/lang/String;", "GetGetProducerHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] get;
			[Register ("setProducer", "(Ljava/lang/String;)V", "GetSetProducer_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] set;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='getSubject' and count(parameter)=0]"
		new string? Subject {
			[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] get;
			// Each setter's handler name encodes its parameter type, here "_Ljava_lang_String_".
			// Changing a parameter type means changing both the signature and the handler name
			// together.
			[Register ("setSubject", "(Ljava/lang/String;)V", "GetSetSubject_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] set;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='getTitle' and count(parameter)=0]"
		new string? Title {
			// Title is the last of the typed string pairs; the generic Get and Set below address
			// entries by a string key instead.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] get;
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")] set;
		}
		#endregion

		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/evvira/document/PdfValue;", "GetGet_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")]
		new PdfValue? Get (string? p0);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evvira.document.PdfValue']]"
		[Register ("set", "(Ljava/lang/String;Lcom/evvira/document/PdfValue;)V", "GetSet_Ljava_lang_String_Lcom_evvira_document_PdfValue_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.Android")]
		new void Set (string? p0, PdfValue? p1);
		#endregion
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']"
	[Register ("com/evvira/document/metadata/DocumentXmpMetadata", "", "EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker")]
	public interface IDocumentXmpMetadata : IJavaObject, IDisposable {
		#region "Properties"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']/method[@name='hasUnsavedChanges' and count(parameter)=0]"
		new bool HasUnsavedChanges {
			// This has the same Java name and signature as the HasUnsavedChanges in
			// IDocumentPdfMetadata, but its connector names IDocumentXmpMetadataInvoker. Copying
			// the line from the other interface without changing the invoker name would bind it to
			// the wrong invoker type.
			[Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.Android")] get;
		}
		#endregion

		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/PdfValue;", "GetGet_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.Android")]
		new PdfValue? Get (string? p0, string? p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']/method[@name='set' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.Android")]
		new void Set (string? p0, string? p1, string? p2, string? p3);
		#endregion
	}
}

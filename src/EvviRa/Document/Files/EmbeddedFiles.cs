using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.Annotations;
using ReactiveX;

namespace EvviRa.Document.Files
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']"
	[Register ("com/evvira/document/files/EmbeddedFile", "", "EvviRa.Document.Files.IEmbeddedFileInvoker")]
	public interface IEmbeddedFile : IJavaObject, IDisposable {
		#region "Properties"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='getAnnotation' and count(parameter)=0]"
		new EvviRa.Annotations.FileAnnotation? Annotation {
			// Read-only binding of getAnnotation, returning the FileAnnotation type from the
			// annotations package. The nullable marker allows for a file that has no annotation
			// object. Each property in this interface registers only a getter, so none of them can
			// be assigned from C#. The connector names IEmbeddedFileInvoker in assembly
			// EvviRa.Android. That name must match an existing invoker type, or binding fails at
			// runtime.
			[Register ("getAnnotation", "()Lcom/evvira/annotations/FileAnnotation;", "GetGetAnnotationHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='getFileDescription' and count(parameter)=0]"
		new string? FileDescription {
			// Bound to getFileDescription with signature "()Ljava/lang/String;". The Java string
			// is marshalled to a C# string, and a Java null becomes a C# null.
			[Register ("getFileDescription", "()Ljava/lang/String;", "GetGetFileDescriptionHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='getFileName' and count(parameter)=0]"
		new string? FileName {
			// Bound to getFileName. GetEmbeddedFileWithFileNameAsync on the provider below takes a
			// string key, so this property is the natural value to pass there.
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='getFileSize' and count(parameter)=0]"
		new long FileSize {
			// The JNI type "J" is a 64-bit Java long, mapped to a C# long. Keep it a long so sizes
			// above 2,147,483,647 bytes do not overflow. GetFileData returns a single byte array,
			// and .NET arrays are indexed by int. WriteToStream or WriteToStreamAsync avoid
			// holding the whole file in one array.
			[Register ("getFileSize", "()J", "GetGetFileSizeHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='getId' and count(parameter)=0]"
		new string? Id {
			// Bound to getId. GetEmbeddedFileWithIdAsync on the provider takes a string key, so
			// this property is the natural value to pass there.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='getModificationDate' and count(parameter)=0]"
		new Java.Util.Date? ModificationDate {
			// Returns java.util.Date as the bound Java.Util.Date wrapper, not a System.DateTime.
			// Any conversion to a .NET date must be done by the caller.
			[Register ("getModificationDate", "()Ljava/util/Date;", "GetGetModificationDateHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")] get;
		}
		#endregion

		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='getFileData' and count(parameter)=0]"
		[Register ("getFileData", "()[B", "GetGetFileDataHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")]
		new byte[]? GetFileData ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='writeToStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("writeToStream", "(Ljava/io/OutputStream;)V", "GetWriteToStream_Ljava_io_OutputStream_Handler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")]
		new void WriteToStream (System.IO.Stream? p0);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='writeToStreamAsync' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("writeToStreamAsync", "(Ljava/io/OutputStream;)Lio/reactivex/Completable;", "GetWriteToStreamAsync_Ljava_io_OutputStream_Handler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")]
		new Completable? WriteToStreamAsync (System.IO.Stream? p0);
		#endregion
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFilesProvider']"
	[Register ("com/evvira/document/files/EmbeddedFilesProvider", "", "EvviRa.Document.Files.IEmbeddedFilesProviderInvoker")]
	public interface IEmbeddedFilesProvider : IJavaObject, IDisposable {
		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFilesProvider']/method[@name='getEmbeddedFileWithFileNameAsync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getEmbeddedFileWithFileNameAsync", "(Ljava/lang/String;Z)Lio/reactivex/Maybe;", "GetGetEmbeddedFileWithFileNameAsync_Ljava_lang_String_ZHandler:EvviRa.Document.Files.IEmbeddedFilesProviderInvoker, EvviRa.Android")]
		new Maybe? GetEmbeddedFileWithFileNameAsync (string? p0, bool p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFilesProvider']/method[@name='getEmbeddedFileWithIdAsync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getEmbeddedFileWithIdAsync", "(Ljava/lang/String;Z)Lio/reactivex/Maybe;", "GetGetEmbeddedFileWithIdAsync_Ljava_lang_String_ZHandler:EvviRa.Document.Files.IEmbeddedFilesProviderInvoker, EvviRa.Android")]
		new Maybe? GetEmbeddedFileWithIdAsync (string? p0, bool p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFilesProvider']/method[@name='getEmbeddedFiles' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEmbeddedFiles", "(Z)Ljava/util/List;", "GetGetEmbeddedFiles_ZHandler:EvviRa.Document.Files.IEmbeddedFilesProviderInvoker, EvviRa.Android")]
		new System.Collections.Generic.IList<IEmbeddedFile>? GetEmbeddedFiles (bool p0);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFilesProvider']/method[@name='getEmbeddedFilesAsync' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEmbeddedFilesAsync", "(Z)Lio/reactivex/Single;", "GetGetEmbeddedFilesAsync_ZHandler:EvviRa.Document.Files.IEmbeddedFilesProviderInvoker, EvviRa.Android")]
		new ReactiveX.Single? GetEmbeddedFilesAsync (bool p0);
		#endregion
	}
}

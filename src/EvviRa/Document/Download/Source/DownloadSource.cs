using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Download.Source {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.download.source']/interface[@name='DownloadSource']"
	[Register ("com/evvira/document/download/source/DownloadSource", "", "EvviRa.Document.Download.Source.IDownloadSourceInvoker")]
	public interface IDownloadSource : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download.source']/interface[@name='DownloadSource']/method[@name='getLength' and count(parameter)=0]"
		long Length { [Register ("getLength", "()J", "GetGetLengthHandler:EvviRa.Document.Download.Source.IDownloadSourceInvoker, EvviRa.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download.source']/interface[@name='DownloadSource']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Ljava/io/InputStream;", "GetOpenHandler:EvviRa.Document.Download.Source.IDownloadSourceInvoker, EvviRa.Android")]
		global::System.IO.Stream Open ();

	}
}

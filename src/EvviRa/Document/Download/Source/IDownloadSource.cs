using Android.Runtime;

namespace EvviRa.Document.Download.Source {

	/// <summary>
	/// <para>The data source from which to fetch the PDF.  </para>
	/// <para>This is what to implement if you plan to fetch documents from non-standard means such as databases, networks on TCP, etc.  </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/download/source/DownloadSource", DoNotGenerateAcw=true)]
	public interface IDownloadSource : IJavaObject {

		/// <summary>
		/// <para>Return the total size of the source. The downloader uses this to know how to split the download into multiple chunks and provide progress reporting.  </para>
		/// </summary>
		[global::Android.Runtime.Register ("getLength", "()J", "GetGetLengthHandler:EvviRa.Document.Download.Source.IDownloadSourceInvoker, EvviRa.Android")]
		long Length { get; }

		/// <summary>
		/// <para>Called by the downloader to start a full download.  </para>
		/// </summary>
		[global::Android.Runtime.Register ("open", "()Ljava/io/InputStream;", "GetOpenHandler:EvviRa.Document.Download.Source.IDownloadSourceInvoker, EvviRa.Android")]
		global::System.IO.Stream Open ();
	}
}

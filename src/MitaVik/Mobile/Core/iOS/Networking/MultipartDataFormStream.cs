using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using CoreFoundation;
using Foundation;

namespace MitaVik.Mobile.Core.iOS.Networking
{
	/// <summary>
	/// Multipart data form stream.
	/// </summary>
	public class MultipartDataFormStream : NSInputStream
	{
		readonly StringBuilder _footer;
		readonly byte[] _footerBytes;

		string _boundary;

		/// <summary>
		/// Gets the boundary.
		/// </summary>
		/// <value>The boundary.</value>
		public string Boundary
		{
			get { return _boundary; }
			[MethodImpl(MethodImplOptions.NoInlining)] private set { _boundary = value; }
		}

		long _length;

		/// <summary>
		/// Gets the length.
		/// </summary>
		/// <value>The length.</value>
		public long Length { [MethodImpl(MethodImplOptions.NoInlining)] get { return _length; } }

		long _delivered;

		MultipartDataElement part;
		Func<string, byte[]> _encoder;

		NSStreamStatus _status;

		/// <summary>
		/// Gets the status.
		/// </summary>
		/// <value>The status.</value>
		public override NSStreamStatus Status { [MethodImpl(MethodImplOptions.NoInlining)] get { return _status; } }

		/// <summary>
		/// Initializes a new instance of the <see cref="MultipartDataFormStream"/> class.
		/// </summary>
		/// <param name="stream">Stream.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MultipartDataFormStream(Stream stream)
		{
			var encodingName = "UTF-8";
			_encoder = Encoding.GetEncoding(encodingName).GetBytes;

			// Boundary is the current tick count in lowercase hex, so a tick count of 255 gives
			// "Xamarin_ff_ios_boundary".
			var boundary = String.Format("Xamarin_{0}_ios_boundary", DateTime.Now.Ticks.ToString("x"));

			Boundary = boundary;
			// Provisional value; UpdateLength below replaces it with the framed size.
			_length = stream.Length;

			part = new MultipartDataElement(s => _encoder(s), stream, boundary);

			// The footer is "--", the boundary, then "--" and a line break, which closes the
			// multipart body.
			_footer = new StringBuilder("--");
			_footer.Append(boundary);
			_footer.AppendLine("--");

			_footerBytes = _encoder(_footer.ToString());

			UpdateLength();
		}

		/// <summary>
		/// Updates the length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateLength()
		{
			// Total bytes sent are the footer plus the part, for example 20 footer bytes and a
			// 1152-byte part give 1172.
			_length = _footerBytes.Length + part.Length;
		}

		/// <summary>
		/// Open this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Open()
		{
			// Status is tracked only in this field; Open and Close change nothing else.
			_status = NSStreamStatus.Open;
		}

		/// <summary>
		/// Close this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Close()
		{
			_status = NSStreamStatus.Closed;
		}

		/// <summary>
		/// Schedule the specified aRunLoop and mode.
		/// </summary>
		/// <param name="aRunLoop">A run loop.</param>
		/// <param name="mode">Mode.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Schedule(NSRunLoop aRunLoop, string mode)
		{
		}

		/// <summary>
		/// Unschedule the specified aRunLoop and mode.
		/// </summary>
		/// <param name="aRunLoop">A run loop.</param>
		/// <param name="mode">Mode.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Unschedule(NSRunLoop aRunLoop, string mode)
		{
		}
	}

	/// <summary>
	/// Multipart data element.
	/// </summary>
	public class MultipartDataElement
	{
		readonly Func<string, byte[]> _encode;
		readonly Stream _stream;
		readonly StringBuilder _headers;
		readonly byte[] _headerBytes;
		readonly string _boundary;

		long _delivered;
		byte[] _buffer;

		long _length;

		/// <summary>
		/// Gets the length.
		/// </summary>
		/// <value>The length.</value>
		public long Length
		{
			get { return _length; }
			[MethodImpl(MethodImplOptions.NoInlining)] private set { _length = value; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultipartDataElement"/> class.
		/// </summary>
		/// <param name="encoder">Encoder.</param>
		/// <param name="stream">Stream.</param>
		/// <param name="boundary">Boundary.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MultipartDataElement(Func<string, byte[]> encoder, Stream stream, String boundary)
		{
			_encode = encoder;
			_stream = stream;
			_boundary = boundary;
			_headers = new StringBuilder();
			// Part header: the boundary line, Content-Type, Content-Disposition, then a blank line
			// that separates headers from the data.
			_headers.Append("--");
			_headers.Append(_boundary);
			_headers.AppendLine();
			_headers.Append("Content-Type: application/octet-stream");
			_headers.AppendLine();
			_headers.Append("Content-Disposition: ");
			_headers.Append("form-data");
			_headers.Append("; name=content");
			// Optional
			_headers.Append("; filename=\"" + "@@@" + "\"");
			_headers.AppendLine();
			_headers.AppendLine();

			_headerBytes = _encode(_headers.ToString());

			UpdateLength();
		}

		/// <summary>
		/// Updates the length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateLength()
		{
			// Header bytes plus body plus two for the trailing line break, for example 150 + 1000
			// + 2 = 1152.
			_length = _headerBytes.Length + _stream.Length + 2; // For extra /r/n at the end of each element
		}
	}
}

/*
 * Wraps a model File for upload, exposing its name and a size. For an existing file the size comes
 * from the model in the constructor; for a new file it is read from the source stream in
 * LoadAllFields. A new file therefore reports 0 until that call has been awaited.
 */
namespace MitaVik.Mobile.FileSafe.Helpers
{
	using System.Threading;
	using System.Threading.Tasks;

	using MitaVik.Mobile.FileSafe.Model;

	public class FileUploadPayload : GenericUploadPayload
	{
		public FileUploadPayload(File file)
		{
			this.File = file;

			// Fill in size if it's not new
			if (!this.File.IsNew)
				this._size = this.File.Size.Value;
		}

		public File File { get; private set; }

		public long _size;

		public override object Payload()
		{
			return this.File;
		}

		public override string Name
		{
			get
			{
				return this.File.Name;
			}

			set
			{
				this.File.Name = value;
			}
		}

		public override long? Size
		{
			get
			{
				return this._size;
			}
		}

		public override async Task LoadAllFields(CancellationToken cancellationToken)
		{
			await base.LoadAllFields(cancellationToken);

			if(this.File.IsNew)
			{
				// The stream is opened only to read its length and is disposed at the end of the
				// using block.
				using (var stream = await this.File.Source.OpenAsync(System.IO.FileAccess.Read, cancellationToken))
				{
					this._size = stream.Length;
				}
			}
		}
	}
}

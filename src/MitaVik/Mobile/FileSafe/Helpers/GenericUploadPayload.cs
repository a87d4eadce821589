/*
 * Base contract for upload payloads: each exposes an object to send, a name, a size, and an async
 * loading step that callers await before use.
 */
namespace MitaVik.Mobile.FileSafe.Helpers
{
	using System.Threading;
	using System.Threading.Tasks;
	using MitaVik.Mobile.FileSafe.Model;

	public abstract class GenericUploadPayload : IName, ISize
	{
		public abstract object Payload();

		public abstract string Name
		{
			get; set;
		}

		public abstract long? Size
		{
			get;
		}

		public virtual Task LoadAllFields(CancellationToken cancellationToken)
		{
			// Subclasses with nothing to load keep this completed task.
			return Task.FromResult(0); // nop
		}
	}
}

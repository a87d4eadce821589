/*
 * Marks items that expose a read-only IsStrong flag.
 */
namespace MitaVik.Mobile.Core
{
	public interface IStrongItem
	{
		bool IsStrong { get; }
	}
}

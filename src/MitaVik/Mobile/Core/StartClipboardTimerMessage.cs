/*
 * Message class with only a parameterless constructor. It carries no data beyond its type.
 */
namespace MitaVik.Mobile.Core
{
	public class StartClipboardTimerMessage
	{
		public StartClipboardTimerMessage()
		{
		}
	}
}

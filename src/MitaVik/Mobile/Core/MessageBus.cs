/*
 * Declares a class with only an empty constructor.
 */
namespace MitaVik.Mobile.Core
{
	public class MessageBus
	{
		public MessageBus ()
		{
		}
	}
}

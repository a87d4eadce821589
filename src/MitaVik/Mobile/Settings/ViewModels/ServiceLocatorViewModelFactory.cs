/*
 * Creates the touch-ID switch view model by resolving it from the current TinyIoC container.
 */
using TinyIoC;

namespace MitaVik.Mobile.Settings.ViewModels
{
	public class ServiceLocatorViewModelFactory : IViewModelFactory
	{
		public virtual ITouchIdViewModel TouchIdSwitchViewModel()
		{
			return TinyIoCContainer.Current.Resolve<TouchIdSwitchViewModel>();
		}
	}
}

/*
 * A factory contract that creates the touch ID switch view model as an ITouchIdViewModel.
 */
namespace MitaVik.Mobile.Settings.ViewModels
{
    public interface IViewModelFactory
    {
        ITouchIdViewModel TouchIdSwitchViewModel();
    }
}

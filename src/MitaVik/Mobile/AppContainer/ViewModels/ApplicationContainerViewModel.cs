/*
 * Holds no state or members and serves only as the container page's binding context.
 */
using MitaVik.Mobile.FileSafe.ViewModels;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.AppContainer.ViewModels
{
    public class ApplicationContainerViewModel { }
}

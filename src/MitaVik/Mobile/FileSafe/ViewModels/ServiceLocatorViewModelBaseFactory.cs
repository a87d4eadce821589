/*
 * Declares an empty abstract class in the file safe view model namespace.
 */
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.UI;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.FileSafe.Views;
using CommunityToolkit.Mvvm.Input;
using NodaTime;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// Being abstract, it can only be created through a subclass.
    /// </summary>
    public abstract class ServiceLocatorViewModelBaseFactory
    {
    }
}

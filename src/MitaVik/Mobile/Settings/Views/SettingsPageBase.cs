/*
 * Holds the navigation parameters for settings pages and an abstract base page that adds a logout
 * toolbar item on tablets. The base forwards PrepareContent to its view model and ignores
 * SetContent unless a subclass overrides it.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using Xamarin.Forms;

namespace MitaVik.Mobile.Settings.Views
{
    /// <summary>
    /// SettingsPage.SetContent copies both values into its view model.
    /// </summary>
    public class SettingsPageParameters
    {
        public string NavigationTarget { get; set; }

        public string Title { get; set; }
    }

    public abstract class SettingsPageBase : SecureContentPage, IPageWithDependentParameters
    {
        readonly SettingsViewModelBase _viewModel;

        protected SettingsPageBase(SettingsViewModelBase viewModel, IDevice device)
        {
            _viewModel = viewModel;

            // This is the opposite idiom check from SettingsPage, which adds its logout item only
            // on non-tablets.
            if (device.Idiom == DeviceIdiom.Tablet)
            {
                //Add a logout button in the toolbar to simulate an backstack button
                var logoutButton = new ToolbarItem(null, "logout", () => { _viewModel.LogoutCommand.Execute(null); },
                    ToolbarItemOrder.Primary, 1);
                ToolbarItems.Add(logoutButton);
            }
        }

        /// <summary>
        /// No-op by default, so parameters passed to a subclass are dropped unless it overrides
        /// this.
        /// </summary>
        public virtual void SetContent(object value)
        {
        }

        public virtual void PrepareContent()
        {
            _viewModel.PrepareContent();
        }
    }
}

/*
 * Language settings page marked as taking dependent parameters, with its XAML compiled at build
 * time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MitaVik.Mobile.Settings.ViewModels;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Settings.Views.Layout
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsLanguagePage: SettingsPageBase, IPageWithDependentParameters
    {
        /// <summary>
        /// Builds the XAML layout after the base constructor runs.
        /// </summary>
        public SettingsLanguagePage(): base() => this.InitializeComponent();
    }
}

/*
 * Settings page for layout appearance whose constructor only builds the content defined in XAML.
 * XamlCompilation compiles that XAML at build time instead of parsing it at run time.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.Settings.UserSettings;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.ViewModels;
using MitaVik.Mobile.Settings.ViewModels.Layout;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views.Layout
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LayoutAppearancePage : SettingsPageBase, IPageWithDependentParameters
    {
        public LayoutAppearancePage()
        {
            InitializeComponent();
        }
    }
}

/*
 * A password page derived from PasswordBasePage, whose constructor only loads its markup, which is
 * compiled at build time.
 */
using MitaVik.Mobile.Core.Vm;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using GalaSoft.MvvmLight.Ioc;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PasswordViewPage : PasswordBasePage
    {
        public PasswordViewPage()
        {
            // Builds the controls declared in the paired XAML file, so they exist before the page
            // is used.
            InitializeComponent();
        }
    }
}

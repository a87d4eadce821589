/*
 * Code-behind for a XAML-compiled home page that implements IPageWithDependentParameters, so a
 * caller can supply its binding context through SetContent.
 */
using MitaVik.Mobile.Core.MVVM.Commands;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.SRPLogin.Model;
using MitaVik.Mobile.SRPLogin.ViewModels;
using Xamarin.Forms.Xaml;
using XF = Xamarin.Forms;

namespace MitaVik.Mobile.SRPLogin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public class HomePage : UnsecureContentPage, IPageWithDependentParameters
    {
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        public void SetContent(object value)
        {
            // A null value makes the page bind to itself, so bindings never get a null source.
            BindingContext = value ?? this;
        }

        public void PrepareContent()
        {
        }
    }
}

/*
 * Code-behind for a StackLayout control linked to Controls/Toggle.xaml. It has set-only title,
 * description and toggled state, and constructors with and without an IApplicationStylingService.
 */
using MitaVik.Mobile.Core.UI;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace MitaVik.Mobile.Core.XF.Controls
{
    [XamlFilePath("Controls/Toggle.xaml")]
    public partial class Toggle : StackLayout
    {
        public Toggle()
        {
        }

        public Toggle(IApplicationStylingService applicationStylingService)
        {
        }

        public string Title { set; private get; }
        public string Description { set; private get; }
        public bool IsToggled { set; private get; }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            // Keep the base call, because it raises PropertyChanged, which bindings and other
            // listeners depend on.
            base.OnPropertyChanged(propertyName);
        }
    }
}

/*
 * Code-behind for the registration page, which takes its view model from the caller and binds to
 * it. It loads the XAML, then lays out the content frame for the device idiom. Its three
 * overridden getters expose the named XAML elements to the FramedContentPage base.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegistrationPage : FramedContentPage
	{
        private readonly RegistrationViewModel _viewModel;

        /// <summary>
        /// These getters return XAML-named fields, which are only set once InitializeComponent has
        /// run.
        /// </summary>
        public override RelativeLayout GetContentFrameLayout
        {
            get
            {
                return ContentFrameLayout;
            }
        }

        public override Frame GetContentFrame
        {
            get
            {
                return ContentFrame;
            }
        }

        public override StackLayout GetRootStackLayout
        {
            get
            {
                return RootStackLayout;
            }
        }

        public RegistrationPage(RegistrationViewModel viewModel, IDevice device) : base(device)
        {
            _viewModel = viewModel;
            // The binding context is set before InitializeComponent, so bindings resolve against
            // this view model as the XAML loads.
            BindingContext = _viewModel;
            InitializeComponent();
            this.LayoutFrameDeviceDependent(ContentFrameLayout, ContentFrame, RootStackLayout, device.Idiom);
        }
    }
}

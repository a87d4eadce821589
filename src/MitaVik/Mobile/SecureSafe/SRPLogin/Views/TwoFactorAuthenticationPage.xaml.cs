/*
 * Xamarin.Forms page for two-factor authentication that binds to an injected view model, arranges
 * its framed content by device idiom, and takes navigation parameters that set the view model's
 * mTAN version in upper case.
 */
using System;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TwoFactorAuthenticationPage : FramedContentPage, IPageWithDependentParameters
    {
        private readonly TwoFactorAuthenticationViewModel _viewModel;

        public override RelativeLayout GetContentFrameLayout => ContentFrameLayout;
        public override Frame GetContentFrame => ContentFrame;
        public override StackLayout GetRootStackLayout => RootStackLayout;

        public TwoFactorAuthenticationPage(TwoFactorAuthenticationViewModel viewModel, IDevice device)
            : base (device)
        {
            _viewModel = viewModel;
            BindingContext = _viewModel;

            // The frame layout call below comes after this because the XAML-named elements it
            // receives are assigned here.
            InitializeComponent();

            this.LayoutFrameDeviceDependent(ContentFrameLayout, ContentFrame, RootStackLayout, device.Idiom);
        }

        public void SetContent(TwoFactorAuthenticationPageParameters parameters)
        {
            // A null parameter object or MTanVersion throws NullReferenceException here.
            _viewModel.MTanVersion = parameters.MTanVersion.ToUpper();
        }

        public void SetContent(object value)
        {
            // A value of any other type becomes null through the cast, so the typed overload then
            // throws.
            SetContent(value as TwoFactorAuthenticationPageParameters); 
        }

        public virtual void PrepareContent()
        {
        }
    }
}

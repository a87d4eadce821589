/*
 * Code-behind for the login mode selection page: it binds a new LoginModeSelectionViewModel built
 * from settings, the RPC client and this page's Navigation, loads the XAML, then sizes its frame
 * for the device idiom.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.I18n.Extension;
using MitaVik.Mobile.Core.Utils;
using MitaVik.Mobile.Core.ViewModel;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.RPCClient;
using MitaVik.Settings;
using Xamarin.Forms;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Views
{
	public partial class LoginModeSelectionPage : FramedContentPage
	{
        public LoginModeSelectionPage(AppSettings settings, MasterRPCClient rpcClient, IDevice device) : base(device)
        {
            BindingContext = new LoginModeSelectionViewModel(settings, rpcClient, Navigation);
            InitializeComponent();
            // This must follow InitializeComponent, which creates the named layout elements passed
            // here.
            this.LayoutFrameDeviceDependent(ContentFrameLayout, ContentFrame, RootStackLayout, device.Idiom);
        }
    }
}

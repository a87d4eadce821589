/*
 * Bridges app-rating requests to iOS. HasSdkReviewer reports whether the system is at least iOS
 * 10.3, OpenStorePage opens the configured store URL through the device service, and RequestReview
 * asks StoreKit for its in-app review prompt.
 */
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.XF.AppRating;
using StoreKit;
using UIKit;

namespace MitaVik.Mobile.Core.XF.iOS.AppStore
{
    public class AppStore : IAppStore
    {
        private readonly ICustomerSpecificConfigurations _options;
        private readonly IDevice _device;
        public AppStore(
            ICustomerSpecificConfigurations options,
            IDevice device)
        {
            _options = options;
            _device = device;
        }
        
        public bool HasSdkReviewer => UIDevice.CurrentDevice.CheckSystemVersion(10, 3);

        public void OpenStorePage()
        {
            _device.LaunchWebpage(_options.AppStoreUrl);
        }
        
        public void RequestReview()
        {
            // StoreKit decides whether the prompt is shown, so a call may display nothing.
            SKStoreReviewController.RequestReview();
        }
    }
}

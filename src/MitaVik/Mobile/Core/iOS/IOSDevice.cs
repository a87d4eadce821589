/*
 * Implements device services on iOS: preventing screen auto-lock, opening the app's settings page
 * or a URL in the default browser or an in-app Safari view, and reading or prompting for the
 * user's password-autofill setting. Methods that touch UIKit wrap their work in InvokeOnMainThead,
 * which the IDevice implementation also forwards to.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using AuthenticationServices;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.UI;
using MitaVik.Mobile.Core.Version;
using Foundation;
using SafariServices;
using UIKit;
using Xamarin.Forms;
using static UIKit.UIApplication;

namespace MitaVik.Mobile.Core.iOS
{
    public class IOSDevice : BaseDevice, IDevice
    {
        const string HardwareProperty = "hw.machine";

        /// <summary>
        /// Declares the C sysctlbyname call from libSystem, passing the property name as an ANSI
        /// string and the output buffer, its length and any new value as raw pointers.
        /// </summary>
        [DllImport("/usr/lib/libSystem.dylib", CharSet = CharSet.Ansi)]
        internal static extern int sysctlbyname([MarshalAs(UnmanagedType.LPStr)] string property,
                                                IntPtr output, IntPtr oldLen, IntPtr newp, uint newlen);

        public TimeSpan ModalDialogRiseTime { get; }

        public RuntimePlatform RuntimePlatform { get; }

        public DeviceIdiom Idiom { get; }

        Size _size;
        public void DisableScreenAutoLock(bool isDisabled)
        {
            InvokeOnMainThead(() =>
            {
                // True keeps the screen from locking while the app is idle; false restores the
                // system timer.
                SharedApplication.IdleTimerDisabled = isDisabled;
            });
        }

        public void OpenApplicationSettings()
        {
            // OpenSettingsUrlString is the UIApplication constant for the app's own page in system
            // settings.
            InvokeOnMainThead(() => OpenSystemUrl(OpenSettingsUrlString));
        }

        public bool IsConnectedToTheInternet { get; }

        public SystemVersion SystemVersion { get; }

        public string DeviceModel { get; }

        public virtual string DeviceManufacturer { get; }

        public string DeviceUUID { get; }

        string DeviceHardwareVersion { get; }

        public UserInterfaceStyle SystemTheme { get; }

        public Size ScreenSize { get; }

        void IDevice.InvokeOnMainThead(Action action) => InvokeOnMainThead(action);
        
        public async Task<bool> EnablePasswordAutofillSafe()
        {
            // Returns whether the user has switched on this app as an autofill provider in the
            // credential identity store.
            var state = await ASCredentialIdentityStore.SharedStore.GetCredentialIdentityStoreStateAsync();
            if (state.UserEnabled)
                return true;
            return false;
        }
        
        public bool IsPasswordAutofillCapable => true;

        public bool IsDarkModeCapable { get; }

        public void EnablePasswordAutofill(bool canOpenAutofill)
        {
            if (IsPasswordAutofillCapable && canOpenAutofill)
            {
                // Settings are opened only when the store reports autofill switched off; since
                // IsPasswordAutofillCapable is always true, canOpenAutofill alone decides whether
                // the store is asked.
                ASCredentialIdentityStore.SharedStore.GetCredentialIdentityStoreState((state) =>
                {
                    if (!state.UserEnabled)
                        OpenApplicationSettings();
                });
            }
        }

        public void DisablePasswordAutofill()
        {
        }

        void OpenSystemUrl(string url) => InvokeOnMainThead(() =>
        {
            var nsUrl = NSUrl.FromString(url);
            // If no app can handle the URL, the call returns without opening anything.
            if (!SharedApplication.CanOpenUrl(nsUrl)) return;
            SharedApplication.OpenUrl(nsUrl);
        });

        public void OpenUrlWithDefaultBrowser(Uri uri) => InvokeOnMainThead(() =>
        {
            var nsUrl = new NSUrl(uri.AbsoluteUri);
            if (!SharedApplication.CanOpenUrl(nsUrl)) return;
            SharedApplication.OpenUrl(nsUrl);
        });

        public void OpenUrlWithInAppBrowser(Uri uri) => InvokeOnMainThead(() =>
        {
            // The cast requires the key window's root controller to be a UINavigationController;
            // the Safari view is presented on its top controller, with reader mode not entered
            // automatically.
            var parentController = ((UINavigationController)UIApplication.SharedApplication.KeyWindow.RootViewController)
                .TopViewController;
            var safariController = new SFSafariViewController(new NSUrl(uri.AbsoluteUri), false);
            parentController.PresentViewController(safariController, true, null);
        });
    }
}

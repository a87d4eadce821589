// Stand-in for 006 AndroidDevice (IDevice): an Android phone whose permissions the user grants, whose
// system screens (settings, browser, autofill) are shown on the text screen as notices; its id and its choice of
// autofill service are kept in the data folder.
using System;
using System.IO;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Version;
using Phone.Host;
using Xamarin.Forms;

namespace Phone.Platform
{
    public class PhoneDevice : IDevice
    {
        private readonly PhoneHost _host;
        private readonly PhoneOptions _options;

        public PhoneDevice(PhoneHost host, PhoneOptions options)
        {
            _host = host;
            _options = options;
        }

        public RuntimePlatform RuntimePlatform => RuntimePlatform.Android;
        public DeviceIdiom Idiom => DeviceIdiom.Phone;
        public TimeSpan ModalDialogRiseTime => TimeSpan.FromMilliseconds(600);
        public bool IsConnectedToTheInternet => true;
        public Size ScreenSize => new Size(360, 780);
        public SystemVersion SystemVersion => new SystemVersion(13, 0, 0);
        public string DeviceModel => "Text phone";
        public string DeviceName => "Linux";

        /// <summary>Kept in the data folder, so the same phone keeps its id across runs.</summary>
        public string DeviceUUID
        {
            get
            {
                var path = Path.Combine(_options.DataFolder, "device-id");
                if (!File.Exists(path))
                {
                    Directory.CreateDirectory(_options.DataFolder);
                    File.WriteAllText(path, Guid.NewGuid().ToString("N"));
                }
                return File.ReadAllText(path).Trim();
            }
        }

        // Like Activity.RunOnUiThread: at once on the main thread, else posted to it.
        public void InvokeOnMainThead(Action action)
        {
            if (_host.Loop.IsMainThread) action();
            else _host.Loop.Post(action);
        }

        // As 006: RunOnUiThread of the async action (at once on the main thread), done when the action is done.
        public Task InvokeOnMainThead(Func<Task> action)
            => _host.Loop.IsMainThread ? action() : Device.InvokeOnMainThreadAsync(action);

        public void DisableScreenAutoLock(bool isDisabled) { }
        public Task<bool> AskPermissionForContactsAsync() => Task.FromResult(true);
        public Task<bool> AskPermissionForCameraAsync() => Task.FromResult(true);
        public Task<bool> AskPermissionForVideo() => Task.FromResult(true);
        public Task<bool> AskPermissionForGalleryAsync() => Task.FromResult(true);
        public Task<bool> AskPermissionForExternalStorageAsync() => Task.FromResult(true);
        public Task<bool> IsCameraPermittedAsync() => Task.FromResult(true);
        public void ChangeStatusBarColor(Color newColor) { }
        public void ResetStatusBarToDefaultColor() { }
        public void OpenApplicationSettings() => _host.Dialogs.Notice("opened the app's system settings");
        public DeviceOrientations GetOrientation() => DeviceOrientations.Portrait;
        public DeviceOrientationsDegree GetOrientationDegree() => DeviceOrientationsDegree._0;

        // The system's autofill settings: choosing this app there is what Enable stands for. The system keeps the
        // choice, so it is a file in the data folder.
        private string AutofillChoice => Path.Combine(_options.DataFolder, "autofill-service");

        public void EnablePasswordAutofill()
        {
            File.WriteAllText(AutofillChoice, "");
            _host.Dialogs.Notice("opened the system autofill settings: this app is the autofill service now");
        }

        public void DisablePasswordAutofill()
        {
            File.Delete(AutofillChoice);
            _host.Dialogs.Notice("autofill service turned off");
        }

        public bool IsPasswordAutofillCapable => true;
        public Task<bool> IsPasswordAutofillEnabled() => Task.FromResult(File.Exists(AutofillChoice));
        public bool CanPasswordAutofillBeDisabled => true;

        public void OpenUrlWithDefaultBrowser(string url) => Device.OpenUri(new Uri(url));
    }
}

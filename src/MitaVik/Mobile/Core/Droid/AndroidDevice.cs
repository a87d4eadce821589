/*
 * Implements the shared device interface on Android, reading platform state through the injected
 * context provider, which supplies the current activity, its window and the application context on
 * each use. UI work such as status bar colouring is posted to the activity's UI thread, and the
 * async overload turns that fire-and-forget post into an awaitable task. Permission requests go
 * through the Plugin.Permissions API and check the current grant before prompting. The autofill
 * manager is looked up once in the constructor and stays null before Android O, which makes both
 * autofill checks report false.
 */
using System;
using System.Runtime;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Android.Views;
using Android.Views.Autofill;
using MitaVik.Mobile.Core.Version;
using MitaVik.Helpers.String;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.OS;
using Android.Provider;
using Android.Support.V4.Content;
using Color = Android.Graphics.Color;
using TaskCompletionSource = System.Threading.Tasks.TaskCompletionSource<bool>;

namespace MitaVik.Mobile.Core.Droid
{
    public class AndroidDevice : IDevice
    {
        private readonly IContextProvider _context;
        private readonly AutofillManager _autofillManager;
        /// <summary>
        /// Cached screen size; stays at its zero default until ScreenSize first measures the
        /// display.
        /// </summary>
        private Size _size;

        /// <summary>
        /// Fixed 600 ms reported to callers as a modal dialog's rise time; nothing in this class
        /// waits on it.
        /// </summary>
        public TimeSpan ModalDialogRiseTime => TimeSpan.FromMilliseconds(600);

        public AndroidDevice(IContextProvider context)
        {
            _context = context;
            // SdkInt is compared as an integer so that any release at or after O gets the autofill
            // manager; on older releases the field stays null.
            if ((int) Build.VERSION.SdkInt >= (int) BuildVersionCodes.O)
            {
                _autofillManager =
                    _context.Context.GetSystemService(Java.Lang.Class.FromType(typeof(AutofillManager))) as
                        AutofillManager;
            }
        }

        public RuntimePlatform RuntimePlatform => RuntimePlatform.Android;

        /// <summary>
        /// Reports phone for every Android device, with no tablet check.
        /// </summary>
        public DeviceIdiom Idiom => DeviceIdiom.Phone;

        public void InvokeOnMainThead(Action action)
        {
            // Posts the action and returns at once; when already on the UI thread, RunOnUiThread
            // runs it immediately instead.
            _context.Activity.RunOnUiThread(action);
        }
        
        /// <summary>
        /// Runs the async action on the UI thread and completes once it finishes. An exception
        /// thrown by the action is passed on to the returned task.
        /// </summary>
        public async Task InvokeOnMainThead(Func<Task> action)
        {
            // The bool result carries no meaning; the task only signals that the posted action
            // completed or failed.
            var awaiter = new TaskCompletionSource();
            _context.Activity.RunOnUiThread(async () =>
            {
                // The posted lambda is async void, so without this catch an exception would never
                // reach the caller and the awaiter would stay incomplete, leaving the caller's
                // await hanging.
                try
                {
                    await action();
                    awaiter.SetResult(true);
                }
                catch (Exception e)
                {
                    awaiter.SetException(e);
                }
            });
            await awaiter.Task;
        }

        public void ChangeStatusBarColor(Xamarin.Forms.Color newColor)
        {
            // Uses the synchronous overload, so the call returns before the colour is applied.
            InvokeOnMainThead(() =>
            {
                var window = _context.Activity.Window;
                // A status bar colour only takes effect while the window draws the system bar
                // backgrounds, so the flag is added first.
                window.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
                window.SetStatusBarColor(newColor.ToAndroid());
            });
        }

        public void ResetStatusBarToDefaultColor()
        {
            InvokeOnMainThead(() =>
            {
                var window = _context.Activity.Window;
                window.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
                // The resource lookup returns a packed ARGB integer, which the Android Color
                // constructor unpacks.
                window.SetStatusBarColor(new Color(ContextCompat.GetColor(_context.Context, Resource.Color.controlColor)));
            });
        }

        public void DisableScreenAutoLock(bool isDisabled)
        {
            // Returns without effect when there is no provider or no current activity window, so
            // calls made before an activity exists are ignored.
            if (_context?.Window == null)
            {
                return;
            }

            if (isDisabled)
            {
                // KeepScreenOn applies to this window only and stops the screen timing out while
                // the window is visible.
                _context.Window.AddFlags((WindowManagerFlags) global::Android.Views.WindowManagerFlags.KeepScreenOn);
            }
            else
            {
                _context.Window.ClearFlags((WindowManagerFlags) global::Android.Views.WindowManagerFlags.KeepScreenOn);
            }
        }

        public void OpenApplicationSettings()
        {
            // Opens the general system Settings screen, not this app's own details page.
            var intent = new Intent(Settings.ActionSettings);
            _context.Activity.StartActivity(intent);
        }

        public void OpenUrlWithDefaultBrowser(string url)
        {
            var uri= Android.Net.Uri.Parse(url);
            // ActionView lets the system pick the handler for the URI scheme, so an http or https
            // URL goes to the default browser; if no app can handle it, StartActivity throws
            // ActivityNotFoundException.
            var intent = new Intent(Intent.ActionView, uri);
            _context.Activity.StartActivity(intent);
        }
        
        public async Task<bool> AskPermissionForContactsAsync()
        {
            return await AskPermissionForAsync(Permission.Contacts);
        }

        public async Task<bool> AskPermissionForCameraAsync()
        {
            return await AskPermissionForAsync(Permission.Camera);
        }

        public async Task<bool> IsCameraPermittedAsync()
        {
            return await HasPermissionForAsync(Permission.Camera);
        }

        public Task<bool> AskPermissionForVideo()
        {
            // Video asks only for the camera permission; no other permission is requested.
            return AskPermissionForCameraAsync();
        }

        public async Task<bool> AskPermissionForGalleryAsync()
        {
            return await AskPermissionForAsync(Permission.Photos);
        }

        public async Task<bool> AskPermissionForExternalStorageAsync()
        {
            return await AskPermissionForAsync(Permission.Storage);
        }

        public virtual string DeviceModel => Build.Model;
        /// <summary>
        /// Returns the manufacturer, not a user-chosen device name.
        /// </summary>
        public virtual string DeviceName => Build.Manufacturer;

        public virtual string DeviceUUID
        {
            get
            {
                var androidId = Settings.Secure.GetString(_context.Context.ContentResolver, Settings.Secure.AndroidId);
                var serial = Build.Serial;

                // Joins the Android ID and the serial with an underscore when a serial is present:
                // ID abc with serial XYZ gives abc_XYZ; with an empty serial the ID is returned
                // unchanged.
                if (!serial.IsNullOrEmpty())
                {
                    androidId = androidId + '_' + serial;
                }

                return androidId;
            }
        }

        public bool IsConnectedToTheInternet
        {
            get
            {
                var connectivityManager =
                    (ConnectivityManager) _context.Context.GetSystemService(Context.ConnectivityService);
                var activeConnection = connectivityManager.ActiveNetworkInfo;
                // True only when a default network exists and reports connected; no server is
                // contacted to confirm internet access.
                return (activeConnection != null) && activeConnection.IsConnected;
            }
        }

        public Size ScreenSize
        {
            get
            {
                // Measured on the first read and kept in _size, so later reads return that first
                // value; only a zero size causes a new measurement.
                if (_size.IsZero)
                {
                    var p = new Android.Graphics.Point();
                    _context.Activity.WindowManager.DefaultDisplay.GetSize(p);
                    _size = new Size(p.X, p.Y);
                }

                return _size;
            }
        }

        public DeviceOrientations GetOrientation()
        {
            SurfaceOrientation orientation = _context.Activity.WindowManager.DefaultDisplay.Rotation;
            // Quarter turns (90 or 270 degrees) from the display's natural rotation count as
            // landscape; 0 and 180 count as portrait.
            return (orientation == SurfaceOrientation.Rotation90 || orientation == SurfaceOrientation.Rotation270)
                ? DeviceOrientations.Landscape
                : DeviceOrientations.Portrait;
        }

        public DeviceOrientationsDegree GetOrientationDegree()
        {
            switch (_context.Activity.WindowManager.DefaultDisplay.Rotation)
            {
                case SurfaceOrientation.Rotation270:
                    return DeviceOrientationsDegree.Deg270;
                case SurfaceOrientation.Rotation90:
                    return DeviceOrientationsDegree.Deg90;
                case SurfaceOrientation.Rotation180:
                    return DeviceOrientationsDegree.Deg180;
                // Rotation0 lands here.
                default:
                    return DeviceOrientationsDegree.Deg0;
            }
        }

        public void EnablePasswordAutofill()
        {
            // Asks the user to choose this package as the autofill service; NewTask is needed
            // because the activity is started from the application context rather than from an
            // activity.
            var intent = new Intent("android.settings.REQUEST_SET_AUTOFILL_SERVICE").AddFlags(ActivityFlags.NewTask);
            // The settings screen identifies the app through a package: URI built from the package
            // name.
            intent.SetData(global::Android.Net.Uri.Parse("package:" + _context.Context.PackageName));
            _context.Context.StartActivity(intent);
        }

        public void DisablePasswordAutofill()
        {
            // Opens the general Settings screen, leaving the user to switch the autofill service
            // off there.
            var intent = new Intent(Settings.ActionSettings).AddFlags(ActivityFlags.NewTask);
            _context.Context.StartActivity(intent);
        }

        /// <summary>
        /// False when _autofillManager is null, either before O or when the lookup yields no
        /// AutofillManager, as well as when autofill is unsupported.
        /// </summary>
        public bool IsPasswordAutofillCapable => _autofillManager is {IsAutofillSupported: true};

        public Task<bool> IsPasswordAutofillEnabled()
        {
            // The check is synchronous and is wrapped in a completed task.
            return Task.FromResult(_autofillManager is {HasEnabledAutofillServices: true});
        }

        public bool CanPasswordAutofillBeDisabled => true;

        /// <summary>
        /// Parses the human-readable release string rather than the SDK level.
        /// </summary>
        public SystemVersion SystemVersion => SystemVersion.ParseVersion(Build.VERSION.Release);

        private async Task<bool> AskPermissionForAsync(Permission permission)
        {
            // Returns true without showing a prompt when the permission is already held.
            if (await HasPermissionForAsync(permission))
            {
                return true;
            }

            var result = await CrossPermissions.Current.RequestPermissionsAsync(new[] { permission });
            // A missing entry for the permission in the result counts as denied, as does any
            // status other than Granted.
            return result.ContainsKey(permission) && result[permission] == PermissionStatus.Granted;
        }

        private async Task<bool> HasPermissionForAsync(Permission permission)
        {
            // Before M, permissions are granted at install time, so they are reported as held
            // without asking.
            if ((int) Build.VERSION.SdkInt < (int) BuildVersionCodes.M)
            {
                return true;
            }
            
            return await CrossPermissions.Current.CheckPermissionStatusAsync(permission) == PermissionStatus.Granted;
        }
    }
}

using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Version;
using Xamarin.Forms;
namespace MitaVik.Mobile.Core
{
    /// <summary>
    /// Platform services the shared code needs from each device.
    /// </summary>
    public interface IDevice
    {
        RuntimePlatform RuntimePlatform { get; }
        DeviceIdiom Idiom { get; }
        /// <summary>
        /// Both overloads run the action on the UI thread; the Func overload lets the caller await
        /// it.
        /// </summary>
        void InvokeOnMainThead(Action action);
        Task InvokeOnMainThead(Func<Task> action);
        void DisableScreenAutoLock(bool isDisabled);
        bool IsConnectedToTheInternet { get; }
        /// <summary>
        /// Time a modal needs to appear, usable as a wait before showing the next one.
        /// </summary>
        TimeSpan ModalDialogRiseTime { get; }
        Task<bool> AskPermissionForContactsAsync();
        Task<bool> AskPermissionForCameraAsync();
        Task<bool> AskPermissionForVideo();
        Task<bool> AskPermissionForGalleryAsync();

        /// <summary>
        ///     Specifically required on Android for an own implementation of the CustomerFileProvider;
        ///     works out of the box on iOS
        /// </summary>
        Task<bool> AskPermissionForExternalStorageAsync();

        Task<bool> IsCameraPermittedAsync();
        void ChangeStatusBarColor(Color newColor);
        void ResetStatusBarToDefaultColor();
        void OpenApplicationSettings();
        DeviceOrientations GetOrientation();
        DeviceOrientationsDegree GetOrientationDegree();
        Size ScreenSize { get; }
        void EnablePasswordAutofill();
        void DisablePasswordAutofill();
        bool IsPasswordAutofillCapable { get; }
        Task<bool> IsPasswordAutofillEnabled();
        bool CanPasswordAutofillBeDisabled { get; }
        /// <summary>
        /// FullFeaturesService reads Major from this to gate features by OS version.
        /// </summary>
        SystemVersion SystemVersion { get; }
        void OpenUrlWithDefaultBrowser(string url);

        /// <summary>
        ///     As requested by ISO 9241-210 HCI (Human-Centered Design) --> "... State the target users. ..." it is possible
        /// to send out the mobile devices hardware's model name (i.e: iPad 4s, Samsung s10 ...)
        /// </summary>
        string DeviceModel { get; }

        /// <summary>
        ///     As requested by ISO 9241-210 HCI (Human-Centered Design) --> "... State the target users. ..." it is possible
        /// to send out the mobile devices hardware's name (i.e. Deine iPad / Samsung s10 ...)
        /// </summary>
        string DeviceName { get; }

        /// <summary>
        ///     In research and data aggregation process it is neccessary to identify the same device without the user
        ///     being shared of a unique identifier.
        /// </summary>
        string DeviceUUID { get; }
    }
}

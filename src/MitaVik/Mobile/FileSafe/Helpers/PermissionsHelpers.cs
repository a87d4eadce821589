/*
 * Shows a localized permission-denied confirmation and, if the user accepts it, opens the app's
 * settings screen on the main thread.
 */
namespace MitaVik.Mobile.FileSafe.Helpers
{
    using System;
    using System.Threading.Tasks;
    using Mobile.Core;
    using Mobile.Core.Dialog;
    using Mobile.Core.Localization;

    public static class PermissionsHelpers
    {
        public static async Task ShowPermissinDeniedError(IDevice device, IDialogService2 _dialogService,
            ILocalize localize, string applicationName, string mediaType, string settingsValue)
        {
            // The translated message is a format string filled with application name, media type
            // and settings value in that order; the confirm button uses the phone-settings label.
            var openAppSettings = await _dialogService
                .Confirm(
                    string.Format(localize.Translate("ERROR_MEDIA_PERMISSION_MESSAGE", true, null), applicationName, mediaType,
                        settingsValue), null, localize.Translate("LABEL_PHONE_SETTINGS", false, null), null);
            if (openAppSettings)
            {
                device.InvokeOnMainThead(() => { device.OpenApplicationSettings(); });
            }
        }
    }
}

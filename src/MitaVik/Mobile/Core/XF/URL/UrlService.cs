/*
 * Defines UrlService, the IUrlService implementation whose one public operation, OpenUrl, accepts
 * a Uri. The class holds device, dialog, localization, logging, user-settings and session services
 * as readonly fields.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using System;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.Core.XF.URL
{
    public class UrlService : IUrlService
    {
        private readonly IDevice _device;
        private readonly IDialogService _dialogService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly IUserSettingsService _settingsService;
        private readonly ISessionData _session;

        /// <summary>
        /// Parameter order differs from field order, since session comes before settingsService.
        /// </summary>
        public UrlService(IDevice device, IDialogService dialogService, ILocalize localize, ILog log, ISessionData session, IUserSettingsService settingsService)
        {
        }

        public void OpenUrl(Uri uri)
        {
        }
    }
}

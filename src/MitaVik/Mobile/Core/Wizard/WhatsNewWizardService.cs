/*
 * Shows a what's-new wizard once per app version. Register stores the card list. Show compares the
 * version saved in user settings with the current app version, and when the app is newer and there
 * are cards, it opens the wizard modally and waits for the task handed to it. The current version
 * is stored only when that result is true, so the wizard stays hidden until the version rises
 * again.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Version;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Services;
using MitaVik.Mobile.Core.Navigation;

namespace MitaVik.Mobile.Core.Wizard
{
    public class WhatsNewConfiguration
    {
        public System.Collections.Generic.IEnumerable<ViewModels.WizardCardViewModel> CardList { get; set; }
    }

    public class WhatsNewWizardService : IWhatsNewWizardService
    {
        private readonly IAppInformation _appInformation;

        private readonly ILog _log;
        
        private readonly INavigationService2 _navigationService;
        
        private readonly IUserSettingsService _userSettingsService;

        /// <summary>
        /// Stays null until Register is called, and Show does nothing until then.
        /// </summary>
        private WhatsNewConfiguration _configuration;

        public WhatsNewWizardService(IAppInformation appInformation,
            ILog log,
            INavigationService2 navigationService,
            IUserSettingsService userSettingsService)
        {
            _appInformation = appInformation;
            _log = log;
            _navigationService = navigationService;
            _userSettingsService = userSettingsService;
        }

        public void Register(WhatsNewConfiguration configuration)
        {
            _configuration = configuration;
        }

        public async Task Show()
        {
            if (_configuration == null)
            {
                return;
            }
            if (IsNewVersion() && _configuration.CardList.Any())
            {
                if (await ShowWizard())
                {
                    // For example, with 5 stored and a current version of 6, the wizard shows and
                    // 6 is stored, so the next Show finds 6 < 6 false. A false result stores
                    // nothing, so the wizard can appear again.
                    _userSettingsService.StoreWhatsNewPreviousAppVersion(_appInformation.AppVersionInt);
                }
            }
        }

        private bool IsNewVersion()
        {
            return _userSettingsService.LoadWhatsNewPreviousAppVersion() < _appInformation.AppVersionInt;
        }

        private Task<bool> ShowWizard()
        {
            // The returned task completes only when whoever receives these parameters sets a
            // result on this source; the navigation call itself is not awaited.
            var tcs = new TaskCompletionSource<bool>();

            _navigationService.NavigateToAsync(NavigationServiceHelper.WizardWahtsNewPage, new NavigationParameters
            {
                Mode = NavigationService2.Mode.Modal,
                AsNavigation = true,
                Parameter = new WizardPageParameters {
                    // finish the task once OK has been pressed.
                    FinishWizard = tcs,
                    Username = null,
                    Password = null,
                    CardList = _configuration.CardList
                }
            });

            return tcs.Task;
        }
    }
}

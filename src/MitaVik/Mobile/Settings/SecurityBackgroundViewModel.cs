/*
 * Edits how the session behaves while the app is in the background, through a timeout slider in
 * minutes and a switch to stay active. PrepareContent loads the stored security settings and
 * pushes them into the two properties. From then on, each change made through a setter is written
 * to that settings object and saved via the settings service. The slider's upper bound follows the
 * server session expiration when one is known.
 */
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Settings.Services;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Settings
{
	public class SecurityBackgroundViewModel : SettingsViewModelBase
	{
        readonly ICustomerSpecificConfigurations _options;
        readonly IUserSettingsService _settingsService;
        readonly ISessionTimer _sessionTimer;

        /// <summary>
        /// Null until PrepareContent runs, so a setter used before loading only updates the bound
        /// value and saves nothing.
        /// </summary>
        SecuritySettings _securitySettings;

        double _timeout;
        public double TimeOut
        {
			get { return _timeout; }
			set
			{
				Set(() => TimeOut, ref _timeout, value);
				// Saving happens only when the minutes differ. This keeps the assignment in
				// PrepareContent, which copies the stored value, from writing it straight back.
				if (_securitySettings != null && _securitySettings.BackgroundTimeout.TotalMinutes != value)
				{
                    _securitySettings.BackgroundTimeout = System.TimeSpan.FromMinutes(value);
					_settingsService.Update(_securitySettings);
				}
			}
        }

		bool _activeInBackground;
		public bool RemainActiveInBackground
		{
			get { return _activeInBackground; }
			set
			{
                Set(() => RemainActiveInBackground, ref _activeInBackground, value);

                if (_securitySettings != null 
                    && _securitySettings.RemainActiveInBackground != value)
				{
					_securitySettings.RemainActiveInBackground = value;
					_settingsService.Update(_securitySettings);
				}
			}
        }

        public double MinimumSliderValue
        {
            get
            {
                return 1;
            }
        }

        public double MaximumSliderValue
        {
            get
            {
                // Without a known server expiration the slider stops at 30 minutes. With one, for
                // example 45 minutes, the upper bound becomes 45.
                if (!_sessionTimer.ServerSessionExpiration.HasValue)
                {
                    return 30;
                }

                return _sessionTimer.ServerSessionExpiration.Value.TotalMinutes;
            }
        }

		public SecurityBackgroundViewModel(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
			IDialogService2 dialogService,
		    IUserSettingsService settingsService,
            ISessionTimer sessionTimer,
			ILocalize localize,
			ILogoutService logoutService,
            ITemporaryStorage temporaryStorage ) :
		    base(dialogService, localize, logoutService, temporaryStorage)
		{
            _options = customerSpecificConfigurations;
            _settingsService = settingsService;
            _sessionTimer = sessionTimer;
		}

		public override async Task PrepareContent()
		{
			await base.PrepareContent();

            // Settings must be loaded before the two assignments below, because their setters
            // compare against this object.
            _securitySettings = _settingsService.LoadSettings().Security;
		    TimeOut = _securitySettings.BackgroundTimeout.TotalMinutes;
            RemainActiveInBackground = _securitySettings.RemainActiveInBackground;
        }

	}
}

/*
 * Binds a single show-passwords switch to the value kept by the settings service. PrepareContent
 * loads it, and every later change is stored.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Settings.Services;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Settings
{
	public class ShowPasswordsViewModel : SettingsViewModelBase
	{
        readonly IUserSettingsService _settingsService;

        /// <summary>
        /// Set before the loading assignment so that assignment is not stored back. The setter
        /// clears it on the next assignment, whether or not the value changed.
        /// </summary>
        bool _doNotUpdate;

        bool _showPasswords;
		public bool ShowPasswords
		{
			get { return _showPasswords; }

			set
			{
				Set(() => ShowPasswords, ref _showPasswords, value);

                if (_doNotUpdate)
                {
                    _doNotUpdate = false;
                    return;
                }
				
                // Runs on every assignment, even when the value is unchanged.
                _settingsService.StoreShowPasswords(value);
			}
        }
        
        public ShowPasswordsViewModel(
            IDialogService2 dialogService,
            ILocalize localize,
            ILogoutService logoutService,
		    ITemporaryStorage temporaryStorage,
            IUserSettingsService settingsService) : 
            base(dialogService, localize, logoutService, temporaryStorage)
		{
            _settingsService = settingsService;
		}

        public override async Task PrepareContent()
		{
            await base.PrepareContent();
            _doNotUpdate = true;
            ShowPasswords = _settingsService.LoadShowPasswords();
		}
	}
}

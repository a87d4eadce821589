/*
 * Backs the registration screen. Username and email are normalized as they are set, and two
 * commands open the data protection and terms pages in a web view. The register command asks the
 * shared LoginViewModelHelpers to create the account and, only when that reports success, signs in
 * with the same credentials. All constructor services except the recovery reminder, registration
 * service and helpers go to LoginBaseViewModel, and several are also kept in fields here.
 */
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.AppShortcuts;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.RecoveryCodeReminder;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Url;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Login.ViewModels;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels
{
	public class RegistrationViewModel : LoginBaseViewModel
	{
		private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
		private readonly IDevice _device;
		private readonly IDialogService2 _dialogService;
		private readonly ILocalize _localize;
		private readonly ILog _log;
		private readonly INavigationService2 _navigationService;
		private readonly IRecoveryCodeReminderService _recoveryCodeService;
		private readonly IUserRegistrationService _userRegistrationService;
		private readonly LoginViewModelHelpers _viewModelHelpers;

		private string _username;
		public string Username { 
			get { return _username;}
			set
			{
				// Trims the ends, lowercases and removes every inner space before Set raises the
				// change for the normalized value, so " Jo Doe " is stored as "jodoe". A null
				// value fails at Trim.
				Set(() => Username, ref _username, value.Trim().ToLower().Replace(" ", ""));
			}
		}

		private string _password;
		public string Password { 
			get { return _password;}
			set
			{
				// Kept exactly as typed, with no trimming, so leading or trailing spaces stay part
				// of the password sent to Register and Login.
				Set(() => Password, ref _password, value);
			}
		}

		private string _email;
		public string Email {
			get { return _email; }
			set
			{
				Set(() => Email, ref _email, value.Trim().ToLowerInvariant());
			}
		}
		
		private string _passwordConfirm;
		public string PasswordConfirm {
			get { return _passwordConfirm; }
			set
			{
				// Stored verbatim and handed to Register together with Password.
				Set(() => PasswordConfirm, ref _passwordConfirm, value);
			}
		}
		
		private bool _agreeTos;
		public bool AgreeTOS {
			get { return _agreeTos; }
			set
			{
				Set(() => AgreeTOS, ref _agreeTos, value);
			}
		}
		
		public RegistrationViewModel(IAppShortcutsService appShortcutsService, ICustomerSpecificConfigurations customerSpecificConfigurations, IDevice device, MitaVik.Mobile.Core.DeviceAuth.IDeviceAuthService deviceAuthService, IDialogService2 dialogService, IEnvironmentOptions environmentOptions, ILocalize localize, ILog log, IMigrationService migrationService, INavigationService2 navigationService, IOpenInService openInService, IRecoveryCodeReminderService recoveryCodeService, ITemporaryStorage temporaryStorage, IUrlService urlService, IUserRegistrationService userRegistrationService, IUserSettingsService userSettingsService, LoginViewModelHelpers viewModelHelpers) 
			: base(appShortcutsService, customerSpecificConfigurations, device, deviceAuthService, dialogService, environmentOptions, localize, log, migrationService, navigationService, openInService, temporaryStorage, urlService, userSettingsService)
		{
			_customerSpecificConfigurations = customerSpecificConfigurations;
			_device = device;
			_dialogService = dialogService;
			_localize = localize;
			_log = log;
			_navigationService = navigationService;
			_recoveryCodeService = recoveryCodeService;
			_userRegistrationService = userRegistrationService;
			_viewModelHelpers = viewModelHelpers;
		}
		
		/// <summary>
		/// Each read of this property builds a new command, and the URL is chosen from the user's
		/// current language when the command runs.
		/// </summary>
		public ICommand DataProtectionCommand => new ExceptionSafeCommand(() =>
        {
            NavigationHelper.NavigateToWebView(_navigationService, _customerSpecificConfigurations.GDPRUrl(_localize.CurrentUserLanguage));
        }, this);

        /// <summary>
        /// Same pattern as DataProtectionCommand, using the terms-of-service URL for the current
        /// language.
        /// </summary>
        public ICommand TOSCommand => new ExceptionSafeCommand(() =>
        {
            NavigationHelper.NavigateToWebView(_navigationService, _customerSpecificConfigurations.TOSUrl(_localize.CurrentUserLanguage));
        }, this);

		/// <summary>
		/// Creates the account through LoginViewModelHelpers.Register, then signs in with it.
		/// </summary>
		public ICommand RegisterCommand => new ExceptionSafeCommand(async () =>
		{
			// Login runs only when Register returns true. Both calls receive this view model and
			// the same normalized Username and raw Password.
			if (await _viewModelHelpers.Register(this, Username, Password, PasswordConfirm, Email))
			{
				// Clears the busy flag between the registration step and the login step.
				IsBusy = false;
				await _viewModelHelpers.Login(this, Username, Password);
			}
		}, this);

		/// <summary>
		/// Offers no biometric prompt on this screen, and offlineLogin is ignored.
		/// </summary>
		protected override Task PromptTouchIdLogin(bool offlineLogin)
		{
			return null;
		}
	}
}

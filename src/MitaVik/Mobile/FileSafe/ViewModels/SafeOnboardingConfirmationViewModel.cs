/*
 * Confirms a safe connection during onboarding. ConnectCommand sends the two secrets from
 * SafeOnboardingParameters to ISafeService and acts on the result, while CancelCommand only goes
 * back. On success it stores a safe entry through IUserSettingsService unless a medical safe is
 * already present, shows a toast and goes back. When two-factor authentication is required, it
 * moves to the two-factor page with the same parameters. SafeOnboardingParameters must be set
 * before ConnectCommand runs.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
	public class SafeOnboardingConfirmationViewModel : BaseViewModel
	{
		private readonly IDeviceAuthService _deviceAuthService;
		private readonly IDialogService2 _dialogService;
		private readonly ILocalize _localize;
		private readonly ISafeService _safeService;
		private readonly INavigationService2 _navigationService;
		private readonly ISessionData _session;
		private readonly ITemporaryStorage _temporaryStorage;
		private readonly IUserSettingsService _userSettingsService;

		public SafeOnboardingPageParameters SafeOnboardingParameters { get; set; }

		public SafeOnboardingConfirmationViewModel(IDeviceAuthService deviceAuthService, IDialogService2 dialogService, ILocalize localize, INavigationService2 navigationService, ISafeService safeService, ISessionData session, ITemporaryStorage temporaryStorage, IUserSettingsService userSettingsService) : base(dialogService, localize)
		{
			_deviceAuthService = deviceAuthService;
			_dialogService = dialogService;
			_localize = localize;
			_safeService = safeService;
			_navigationService = navigationService;
			_session = session;
			_temporaryStorage = temporaryStorage;
			_userSettingsService = userSettingsService;
		}

		public ICommand CancelCommand => new ExceptionSafeCommand(async () =>
		{
			await _navigationService.GoBackAsync();
		}, this);

		public ICommand ConnectCommand => new ExceptionSafeCommand(async () =>
		{
			await Connect();
		}, this);

		private async Task Connect()
		{
			IsBusy = true;

			var connectionResult = await _safeService.Connect(SafeOnboardingParameters.Secret1, SafeOnboardingParameters.Secret2);
			// IsBusy is cleared right after the call, before the result is examined.
			IsBusy = false;

			if (connectionResult == SafeConnectResult.Success)
			{
				var medicalSafe = _session.Instance.GetSafe(FileSafeInfo.SafeTypes.Medical);

				// A medical safe counts as present if the session finds one by type or any safe
				// carries this literal name. The entry is stored only when neither holds.
				if (medicalSafe == null && !_session.Instance.FileSafes.Any(p => p.Name.Equals("Medical Safe")))
				{
					// Stored with the current user's name, the onboarding safe name and the local
					// time of the connection.
					_userSettingsService.StoreFakeSafe(_session.Instance.CurrentUser.Username, SafeOnboardingParameters.SafeName, DateTime.Now);
					// Toasts are not awaited, so going back starts while the toast is showing.
					// Both branches use the negative toast type and the same 10000 duration.
					_dialogService.AsyncToast(ToastTypes.Negative, _localize.Translate("TOAST_SAFE_FAKE_REFRESH"), 10000);
				}
				else
				{
					_dialogService.AsyncToast(ToastTypes.Negative, _localize.Translate("TOAST_MEDICAL_SAFE_ALREADY_CONNECTED"), 10000);
				}

				await _navigationService.GoBackAsync();
			}
			else if (connectionResult == SafeConnectResult.TwoFactorAuthenticationRequired)
			{
				// Not awaited. The same parameters are passed so the two-factor step can reuse the
				// secrets. Any result other than these two leaves the page as it is, with no
				// message.
				_navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeSafeOnboardingTwoFactorPage, new NavigationParameters
				{
					Mode = NavigationService2.Mode.Default,
					AsNavigation = true,
					Parameter = SafeOnboardingParameters
				});
			}
		}
	}
}

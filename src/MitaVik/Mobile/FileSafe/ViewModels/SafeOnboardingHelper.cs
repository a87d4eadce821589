/*
 * Starts safe onboarding. It asks for camera permission, lets ISafeService collect the onboarding
 * data and, when data comes back, opens the onboarding page with the safe name and both secrets. A
 * denied permission or a null result ends the flow without a message, and any exception shows the
 * same missing-secrets error.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
	public class SafeOnboardingHelper
	{
		private readonly IDevice _device;
		private readonly IDialogService2 _dialogService;
		private readonly ILocalize _localize;
		private readonly ILog _log;
		private readonly INavigationService2 _navigationService;
		private readonly ISafeService _safeService;

		public SafeOnboardingHelper(IDevice device, IDialogService2 dialogService, ILocalize localize, ILog log, INavigationService2 navigationService, ISafeService safeService)
		{
			_device = device;
			_dialogService = dialogService;
			_localize = localize;
			_log = log;
			_navigationService = navigationService;
			_safeService = safeService;
		}

		public async Task StartOnboarding()
		{
			try
			{
				if (!await _device.AskPermissionForCameraAsync())
				{
					return;
				}

				var parameters = await _safeService.StartOnboarding();

				if (parameters == null)
				{
					return;
				}

				// Waits 100 ms before navigating; each error path pauses the same way before
				// showing its dialog.
				await Task.Delay(100);

				// Not awaited. AutoClose mode is passed, and the values are copied into a new
				// SafeOnboardingPageParameters, the type the confirmation view model holds.
				_navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeSafeOnboardingPage, new NavigationParameters
				{
					Mode = NavigationService2.Mode.AutoClose,
					AsNavigation = true,
					Parameter = new SafeOnboardingPageParameters
					{
						SafeName = parameters.SafeName,
						Secret1 = parameters.Secret1,
						Secret2 = parameters.Secret2
					}
				});
			}
			catch (KeyNotFoundException)
			{
				// A missing key shows the error without logging; other exceptions are logged after
				// their dialog is shown.
				await Task.Delay(100);
				await _dialogService.ShowError(_localize.Translate("ERROR_CONNECT_QRCODE_MISSING_SECRECTS"), _localize.Translate("ERROR_CONNECT_QRCODE_MISSING_SECRECTS_TITLE"));
			}
			catch (Exception ex)
			{
				await Task.Delay(100);
				await _dialogService.ShowError(_localize.Translate("ERROR_CONNECT_QRCODE_MISSING_SECRECTS"), _localize.Translate("ERROR_CONNECT_QRCODE_MISSING_SECRECTS_TITLE"));
				_log.Error(() => "Error when scanning Connect QR Code", ex);
			}
		}
	}
}

/*
 * Builds and shows the add-button menu for safes and runs the chosen action. ShowSafeActionsMenu
 * collects localized action labels, which is only the QR-code scan entry, offered outside picker
 * mode when the HealthSafe feature is on. The labels go either to a context menu provider supplied
 * by the caller or to a plain action sheet from the dialog service. The chosen label is matched
 * against the translated strings, and a scan starts onboarding through a new SafeOnboardingHelper
 * built from this class's injected services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Logger;
using TinyIoC;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
	public class SafeViewModelHelpers
	{
        readonly ICustomerSpecificConfigurations _options;
        readonly IDevice _device;
		readonly IDialogService2 _dialogService;
		readonly ILocalize _localize;
		readonly ILog _log;
		readonly INavigationService2 _navigationService;
		readonly ISafeService _safeService;

		public SafeViewModelHelpers(
            ICustomerSpecificConfigurations options,
			IDevice device,
            IDialogService2 dialogService,
            ILocalize localize,
            ILog log,
            INavigationService2 navigationService,
            ISafeService safeService)
		{
		    _options = options;
			_device = device;
			_dialogService = dialogService;
			_localize = localize;
			_log = log;
			_navigationService = navigationService;
			_safeService = safeService;
		}

		#region Public Methods

		public async Task ShowSafeActionsMenu(
			bool isPicker,
			ContextMenuProvider OnGetContextMenuProvider)
		{
			var safeActions = new List<string>();

            if (!isPicker && _options.Features.HealthSafe)
            {
                safeActions.Add(_localize.Translate("BUTTON_SCAN_QRCODE"));
            }

			var cancelButton = _localize.Translate("BUTTON_CANCEL");
			string result = null;
			// When a provider delegate is given, its popup replaces the dialog service's action
			// sheet; with neither feature nor picker allowing the scan, only cancel is offered.
			if (OnGetContextMenuProvider != null)
			{
				result = await OnGetContextMenuProvider()
							 .ShowAddButtonPopup(
								cancelButton, safeActions.ToArray());
			}
			else
			{
				result = await _dialogService.ActionSheet(null, cancelButton, null, safeActions.ToArray());
			}

			// The result is compared with freshly translated labels, so a result that matches
			// neither, including null, ends the method without action.
			if (result == _localize.Translate("BUTTON_CANCEL")) return;

			if (result == _localize.Translate("BUTTON_SCAN_QRCODE"))
			{
				await new SafeOnboardingHelper(_device, _dialogService, _localize, _log, _navigationService, _safeService).StartOnboarding();
			}
        }

		#endregion
	}
}

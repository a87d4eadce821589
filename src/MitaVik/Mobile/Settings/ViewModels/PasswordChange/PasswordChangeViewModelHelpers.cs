/*
 * Shows input validation failures from the password change flow as a single-button alert. The
 * message is localized from the exception, and the button label comes from the "dialog_ok"
 * resource key. The caller chooses the alert title.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Settings.ViewModels.PasswordChange
{
    public class PasswordChangeViewModelHelpers
    {
        private readonly IDialogService _dialogService;
        private readonly ILocalize _localize;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;

        public PasswordChangeViewModelHelpers(ICustomerSpecificConfigurations customerSpecificConfigurations,
                                              IDialogService dialogService,
                                              ILocalize localize)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _dialogService = dialogService;
            _localize = localize;
        }

        /// <summary>
        /// Awaits the dialog service's task, so this task completes only after that one does. Any
        /// exception from the dialog or the localizer reaches the caller.
        /// </summary>
        public async Task ShowInputValidationError(InputValidationException ex, string errorTitle)
        {
            await _dialogService.ShowSingleActionAlertAsync(errorTitle,
                                                           _localize.LocalizeInputValidationError(ex),
                                                           _localize.LocalizeString("dialog_ok"));
        }
    }
}

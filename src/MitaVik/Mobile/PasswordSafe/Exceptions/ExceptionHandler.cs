/*
 * Turns an input validation exception into a localized error dialog. The method compares the
 * exception's validation kind against a fixed set of cases, translates the matching message key
 * and awaits the error dialog, using the same title key in every handled case. It returns true
 * when a dialog was shown and false for any other kind, so the caller can decide what to do with
 * the rest.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.PasswordSafe.Exceptions
{
    public static class ExceptionHandler
    {
        /// <summary>
        /// Returns true only for the six validation kinds handled below, and only after the awaited
        /// dialog call has completed.
        /// </summary>
        public static async Task<bool> HandlePasswordInputValidationErrors(IDialogService2 dialogService, ILocalize localize, InputValidationException ex)
        {
            if (ex.Validation == InputValidationException.Errors.Missing)
            {
                var missingDataMessage = localize.Translate("ERROR_CREATE_PW_MISSING");
                await dialogService.ShowError(missingDataMessage, localize.Translate("ERROR_INVALID_NAME_TITLE"));
            }
            else if (ex.Validation == InputValidationException.Errors.CategoryMissing)
            {
                var errorMessage = localize.Translate("ERROR_CREATE_CATEGORY_MISSING");
                await dialogService.ShowError(errorMessage, localize.Translate("ERROR_INVALID_NAME_TITLE"));
            }
            else if (ex.Validation == InputValidationException.Errors.WeakCantSelectStrongCategory)
            {
                var errorMessage = localize.Translate("ERROR_WEAK_CANT_SELECT_STRONG_CATEGORY");
                await dialogService.ShowError(errorMessage, localize.Translate("ERROR_INVALID_NAME_TITLE"));
            }
            else if (ex.Validation == InputValidationException.Errors.CategoriyDuplicate)
            {
                var errorMessage = localize.Translate("ERROR_CREATE_CATEGORY_DUPLICATE");
                await dialogService.ShowError(errorMessage, localize.Translate("ERROR_INVALID_NAME_TITLE"));
            }
            else if (ex.Validation == InputValidationException.Errors.CategoriyCantIncludeWhitespaces)
            {
                var errorMessage = localize.Translate("ERROR_INVALID_CHARACTER_MESSAGE");
                await dialogService.ShowError(errorMessage, localize.Translate("ERROR_INVALID_NAME_TITLE"));
            }
            else if (ex.Validation == InputValidationException.Errors.TooLong)
            {
                // For TooLong, the category name property gets a fixed length message; every other
                // property gets a message specific to that field.
                if ("categoryName".Equals(ex.Property))
                {
                    var lenghtMessage = localize.Translate("ERROR_INVALID_NAME_LENGHT_MESSAGE");
                    await dialogService.ShowError(lenghtMessage, localize.Translate("ERROR_INVALID_NAME_TITLE"));
                }
                else
                {
                    // The key is built from the upper-cased property name, with null read as
                    // empty; for example, property "url" with constraint 100 looks up
                    // ERROR_PASSWORD_FIELD_URL_MAX_LENGTH and puts 100 into its placeholder.
                    var message = string.Format(localize.Translate($"ERROR_PASSWORD_FIELD_{(ex.Property ?? "").ToUpper()}_MAX_LENGTH"), ex.Constraint);
                    await dialogService.ShowError(message, localize.Translate("ERROR_INVALID_NAME_TITLE"));
                }
            }
            else
            {
                // Other kinds show no dialog and are left to the caller.
                return false;
            }

            return true;

        }
    }
}

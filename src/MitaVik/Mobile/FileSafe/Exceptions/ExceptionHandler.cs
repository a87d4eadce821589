/*
 * Turns an InputValidationException into a localized message by switching on its Validation value.
 * The Empty, Invalid, MaxLength and InvalidCharacter kinds each have their own key. Any other
 * kind, such as Duplicate, falls back to the generic invalid-filename text.
 */
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.FileSafe.Exceptions
{
    public static class ExceptionHandler
    {
        public static string ErrorMessage(Core.Exceptions.Validation.InputValidationException ex, ILocalize localize)
        {
            
            // This default is returned unchanged for every Validation value that no case below
            // lists.
            var errorMessage = localize.Translate("DIALOG_INVALID_FILENAME_LABEL");
            switch (ex.Validation)
            {
                case Core.Exceptions.Validation.InputValidationException.Errors.Empty:
                    errorMessage =  localize.Translate("ERROR_ITEM_RENAME_EMPTY_NAME_LABEL");
                    break;
                case Core.Exceptions.Validation.InputValidationException.Errors.Invalid:
                    errorMessage = localize.Translate("DIALOG_INVALID_FILENAME_LABEL");
                    break;
                case Core.Exceptions.Validation.InputValidationException.Errors.MaxLength:
                    errorMessage = localize.Translate("ERROR_INVALID_NAME_LENGHT_MESSAGE");
                    break;
                case Core.Exceptions.Validation.InputValidationException.Errors.InvalidCharacter:
                    errorMessage = localize.Translate("ERROR_INVALID_CHARACTER_MESSAGE");
                    break;
            }

            return errorMessage;
            
        }
    }
}

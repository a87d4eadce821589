/*
 * Passes one integer, SafesCancellationSteps, to the cancelled account-deletion page through a
 * set-only property.
 */
namespace MitaVik.Mobile.SRPLogin.Views.DeleteAccount
{
    public class SettingsDeleteAccountCancelledPageParameters
    {
        private int _safesCancellationSteps;

        public int SafesCancellationSteps
        {
            set { _safesCancellationSteps = value; }
        }
    }
}

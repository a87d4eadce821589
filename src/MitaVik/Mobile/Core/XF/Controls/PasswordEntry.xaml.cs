/*
 * A FormEntry subclass whose constructors add nothing, so it keeps FormEntry's navigation
 * properties unchanged.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class PasswordEntry : FormEntry
    {
        public PasswordEntry()
        : base()
        {
        }

        public PasswordEntry(MitaVik.Mobile.Core.UI.IApplicationStylingService applicationStylingService)
        {
        }
    }
}

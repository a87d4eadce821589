/*
 * Data handed to a wizard page: a completion source for reporting the result, credentials and the
 * cards to show.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Wizard.ViewModels;

namespace MitaVik.Mobile.Core
{
    public class WizardPageParameters
    {
        public TaskCompletionSource<bool> FinishWizard { get; set; }
        
        public string Username { get; set; }

        public string Password { get; set; }

        public System.Collections.Generic.IEnumerable<WizardCardViewModel> CardList { get; set; }
    }
}

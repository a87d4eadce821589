/*
 * Adds a command and a button caption to the card data. WizardButtonCard binds its button to these
 * two properties by their string names, so renaming a property here means changing that binding
 * too.
 */
using System.Windows.Input;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Core.Wizard.ViewModels
{
    public class WizardButtonCardViewModel : WizardCardViewModel
    {
        private ICommand _buttonCommand;
        private string _buttonText;

        /// <summary>
        /// WizardWhatsNewViewModel.SetupCards assigns this when it builds the card.
        /// </summary>
        public ICommand ButtonCommand
        {
            get
            {
                return _buttonCommand;
            }
            set
            {
                Set(() => ButtonCommand, ref _buttonCommand, value);
            }
        }

        public string ButtonText
        {
            get
            {
                return _buttonText;
            }
            set
            {
                Set(() => ButtonText, ref _buttonText, value);
            }
        }

        public WizardButtonCardViewModel(IDialogService2 dialogService, ILocalize localize) : base(dialogService, localize) {}
    }
}

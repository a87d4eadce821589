/*
 * Runs the what's-new wizard. SetContent takes the caller's card list and completion source. On
 * appearance, SetupCards appends a closing button card, whose command navigates back and completes
 * FinishWizard with true.
 */
using MitaVik.Mobile.Core.Configuration;
using System.Linq;
using System.Windows.Input;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;

namespace MitaVik.Mobile.Core.Wizard.ViewModels
{
    public class WizardWhatsNewViewModel : BaseWizardViewModel
    {
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDialogService2 _dialogService;
        private readonly ILocalize _localize;
        private readonly INavigationService2 _navigationService;

        public WizardWhatsNewViewModel(ICustomerSpecificConfigurations customerSpecificConfigurations, IDialogService2 dialogService, ILocalize localize, INavigationService2 navigationService) : base(dialogService, localize)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _dialogService = dialogService;
            _localize = localize;
            _navigationService = navigationService;
        }

        protected override void SetupCards()
        { 
            // This card is added after any cards received in SetContent. For example, with two
            // cards passed in it becomes the third, and CurrentCard is the first passed card; with
            // none passed in it is this card.
            _cards.Add(new WizardButtonCardViewModel(_dialogService, _localize)
            {
                CardText = string.Format(_localize.Translate("WIZARD_WHATS_NEW_CARD_CLOSE_TEXT"), _customerSpecificConfigurations.ApplicationName),
                ImageSource = "logo",
                ButtonText = _localize.Translate("WIZARD_CARD_CLOSE_BUTTONTEXT"),
                ButtonCommand = BackCommand,
                SettingsHintText = ""
            });

            // Cards returns a fresh copy, so bindings see the new card only after this
            // notification.
            RaisePropertyChanged(() => Cards);

            CurrentCard = _cards[0];
        }

        public ICommand BackCommand
        {
            get
            {
                return new ExceptionSafeCommand(() =>
                {
                    // The navigation task is not awaited, so FinishWizard completes while the page
                    // may still be going back.
                    _navigationService.GoBackAsync(true);

                    FinishWizard.SetResult(true);
                }, this);
            }
        }

        public override void SetContent(WizardPageParameters value)
        {
            base.SetContent(value);

            // ToList makes a new list, so the card added later leaves value.CardList unchanged.
            _cards = value.CardList.ToList();
        }
    }
}

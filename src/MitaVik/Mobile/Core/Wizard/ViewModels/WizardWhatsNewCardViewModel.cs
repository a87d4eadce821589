/*
 * Adds a bottom label text to the common card data, raising a change notification through Set on
 * each assignment.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Core.Wizard.ViewModels
{
    public class WizardWhatsNewCardViewModel : WizardCardViewModel
    {
        private string _bottomLabelText;

        public string BottomLabelText
        {
            get
            {
                return _bottomLabelText;
            }
            set
            {
                Set(() => BottomLabelText, ref _bottomLabelText, value);
            }
        }
        
        public WizardWhatsNewCardViewModel(IDialogService2 dialogService, ILocalize localize) : base(dialogService, localize) {}
    }
}

/*
 * Carries the text, the image name and the settings hint shown on one wizard card. Each setter
 * goes through Set with a property expression so that bound views can update. OnAppearing does
 * nothing here. BaseWizardViewModel calls it on every card after SetupCards, and
 * WizardTouchIDViewModel overrides it to load its switch state.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Core.Wizard.ViewModels
{
    public class WizardCardViewModel : BaseViewModel
    {
        private string _cardText;
        private string _imageSource;
        private string _settingsHintText;

        public string CardText
        {
            get
            {
                return _cardText;
            }
            set
            {
                Set(() => CardText, ref _cardText, value);
            }
        }

        /// <summary>
        /// Holds an image name such as "logo", which WizardWhatsNewViewModel assigns.
        /// </summary>
        public string ImageSource
        {
            get
            {
                return _imageSource;
            }
            set
            {
                Set(() => ImageSource, ref _imageSource, value);
            }
        }

        public string SettingsHintText
        {
            get
            {
                return _settingsHintText;
            }
            set
            {
                Set(() => SettingsHintText, ref _settingsHintText, value);
            }
        }

        public WizardCardViewModel(IDialogService2 dialogService, ILocalize localize) : base(dialogService, localize) { }

        public virtual void OnAppearing()
        {
        }
    }
}

/*
 * Holds the shared state of a multi-card wizard: the card list, the selected card, the credentials
 * and a completion source that the caller awaits. The page first passes parameters through
 * SetContent. OnAppearing then lets the subclass fill the cards in SetupCards, forwards
 * OnAppearing to each card and clears IsBusy. Closing completes FinishWizard with true.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Core.Wizard.ViewModels
{
    public abstract class BaseWizardViewModel : BaseViewModel
    {
        private WizardCardViewModel _currentCard;
        /// <summary>
        /// Subclasses fill this list in SetupCards, and a SetContent override may replace it.
        /// </summary>
        protected IList<WizardCardViewModel> _cards;
        public event EventHandler OnCardChanged;

        public ObservableCollection<WizardCardViewModel> Cards
        {
            get
            {
                // Each read returns a new copy. Changes to _cards reach bindings only after a
                // property change for Cards is raised, and edits to the returned collection never
                // reach _cards.
                return new ObservableCollection<WizardCardViewModel>(_cards);
            }
        } 

        public string Username { get; set; }

        public string Password { get; set; }

        public TaskCompletionSource<bool> FinishWizard { get; set; }

        public BaseWizardViewModel(IDialogService2 dialogService, ILocalize localize) : base(dialogService, localize)
        {
            _cards = new List<WizardCardViewModel>();
        }

        public void OnAppearing()
        {
            SetupCards();

            foreach (var card in _cards)
            {
                card.OnAppearing();
            }

            IsBusy = false;
        }

        protected abstract void SetupCards();

        public ICommand CloseCommand
        {
            get
            {
                return new ExceptionSafeCommand(() =>
                {
                    // FinishWizard must have been set through SetContent first, and the source can
                    // be completed only once.
                    FinishWizard.SetResult(true);
                }, this);
            }
        }

        public WizardCardViewModel CurrentCard
        {
            get
            {
                return _currentCard;
            }
            set
            {
                Set(() => CurrentCard, ref _currentCard, value);

                // Raised after every assignment, even when the same card is assigned again.
                OnCardChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public virtual void SetContent(WizardPageParameters value)
        {
            FinishWizard = value.FinishWizard;
            Username = value.Username;
            Password = value.Password;
        }
    }
}

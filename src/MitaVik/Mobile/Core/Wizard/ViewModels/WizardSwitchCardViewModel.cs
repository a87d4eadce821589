/*
 * Adds a labelled switch to a wizard card. OnAction is raised whenever SwitchToggled is assigned,
 * whether through the binding or by code. Username and Password travel with the card for handlers
 * that act on the switch.
 */
using System;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Core.Wizard.ViewModels
{
    public class WizardSwitchCardViewModel : WizardCardViewModel
    {
        private string _switchText;
        private bool _switchToggled;
        public event EventHandler OnAction;

        public string Username { get; set; }

        public string Password { get; set; }

        public string SwitchText
        {
            get
            {
                return _switchText;
            }
            set
            {
                Set(() => SwitchText, ref _switchText, value);
            }
        }

        public bool SwitchToggled
        {
            get
            {
                return _switchToggled;
            }
            set
            {
                // OnAction fires after every assignment, so a handler that sets SwitchToggled runs
                // itself again. For this reason WizardTouchIDViewModel detaches its handler while
                // it sets the initial value.
                Set(() => SwitchToggled, ref _switchToggled, value);

                if (OnAction != null)
                {
                    OnAction.Invoke(this, EventArgs.Empty);
                }
            }
        }
        
        public WizardSwitchCardViewModel(IDialogService2 dialogService, ILocalize localize) : base(dialogService, localize) {}
    }
}

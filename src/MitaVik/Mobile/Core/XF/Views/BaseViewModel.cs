/*
 * Base view model that adds busy-state handling to the toolkit's ObservableRecipient. Setting
 * IsBusy shows or hides the dialog service's busy indicator, but only when the value actually
 * changes. The indicator uses BusyMessage, or a localized "please wait" text when that is null.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using Microsoft.Toolkit.Mvvm.ComponentModel;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class BaseViewModel : ObservableRecipient, IBusyProperty
    {

        private readonly IDialogService _dialogService;
        private readonly ILocalize _localize;

        private bool _silentBusy = false;
        private bool _isBusy;

        public string BusyMessage { set; private get; }

        public BaseViewModel(IDialogService dialogService, ILocalize localize)
        {
            _dialogService = dialogService;
            _localize = localize;
        }

        public bool SilentBusy
        {
            set => SetProperty(ref _silentBusy, value);
        }

        public bool IsBusy
        {
            set
            {
                // SetProperty returns false for an unchanged value, so setting true twice shows
                // the indicator only once.
                if (SetProperty(ref _isBusy, value))
                {
                    if (_isBusy)
                        _dialogService.ShowBusy(BusyMessage ?? _localize["messageBoxLabelPleaseWait"]);
                    else
                        _dialogService.HideBusy();
                }
            }
        }
    }

}

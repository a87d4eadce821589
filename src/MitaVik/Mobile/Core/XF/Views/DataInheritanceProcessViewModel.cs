/*
 * View model for a data inheritance step: SetContent takes the page parameter and stores its
 * InheritanceInfo, PrepareContent is a separate entry point, and commands are exposed for
 * continuing or stopping the process.
 */
using MitaVik.Mobile.Core.DataInheritance;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.XF.Navigation;
using NodaTime;
using System;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class DataInheritanceProcessViewModel : BaseViewModel
    {
        private readonly IDataInheritanceService _dataInheritanceService;
        private readonly IDialogService _dialogService;
        private readonly ILocalize _localize;
        private readonly ILogoutService _logoutService;
        private readonly INavigationService _navigationService;

        private InheritanceInfo _inheritanceInfo;
        /// <summary>
        /// Write-only from outside, and the nullable NodaTime Instant lets callers leave the start
        /// time unset.
        /// </summary>
        public Instant? DataTransferWillStart { private get; set; }

        public ICommand ContinueProcessCommand { get; }
        public ICommand StopProcessCommand { get; }

        public void PrepareContent()
        {
        }

        public void SetContent(DataInheritancePageParameter dataInheritancePageParameter)
        {
            // A null InheritanceInfo throws ArgumentNullException with parameter name
            // "InheritanceInfo", and a null parameter object throws NullReferenceException on
            // access, so after a normal return the field is not null.
            _inheritanceInfo = dataInheritancePageParameter.InheritanceInfo ?? throw new ArgumentNullException(nameof(dataInheritancePageParameter.InheritanceInfo));
        }
    }
}

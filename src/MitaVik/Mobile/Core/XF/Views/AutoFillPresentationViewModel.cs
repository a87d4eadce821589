/*
 * View model for the autofill setup screen, which reports the user's choice back through a
 * TaskCompletionSource<UserAction>. SetContent must run first to store that source; until then,
 * skip, navigation and resume completions do nothing because of the null-conditional calls. The
 * activate command opens the system autofill settings. OnAppearing hooks the device's resume
 * event, so coming back to the app records that autofill setup may continue and then runs Skip.
 * Only the first result set on the source takes effect, because TrySetResult ignores later calls.
 */
using MitaVik.Mobile.Core.AppScaffolding;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Kernel;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Util;
using MitaVik.Mobile.Core.XF.Forms;
using MitaVik.Mobile.Core.XF.Navigation;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Views
{
    public partial class AutoFillPresentationViewModel : BaseViewModel
    {

        private readonly IAppScaffoldProvider _appScaffold;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _device;
        private readonly ILocalize _localize;

        /// <summary>
        /// Shared completion handed in by SetContent; whichever of skip, Navigate or resume
        /// completes it first decides the UserAction the caller receives.
        /// </summary>
        private TaskCompletionSource<UserAction> _taskCompletionSource;
        private bool _areSystemSystemSettingsOpenable;
        private string _activeButtonText;
        private bool _invertStepByStepGuideBold;
        private string _autofillPresentationGuideStep5_1;
        private string _autofillPresentationGuideStep5_2;

        /// <summary>
        /// The bindable properties below are write-only; SetProperty stores the value and raises a
        /// change notification only when it differs from the current one.
        /// </summary>
        public bool AreSystemSettingsOpenable 
        { 
            set => SetProperty(ref _areSystemSystemSettingsOpenable, value); 
        }

        public string ActiveButtonText 
        { 
            set => SetProperty(ref _activeButtonText, value);
        }

        public bool InvertStepByStepGuideBold
        {
            set => SetProperty(ref _invertStepByStepGuideBold, value);
        }

        public string AutofillPresentationGuideStep5One
        {
            set => SetProperty(ref _autofillPresentationGuideStep5_1, value);
        }

        public string AutofillPresentationGuideStep5Two
        {
            set => SetProperty(ref _autofillPresentationGuideStep5_2, value);
        }

        #region Commands

        public ICommand SkipCommand { get; }

        public ICommand ActivateAutoFillCommand { get; }

        #endregion

        #region Command Implementations

        protected void SkipCommandImplementation()
        {
            _taskCompletionSource?.TrySetResult(UserAction.SKIP);
        }

        #endregion

        #region Methods

        public void SetContent(OnboardingPresentationParameters parameters)
        {
            _taskCompletionSource = parameters.TaskCompletionSource;
        }

        public void Navigate(UserAction userAction)
        {
            _taskCompletionSource?.TrySetResult(userAction);
        }

        private void ActivateAutofillCommandImplementation()
        {
            _appScaffold.OpenAutoFillSettings(_localize);
        }

        /// <summary>
        /// Each call adds a handler for the resume event, so returning from the settings screen
        /// opened by the activate command triggers OnAppResuming.
        /// </summary>
        public void OnAppearing()
        {
            _device.ResumingApplication += OnAppResuming;
        }

        private void OnAppResuming()
        {
            // Records the continue-after-skip flag before Skip runs.
            _customerSpecificConfigurations.ContinueAfterSkipForAutofillSetup(true);
            Skip();
        }

        #endregion

    }

}

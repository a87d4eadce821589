/*
 * Backs a start screen that offers sign-in, registration and an FAQ link, and can skip straight to
 * the login page. The login and sign-up commands first store the current UTC time as the last
 * startup and then navigate. OnAppearing warms up the login service on every appearance. On the
 * first appearance of an instance it waits, shows the what's-new wizard, and opens the login page
 * if a last startup time was stored earlier. The stored timestamp is the only state linking the
 * commands to that automatic redirect.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Wizard;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.Services;
using MitaVik.Mobile.SecureSafe.SRPLogin.Services;
using BaseViewModel = MitaVik.Mobile.Core.BaseViewModel;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels
{
    public class HomeViewModel : BaseViewModel
    {
        private readonly INavigationService2 _navigationService;
        private readonly IUserSettingsService _userSettingsService;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _device;
        private readonly ILocalize _localize;
        private readonly ISRPLoginService _loginService;
        private readonly IWhatsNewWizardService _whatsNewWizardService;
        
        /// <summary>
        /// Guards the delayed wizard-and-redirect sequence so it runs only on the first appearance
        /// of this instance; later appearances only warm up the login service.
        /// </summary>
        private bool _didAutoRedirect;

        public HomeViewModel(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice device,
            IDialogService2 dialogService,
            ILocalize localize,
            INavigationService2 navigationService,
            ISRPLoginService srpLoginService,
            IUserSettingsService userSettingsService,
            IWhatsNewWizardService whatsNewWizardService) : base(dialogService, localize)
        {
            _device = device;
            _navigationService = navigationService;
            _userSettingsService = userSettingsService;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _localize = localize;
            _loginService = srpLoginService;
            _whatsNewWizardService = whatsNewWizardService;
        }

        /// <summary>
        /// Each get builds a new command; stamping the startup time before navigating means a later
        /// OnAppearing that finds a stored value goes directly to the login page.
        /// </summary>
        public ICommand LoginCommand
        {
            get
            {
                return new ExceptionSafeCommand(() =>
                {
                    _userSettingsService.StoreLastStartup(DateTime.UtcNow);
                    _navigationService.NavigateToAsync(NavigationServiceHelper.LoginPage);
                }, this);
            }
        }

        /// <summary>
        /// Stamps the same startup time as LoginCommand, so starting registration also arms the
        /// automatic redirect to the login page.
        /// </summary>
        public ICommand SignUpCommand
        {
            get
            {
                return new ExceptionSafeCommand(() =>
                {
                    _userSettingsService.StoreLastStartup(DateTime.UtcNow);
                    _navigationService.NavigateToAsync(NavigationServiceHelper.RegistrationPage);
                }, this);
            }
        }

        /// <summary>
        /// Looks up the FAQ address for the user's current language and opens it in a web view; the
        /// stored startup time is left untouched.
        /// </summary>
        public ICommand FAQCommand
        {
            get
            {
                return new ExceptionSafeCommand(() =>
                {
                    NavigationHelper.NavigateToWebView(_navigationService,
                        _customerSpecificConfigurations.FAQUrl(_localize.CurrentUserLanguage));
                }, this);
            }
        }

        public async Task OnAppearing()
        {
            _loginService.WarmupAsync();
            
            if (!_didAutoRedirect)
            {
                // The flag is set before the first await, so a second OnAppearing during the delay
                // or wizard sees true and does not start the sequence again.
                _didAutoRedirect = true;

                // give time for UI to load
                await Task.Delay(500);
                
                await _whatsNewWizardService.Show();
                
                // Only whether a startup time was ever stored matters here; its age is not
                // checked.
                if (_userSettingsService.LoadLastStartup().HasValue)
                {
                    // The wizard has been awaited first, so the redirect to the login page is
                    // dispatched to the main thread only after the wizard's task completes.
                    _device.InvokeOnMainThead(() =>
                    {
                        _navigationService.NavigateToAsync(NavigationServiceHelper.LoginPage);
                    });
                }
            }
        }
    }
}

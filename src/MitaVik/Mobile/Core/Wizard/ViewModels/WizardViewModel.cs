/*
 * Builds the ordered set of first-run wizard cards from customer feature flags and device
 * capabilities, and saves each switch change as soon as the user makes it. The constructor loads
 * user settings once, and two cards change its security part and hand it back through the settings
 * service. The offline card goes through separate load and store calls and then rebuilds the app
 * shortcuts. SetupCards fills the base class card list a single time, raises a change for Cards
 * and selects the first card. Each card comes from a lazily created, cached property, so its
 * action handler is attached only once per view model.
 */
using System;
using System.Linq;
using MitaVik.Mobile.Core.AppShortcuts;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.Core.Wizard.ViewModels
{
    /// <summary>
    /// Builds the first-run cards and writes each switch choice straight to user settings.
    /// </summary>
    public class WizardViewModel : BaseWizardViewModel
    {
        /// <summary>
        /// The services are kept for the lazily built cards, because the card properties run long
        /// after construction and pass many of them on to the card view models.
        /// </summary>
        private readonly IAppShortcutsService _appShortcutsService;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _device;
        private readonly IDialogService2 _dialogService;
        private readonly IDeviceAuthService _deviceAuthService;
        private readonly ILocalize _localizationService;
        private readonly ILog _log;
        private readonly ILogoutService _logoutService;
        private readonly INavigationService2 _navigationService;
        private readonly ISessionData _session;
        private readonly ISessionService _sessionService;
        private readonly IUserSettingsService _userSettingsService;
        private readonly MitaVik.Mobile.Settings.SecuritySettings _securitySettings;
        private readonly MitaVik.Mobile.Settings.UserSettings _userSettings;
        /// <summary>
        /// These are caches for the card properties and stay null until a property is first read.
        /// Each switch card's OnAction handler is attached only when the card is created, so the
        /// handler is not attached again.
        /// </summary>
        private WizardSwitchCardViewModel _rememberCard;
        private WizardSwitchCardViewModel _stayActiveCard;
        private WizardTouchIDViewModel _touchIdCard;
        private WizardSwitchCardViewModel _offlinePasswordCard;

        /// <summary>
        /// The dialog service and localization service go both to the base class and into fields,
        /// because every card view model is built with the same pair.
        /// </summary>
        public WizardViewModel(IAppShortcutsService appShortcutsService,
                               ICustomerSpecificConfigurations customerSpecificConfigurations,
                               IDevice device,
                               IDialogService2 dialogService,
                               IDeviceAuthService deviceAuthService,
                               ILocalize localize,
                               ILog log,
                               ILogoutService logoutService,
                               INavigationService2 navigationService,
                               ISessionData session,
                               ISessionService sessionService,
                               IUserSettingsService userSettingsService) : base(dialogService, localize)
        {
            _appShortcutsService = appShortcutsService;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = device;
            _dialogService = dialogService;
            _deviceAuthService = deviceAuthService;
            _localizationService = localize;
            _log = log;
            _logoutService = logoutService;
            _navigationService = navigationService;
            _session = session;
            _sessionService = sessionService;
            _userSettingsService = userSettingsService;

            // Settings are loaded once; each card updates this same object, so later changes stay
            // together.
            _userSettings = _userSettingsService.LoadSettings();
            _securitySettings = _userSettings.Security;
        }

        /// <summary>
        /// Cards are added in a fixed order, and the optional ones are skipped. Example:
        /// RememberUsername is off, OfflineLogin is on, Touch ID is unavailable and autofill is
        /// unavailable. This gives background, offline and close, and CurrentCard becomes the
        /// background card.
        /// </summary>
        protected override void SetupCards()
        {
            // OnAppearing runs on every appearance; without this guard the cards would be added
            // again each time.
            if (_cards.Any())
            {
                return;
            }

            // The remember-username card appears only when the customer configuration enables that
            // feature. Its switch handler is attached when the property is first read here.
            if (_customerSpecificConfigurations.Features.RememberUsername)
            {
                _cards.Add(SaveUsernameCard);
            }

            _cards.Add(ActiveInBackgroundCard);

            // The offline card is added under the OfflineLogin feature flag. Its starting switch
            // position comes from the stored offline setting.
            if (_customerSpecificConfigurations.Features.OfflineLogin)
            {
                _cards.Add(OfflinePasswordsCard);
            }

            // Read once, since the getter returns null when device authentication is unavailable
            // or disabled.
            var touchIdCard = TouchIdCard;
            if (touchIdCard != null)
            {
                _cards.Add(touchIdCard);
            }

            // The autofill card is informational and has no switch. It is built directly instead
            // of cached, because the guard above keeps this method from running twice on a
            // non-empty list.
            if (_customerSpecificConfigurations.Features.IsPasswordAutofillAvailable(_device, _deviceAuthService))
            {
                _cards.Add(new WizardWhatsNewCardViewModel(_dialogService, _localizationService) 
                {
                    ImageSource = "wizard_new",
                    CardText = string.Format(_localizationService.Translate("WIZARD_CARD_PASSWORDAUTOFILL_TEXT"), _customerSpecificConfigurations.ApplicationName),
                    BottomLabelText = _localizationService.Translate("WIZARD_CARD_PASSWORDAUTOFILL_FAQ"),
                });
            }
            
            // The closing card is always last and holds the command that completes FinishWizard.
            _cards.Add(new WizardButtonCardViewModel(_dialogService, _localizationService)
            {
                CardText = _localizationService.Translate("WIZARD_CARD_CLOSE_TEXT"),
                ButtonText = _localizationService.Translate("WIZARD_CARD_CLOSE_BUTTONTEXT"),
                ButtonCommand = CloseCommand,
                ImageSource = "wizard_finished",
                SettingsHintText = _localizationService.Translate("WIZARD_SETTINGS_HINT"),
            });

            // The change notification is raised once, after every card has been added, so bindings
            // refresh against the finished list.
            RaisePropertyChanged(() => Cards);

            // At least the background card and the closing card are always present, so index 0
            // exists.
            CurrentCard = _cards[0];
        }
        
        /// <summary>
        /// The switch starts on whatever the stored setting is. The handler fires on each OnAction
        /// and saves the switch's current state.
        /// </summary>
        private WizardCardViewModel SaveUsernameCard
        {
            get
            {
                if (_rememberCard == null)
                {
                    // SwitchToggled is set in the initializer before any handler is attached, so
                    // that initial true is not saved.
                    _rememberCard = new WizardSwitchCardViewModel(_dialogService, _localizationService)
                    {
                        CardText = _localizationService.Translate("WIZARD_CARD_SAVEUSERNAME_TEXT"),
                        SwitchText = _localizationService.Translate("WIZARD_CARD_SAVEUSERNAME_SWITCHTEXT"),
                        ImageSource = "wizard_saveusername",
                        SwitchToggled = true,
                        SettingsHintText = _localizationService.Translate("WIZARD_SETTINGS_HINT"),
                    };

                    // Senders that are not switch cards fail the cast and are ignored. Nothing is
                    // saved in that case.
                    _rememberCard.OnAction += (sender, e) =>
                    {
                        var senderSwitchVM = sender as WizardSwitchCardViewModel;

                        if (senderSwitchVM != null)
                        {
                            // Only the remembered user name flag changes; the rest of
                            // _securitySettings is written back unchanged.
                            _securitySettings.RememberUsername = senderSwitchVM.SwitchToggled;

                            // Update receives the whole security settings object loaded in the
                            // constructor. Any earlier change made by the background card is
                            // therefore written again here.
                            _userSettingsService.Update(_securitySettings);
                        }
                    };
                }

                return _rememberCard;
            }
        }

        /// <summary>
        /// This works like the username card but controls background activity. It also changes the
        /// stored timeout when the switch is turned on.
        /// </summary>
        private WizardCardViewModel ActiveInBackgroundCard
        {
            get
            {
                if (_stayActiveCard == null)
                {
                    _stayActiveCard = new WizardSwitchCardViewModel(_dialogService, _localizationService)
                    {
                        CardText = _localizationService.Translate("WIZARD_CARD_ACTIVEBACKGROUND_TEXT"),
                        SwitchText = _localizationService.Translate("WIZARD_CARD_ACTIVEBACKGROUND_SWITCHTEXT"),
                        ImageSource = "wizard_saveusername",
                        SwitchToggled = true,
                        SettingsHintText = _localizationService.Translate("WIZARD_SETTINGS_HINT"),
                    };

                    // The handler reads SwitchToggled from the sender at the moment of the action.
                    // It does not rely on a captured value, so it always saves the switch's
                    // current position.
                    _stayActiveCard.OnAction += (sender, e) =>
                    {
                        var senderSwitchVM = sender as WizardSwitchCardViewModel;

                        if (senderSwitchVM != null)
                        {
                            // Both RemainActiveInBackground and BackgroundTimeout are set before
                            // Update, so one call stores them together.
                            _securitySettings.RemainActiveInBackground = senderSwitchVM.SwitchToggled;

                            if (_securitySettings.RemainActiveInBackground)
                            {
                                // Turning the switch on resets the timeout to the default; turning
                                // it off leaves the old timeout.
                                _securitySettings.BackgroundTimeout = TimeSpan.FromMinutes(MitaVik.Mobile.Settings.SecuritySettings.BackgroundTimeoutDefaultMinutes);
                            }

                            // Example: switching on stores true together with a timeout of
                            // BackgroundTimeoutDefaultMinutes minutes. Switching off stores false
                            // and keeps whatever timeout was already saved.
                            _userSettingsService.Update(_securitySettings);
                        }
                    };
                }

                return _stayActiveCard;
            }
        }

        /// <summary>
        /// Unlike the two cards above, this switch starts from the stored offline mode value rather
        /// than from a fixed true.
        /// </summary>
        private WizardCardViewModel OfflinePasswordsCard
        {
            get
            {
                if (_offlinePasswordCard == null)
                {
                    _offlinePasswordCard = new WizardSwitchCardViewModel(_dialogService, _localizationService)
                    {
                        CardText = _localizationService.Translate("WIZARD_CARD_OFFLINEPASSWORDS_TEXT"),
                        SwitchText = _localizationService.Translate("LABEL_SETTINGS_OFFLINE_LOGIN_SUPPORT"),
                        ImageSource = "wizard_offline",
                        SwitchToggled = _userSettingsService.LoadOfflineModeIsEnabled(),
                        SettingsHintText = _localizationService.Translate("WIZARD_SETTINGS_HINT"),
                    };

                    // The offline flag is written through its own service call instead of through
                    // _securitySettings. It is therefore not part of the security settings Update
                    // made by the other cards.
                    _offlinePasswordCard.OnAction += (sender, e) =>
                    {
                        var senderSwitchVM = sender as WizardSwitchCardViewModel;

                        if (senderSwitchVM != null)
                        {
                            // The value is stored before the shortcuts are rebuilt, so the rebuild
                            // runs after the new offline setting has been saved.
                            _userSettingsService.StoreOfflineModeIsEnabled(senderSwitchVM.SwitchToggled);
                            // Shortcuts are rebuilt after each change to the offline setting.
                            _appShortcutsService.CreateApplicationShortcuts();
                        }
                    };
                }

                return _offlinePasswordCard;
            }
        }

        /// <summary>
        /// This returns null or the cached Touch ID card. SetupCards treats null as a reason to
        /// leave the card out.
        /// </summary>
        private WizardCardViewModel TouchIdCard
        {
            get
            {
                // Checked before the cache, so the card vanishes whenever device authentication or
                // the feature is off.
                if (!_deviceAuthService.IsDeviceAuthenticationAvailable || !_customerSpecificConfigurations.Features.TouchIDLogin)
                {
                    return null;
                }

                if (_touchIdCard == null)
                {
                    // Unlike the switch cards, this one gets the session, log and settings
                    // service, and no OnAction handler is attached here. The Username and Password
                    // values are copied in only at first creation. Later changes to them do not
                    // reach an already cached card.
                    _touchIdCard = new WizardTouchIDViewModel(_customerSpecificConfigurations,
                                                              _deviceAuthService,
                                                              _dialogService,
                                                              _localizationService,
                                                              _log,
                                                              _session,
                                                              _userSettingsService)
                    {
                        CardText = _localizationService.Translate("WIZARD_CARD_TOUCHID_TEXT", true, BaseLocalization.AdditionalKeywordFaceId),
                        SwitchText = _localizationService.Translate("WIZARD_CARD_TOUCHID_SWITCHTEXT", true, BaseLocalization.AdditionalKeywordFaceId),
                        ImageSource = _deviceAuthService.IsDeviceCapableOfFaceAuthentication ? "wizard_faceid" : "wizard_touchid",
                        Username = Username,
                        Password = Password,
                        SettingsHintText = _localizationService.Translate("WIZARD_SETTINGS_HINT"),
                    };
                }

                // If either availability check failed after the card was cached, the return above
                // still gives null. The cached instance is kept for when both checks pass again.
                return _touchIdCard;
            }
        }
    }
}

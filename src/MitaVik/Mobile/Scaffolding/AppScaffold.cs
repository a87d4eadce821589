using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Core.FileService;
using MitaVik.Core.JSON;
using MitaVik.Mobile.Core.Threading;
using MitaVik.Helpers.String;
using MitaVik.Mobile.AppContainer.Views;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.AppShortcuts;
using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.FileSafe.Model.RTO;
using MitaVik.Mobile.FileSafe.Scanner;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.Reminders;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Wizard;
using MitaVik.Mobile.Core.XF.AppScaffolding;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.PasswordSafe.Model.RTO;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.Settings.Services;
using TinyIoC;
using Xamarin.Forms;

namespace MitaVik.Mobile.Scaffolding
{
    /// <summary>
    /// Abstract, so a concrete subclass must supply SetupCustomStyles; most other steps are virtual
    /// and can be replaced one by one, while the login, logout and session wiring stays private.
    /// Every collaborator comes in through the constructor and is held in a readonly field, so none
    /// can be swapped after construction.
    /// </summary>
    public abstract class AppScaffold : Application, IAppScaffold
    {
		/// <summary>
		/// Its Features flags gate the offline-mode reminder and the what's-new setup, and the same
		/// object is handed to the features service at launch.
		/// </summary>
		private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
		/// <summary>
		/// Source of the device idiom and runtime platform used for sizing, and of
		/// InvokeOnMainThead, through which every page swap and compact-layout resource write in
		/// this class is sent to the UI thread.
		/// </summary>
		private readonly IDevice _device;
        private readonly IDeviceAuthService _deviceAuth;
		/// <summary>
		/// Shows the session-timeout message and the open-in toast; ShowOnRootViewEnabled is
		/// switched on for it when the login and session handlers are attached.
		/// </summary>
		private readonly IDialogService2 _dialogService;

		private readonly IFeaturesService _featuresService;
        private readonly IFileSafeService _fileSafeService;
        private readonly IFileService _fileService;
		private readonly ILocalize _localize;
		private readonly ILog _log;
		private readonly ILoginService _loginService;
        private readonly ILogoutService _logoutService;
		private readonly IMediaService _mediaService;
		private readonly IMigrationService _migrationService;
		/// <summary>
		/// Declared as the interface but expected to be a NavigationService2: SetupNavigation casts
		/// it to that class to set App and register pages.
		/// </summary>
		private readonly INavigationService2 _navigationService;
		private readonly IOfflineLoginService _loginOfflineService;
		private readonly IOfflineStorage _offlineStorage;
        private readonly IOpenInService _openInService;
        private readonly IPasswordService _passwordService;
        private readonly IReminderService _reminderService;
        private readonly IScanner _scanner;
        private readonly ISecureStorage _secureStorage;
		private readonly ISerializationService _serializationService;
        /// <summary>
        /// Its Instance is read at event time to decide whether the user is logged in, whether the
        /// session is offline and which user's recovery code to delete on logout.
        /// </summary>
        private readonly ISessionData _session;
        private readonly ISessionService _sessionService;
        /// <summary>
        /// Session timer that this class starts when a session begins, stops before logout, and
        /// informs on sleep and resume; its OnTimerExpired event drives the timeout logout.
        /// </summary>
        private readonly ISessionTimer _timer;
		/// <summary>
		/// In-memory flag store shared through the MemoryTemporaryStorage keys
		/// LoggedOutInAppSession and DoNotPromptTouchID, which this class sets and removes at
		/// login, logout, timeout and sleep.
		/// </summary>
		private readonly ITemporaryStorage _temporaryStorage;
        private readonly IAppShortcutsService _appShortcutsService;
        private readonly IUserSettingsService _userSettingsService;
        private readonly IWhatsNewWizardService _whatsNewWizardService;
        
        /// <summary>
        /// Public and created once per instance; OnSleep and OnResume pass it as the sender of
        /// their MessagingCenter messages, so a subscriber must filter on this same object, or on
        /// no sender, to receive them.
        /// </summary>
        public readonly MessageBus messageBus = new MessageBus();
        
        /// <summary>
        /// Null until the first Handle3DTouchEvents call; afterwards it holds the task returned for
        /// the latest shortcut. DismissAppContainerAndShowLoginPage reads it and sets it back to
        /// null after waiting on it.
        /// </summary>
        private Task _3dTouchAwaiter;
        /// <summary>
        /// Starts as an already completed task, so OnAfterLogin can await it even when no wizard
        /// was ever shown. ShowSetupWizard's task replaces it only when OnBeforeFinish opens the
        /// wizard; otherwise the previous, finished task stays.
        /// </summary>
        private Task _setupWizardAwaiter = Task.CompletedTask;
        /// <summary>
        /// Guards the serialization warm-up in SetupForLaunching; it is set as soon as the warm-up
        /// has been started, not when it finishes.
        /// </summary>
        private bool _didWarmupSerialization;

        /// <summary>
        /// Both lists come from SetupForLaunching and may be null; they are passed unchanged to
        /// every ClearCache call at launch, logout and termination.
        /// </summary>
        private IEnumerable<string> _ignoredSystemFolders;
        private IEnumerable<string> _ignoredSystemFiles;

        /// <summary>
        /// Only stores its arguments; it does no null checks and starts no work, so a missing
        /// dependency shows up only when the step that uses it runs. Launch work begins in
        /// SetupForLaunching.
        /// </summary>
        protected AppScaffold(
            IAppShortcutsService appShortcutsService,
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice deviceService,
            IDeviceAuthService deviceAuth,
            IDialogService2 dialogService,
            IFeaturesService featuresService,
            IFileSafeService fileSafeService,
            IFileService fileService,
            ILocalize localization,
            ILog log,
            ILoginService loginService,
            ILogoutService logoutService,
            IMediaService mediaService,
            IMigrationService migrationService,
            INavigationService2 navigationService,
            IOfflineLoginService loginOfflineService,
            IOfflineStorage offlineStorage,
            IOpenInService openInService,
            IPasswordService passwordService,
            IReminderService reminderService,
            IScanner scanner,
            ISecureStorage secureStorage,
            ISerializationService serializationService,
            ISessionData session,
            ISessionService sessionService,
            ISessionTimer sessionTimer,
            ITemporaryStorage temporaryStorage,
            IUserSettingsService userSettingsService,
            IWhatsNewWizardService whatsNewWizardService)
        {
            _appShortcutsService = appShortcutsService;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = deviceService;
            _deviceAuth = deviceAuth;
            _dialogService = dialogService;
            _featuresService = featuresService;
            _fileSafeService = fileSafeService;
            _fileService = fileService;
            _localize = localization;
            _log = log;
            _logoutService = logoutService;
            _loginService = loginService;
            _loginOfflineService = loginOfflineService;
            _navigationService = navigationService;
            _mediaService = mediaService;
            _migrationService = migrationService;
            _offlineStorage = offlineStorage;
            _openInService = openInService;
            _passwordService = passwordService;
            _reminderService = reminderService;
            _scanner = scanner;
            _secureStorage = secureStorage;
            _serializationService = serializationService;
            _session = session;
            _sessionService = sessionService;
            _timer = sessionTimer;
            _temporaryStorage = temporaryStorage;
            _userSettingsService = userSettingsService;
            _whatsNewWizardService = whatsNewWizardService;
        }

        /// <summary>
        /// Launch sequence. Styles must exist before navigation and login are set up, because pages
        /// and the layout step read Application.Current.Resources. SetupGlobalStyles replaces the
        /// whole dictionary, so SetupCustomStyles must run after it, or its entries are lost.
        /// </summary>
        public virtual void SetupForLaunching(IEnumerable<string> ignoredSystemFolders = null, IEnumerable<string> ignoredSystemFiles = null)
        {
            _ignoredSystemFolders = ignoredSystemFolders;
            _ignoredSystemFiles = ignoredSystemFiles;

            // Runs before every other launch step; SetupReminders and SetUpWhatsNewWizard later
            // read the Features flags of this same configuration object.
            _featuresService.ConfigureFeature(_customerSpecificConfigurations);

            // Clears leftover cached files from the previous run without waiting; exceptions stay
            // inside TryRunAsync. The ignore lists are stored first because the logout and
            // terminate paths reuse them.
            TaskHelpers.TryRunAsync(() => _fileSafeService.ClearCache(CancellationToken.None, _ignoredSystemFolders, _ignoredSystemFiles));

            // Its result is not kept or awaited, so styling, navigation and login setup below
            // continue while migration runs.
            _migrationService.StartMigrationAsynchronously();

            SetupGlobalStyles();
            // Current.Resources here is the dictionary SetupGlobalStyles just assigned; the
            // subclass receives it directly, so it can Add new keys or overwrite existing ones by
            // indexer.
            SetupCustomStyles(Current.Resources);

            _localize.DeviceHasFaceAuthentication = _deviceAuth.IsDeviceCapableOfFaceAuthentication;
            // Face-authentication capability is passed in before the locale is set.
            _localize.SetLocale(_userSettingsService.LoadSettings().Language);
            
            // Pages are registered before the login and session handlers are attached, because
            // those handlers later resolve AppContainerPage, InitPage and WizardPage through this
            // same service.
            SetupNavigation(_navigationService);
            // Runs after SetupGlobalStyles so its indexer writes replace the defaults from the
            // dictionary; for example PasswordSafe.RowHeight starts at 75 there and becomes 50 or
            // 60 once the queued main-thread callback runs.
            SettingCompactLayout();
            // Also turns on ShowOnRootViewEnabled and captures the server address for log lines;
            // an event raised before this call does not reach these handlers.
            SetupLoginAndSession();
            								
            // Serialization warm-up runs once per instance, even if SetupForLaunching is called
            // again. The warm-up task is not awaited.
            if (!_didWarmupSerialization)
            {
                // WarmUpAsync receives one empty, newly constructed instance of each of four
                // password and file-safe transfer types, and only these four are passed. Any
                // failure inside the dropped task is not seen by this method.
                _serializationService.WarmUpAsync(new List<object>
                {
                    new PasswordListRTO(),
                    new LoadRootFolderRequestRTO(),
                    new LoadFolderRequestRTO(),
                    new FileSafeContentListRTO()
                });
                // Set right after the call returns, so a warm-up that later fails still counts as
                // done and is not retried on a second launch call.
                _didWarmupSerialization = true;
            }

            // Reminders and event handlers are registered last, so the localized strings they use
            // are already in the chosen language.
            SetupReminders();
            SetUpWhatsNewWizard();
            SetupAppServicesEventHandlers();
        }
        
        /// <summary>
        /// Receives Current.Resources after all global styles exist. Because Add throws on a key
        /// that is already present, the subclass must use the indexer to change an existing entry
        /// and Add only for new keys.
        /// </summary>
        protected abstract void SetupCustomStyles(ResourceDictionary resources);
        
        /// <summary>
        /// The strings below are translated once, when the reminder is registered, so they stay in
        /// the language set earlier in SetupForLaunching even if the user changes language later.
        /// Condition is a lambda evaluated whenever the reminder service checks it, so it reads the
        /// offline-mode setting at that moment.
        /// </summary>
        protected virtual void SetupReminders()
        {
            // Prompts every 6 logins to turn on offline mode, and only while the feature is
            // available and offline mode is still off. Accepting stores true; any other decision
            // stores false.
            _reminderService.Register(new ReminderConfiguration
            {
                Key = "OfflineModeReminder",
                Logins = 6,
                Condition = () => _customerSpecificConfigurations.Features.OfflineLogin && !(_userSettingsService.LoadOfflineModeIsEnabled()),
                Title = _localize.Translate("REMINDER_OFFLINE_MODE_TITLE"),
                Message = _localize.Translate("REMINDER_OFFLINE_MODE_MESSAGE"),
                PositiveString = _localize.Translate("BUTTON_YES"),
                NegativeString = _localize.Translate("BUTTON_NO"),
                LaterString = _localize.Translate("BUTTON_POSTPONE"),
                RemindAgain = true,
                ReThrowExceptions = true,
                Callback = decision =>
                {
                    _userSettingsService.StoreOfflineModeIsEnabled(decision == ReminderConfiguration.Decision.Accept);
                }
            });
        }
        
        /// <summary>
        /// Runs once per SetupForLaunching call; whether repeated calls attach the password
        /// service's handlers twice depends on that service.
        /// </summary>
        protected virtual void SetupAppServicesEventHandlers()
        {
            _passwordService.SetupEventHandlers();
         }
        
        protected virtual void SetUpWhatsNewWizard()
        {
            if (_customerSpecificConfigurations.Features.WhatsNewWizard)
            {
            }
        }

        /// <summary>
        /// Saves the shortcut's pending task so a later logout can wait for it. The returned flag
        /// tells whether the identifier was handled.
        /// </summary>
        public bool Handle3DTouchEvents(string identifier)
        {
            // The service returns a pair: Item1 is the handled flag passed back to the caller,
            // Item2 the task that logout may have to wait for.
            var items = _appShortcutsService.Handle3DTouchEvents(identifier);
            // Overwrites any earlier pending task, so only the most recent shortcut's task is
            // awaited during logout.
            _3dTouchAwaiter = items.Item2;
            return items.Item1;
        }
        
		/// <summary>
		/// Switches row height and padding between compact and normal layout. Tablets keep the same
		/// grid padding in both modes. The resources are written on the main thread because bound
		/// views react to the change.
		/// </summary>
		protected virtual void SettingCompactLayout()
        {
            // The whole body is queued, so the method can return before any resource changes; both
            // branches write the same five keys, so the mode applied last decides all of them.
            _device.InvokeOnMainThead(() =>
            {
                // Evaluated inside the callback, at the time it runs on the main thread.
                var tablet = _device.Idiom == DeviceIdiom.Tablet;

                // The setting is read on every call, so calling this again after the user changes
                // it, as login does, applies the new mode.
                if (_userSettingsService.LoadCompactLayout())
                {
                    // Thickness with four values is left, top, right, bottom; here 5 at the sides
                    // and 6 above and below.
                    Current.Resources["PasswordSafe.CellPadding"] = new Thickness(5,6,5,6);
                    Current.Resources["PasswordSafe.RowHeight"] = 50;
                    // Only the vertical padding changes between modes for file rows: 6 compact
                    // versus 10 normal, with 15 on the left and 0 on the right in both.
                    Current.Resources["FileSafe.CellPadding"] = new Thickness(15,6,0,6);
                    // Compact rows use 50 instead of 60, and vertical cell padding drops from 10
                    // to 6.
                    Current.Resources["SafePage.GridPadding"] = tablet ? new Thickness(15,13,15,13) : new Thickness(15,6);
                    Current.Resources["GridSettingsList.CellPadding"] = new Thickness(15, 6);
                }
                else
                {
                    Current.Resources["PasswordSafe.CellPadding"] = new Thickness(10, 10, 10, 10);
                    // Overrides the 75 from the global dictionary with 60 in normal mode, so the
                    // dictionary value is not the one pages see after this callback runs.
                    Current.Resources["PasswordSafe.RowHeight"] = 60;
                    Current.Resources["FileSafe.CellPadding"] = new Thickness(15, 10, 0, 10);
                    // The two-value Thickness sets 15 left and right and 10 top and bottom on
                    // phones; tablets get 15, 13, 15, 13 in both modes.
                    Current.Resources["SafePage.GridPadding"] = tablet ? new Thickness(15,13,15,13) : new Thickness(15,10);
                    Current.Resources["GridSettingsList.CellPadding"] = new Thickness(15, 10);
                }
            });
        }

        /// <summary>
        /// Picks the phone or tablet size; for example, fontSizeForDevice(12, 16) gives 16 on a
        /// tablet.
        /// </summary>
        protected int fontSizeForDevice(int phone = 16, int tablet = 21)
        {
            // Any idiom other than Tablet, such as Phone or Desktop, gets the phone value. With no
            // arguments it returns 16 or 21.
            return _device.Idiom == DeviceIdiom.Tablet ? tablet : phone;
        }

        /// <summary>
        /// Android names the font by file and family (file#family), while iOS uses the family name
        /// alone. Any other platform gets the iOS value.
        /// </summary>
        protected string fontTypeForPlatform(string ios = "RobotoMono-Regular", string droid = "RobotoMono_Regular.ttf#RobotoMono_Regular")
        {
            // Every use in SetupGlobalStyles relies on the defaults, so PasswordSafe.PasswordLabel
            // and PasswordFormEntryPassword get the same font name on each platform.
            switch (_device.RuntimePlatform)
            {
                case RuntimePlatform.iOS:
                    return ios;

                case RuntimePlatform.Android:
                    return droid;

                default:
                    return ios;
            }
        }

        /// <summary>
        /// Assigns a new resource dictionary, which drops every earlier entry. The styles added
        /// after it depend on that order: BasedOn and GetStyleColor look up keys that must already
        /// have been added, and Add throws on a duplicate key.
        /// </summary>
        protected virtual void SetupGlobalStyles()
        {
            // Read once and used for every phone or tablet choice below. The styles hold fixed
            // numbers rather than bindings, so they reflect the idiom at the time this method
            // runs.
            var tablet = _device.Idiom == DeviceIdiom.Tablet;

            // Same object as Current; the assignment below replaces its whole Resources
            // dictionary, including anything added before this call.
            var app = Application.Current;

            // The collection initializer calls Add for each pair, so every key in this literal
            // must be unique. Values are colours, numbers, thicknesses, one image resource name
            // and one colour array; several styles added after it read these entries.
            app.Resources = new ResourceDictionary
            {
                { "ActionButtonNormalColor", Color.FromHex("#727272") },
                { "NavigationBarBackgroundColor", Color.FromHex("#FFFFFF") },

                { "PrimaryBackgroundColor", Color.FromHex("#F7F7F7") },
                { "SecondaryBackgroundColor", Color.FromHex("#BEBEBE") },
                { "PrimaryActionColor", Color.FromHex("#6b7d3d") },
                { "SecondaryActionColor", Color.FromHex("#bfbfbf") },
                { "DisabledControlColor", Color.FromHex("#EEEEEE") },

                { "PrimaryTextColor", Color.FromHex("#535353") },
                { "SecondaryTextColor", Color.FromHex("#838485") },
                 { "DisabledTextColor", Color.FromHex("#cdcdcd") },
                { "HighlightedControlTextColor", Color.FromHex("#FFFFFF") },
                { "DisabledControlTextColor", Color.FromHex("#cdcdcd") },
                { "PlaceholderTextColor", Color.FromHex("#7F7F7F") },
                { "Wizard.TextColor", Color.FromHex("#535353") },

                { "PrimaryInfoColor", Color.Blue },
                { "PrimarySuccessColor", Color.FromHex("#00897B") },
                { "PrimaryWarningColor", Color.FromHex("FBC02D") },
                { "PrimaryFailureColor", Color.FromHex("E53935") },
                { "ListSeparatorColor", Color.FromHex("#BEBBBA")},
                { "HighlightColor", Color.FromHex("#ffa500")},
                { "FrameColor", Color.FromHex("#ffa500") },
                
                { "TabBar.NormalColor", Color.FromHex("#DCDCDC")},
                { "TabBar.HighlightBackgroundColor", Color.FromHex("#FFFFFF")},
                { "TabBar.HighlightColor", Color.FromHex("#ffa500")},
                { "TabBar.FontSize", 15},
                { "TabBar.TextColor", Color.FromHex("#535353")},
                
                { "Entry.BorderColor", Color.FromHex("#F1F1F1") },
                { "Entry.Height", 40 },

                { "CustomEntryContainer.SeparatorSpacing", 8 },

                { "SearchBar.BackgroundColor", Color.FromHex("#F7F7F7") },
                { "SearchBar.BorderColor", Color.FromHex("#535353") },

                { "PasswordCategori.BackgroundColor", Color.FromHex("#ffffff") },
                { "PasswordList.LabelTitleTextColor", Color.FromHex("#535353") },
                { "PasswordList.LabelUrlTextColor", Color.FromHex("#535353")},
                { "PasswordSafe.DefaultHeaderColor", Color.FromHex("#ffa500") },
                { "PasswordSafe.DefaultTitleColor", Color.FromHex("#FFFFFF") },

                { "PasswordSafe.Detail.BackgroundColor", Color.FromHex("#f7f7f7") },
                { "PasswordSafe.Detail.HeaderBlock.Padding", new Thickness(10, 0, 10, 0 ) },
                { "PasswordSafe.Detail.HeaderBlock.Title.Padding", new Thickness(10, 0, 0, 0 ) },
                { "PasswordSafe.Detail.TitleBlock.Padding", new Thickness(15, 20, 15, 20) },
                { "PasswordSafe.Detail.SpacerBlock.Padding", new Thickness(0, 25, 0, 0) },
                { "PasswordSafe.Detail.Block.BackgroundColor", Color.FromHex("#ffffff") },
                { "PasswordSafe.Detail.Block.Padding", new Thickness(15) },
                { "PasswordSafe.Detail.Block.Label.Margin", new Thickness(0, 0, 0, 10) },
                { "PasswordSafe.Detail.FieldContainer.RowSpacing", 10 },
                               
                {"PasswordSafe.Category.Colors", new Color[] {
                    Color.FromHex("#E53935"),
                    Color.FromHex("#D81B60"),
                    Color.FromHex("#9C27B0"),
                    Color.FromHex("#512DA8"),
                    Color.FromHex("#3F51B5"),
                    Color.FromHex("#2196F3"),
                    Color.FromHex("#0097A7"),
                    Color.FromHex("#00796B"),
                    Color.FromHex("#388E3C"),
                    Color.FromHex("#689F38"),
                    Color.FromHex("#E65100"),
                    Color.FromHex("#BF360C"),
                    Color.FromHex("#37474F"),
                    Color.FromHex("#4E342E")
                }},
                { "PasswordSafe.Category.SelectedFontColor", Color.White },
                { "PasswordSafe.RowHeight", 75 },

                { "PasswordList.PasswordAvatar.BackgroundColor", Color.White},
                { "iOS.Obfuscation.Overlay.BackgroundColor", Color.White},
                
                { "iOS.Switch.OffColorTrack", Color.FromHex("#F0F0F0") },
                { "iOS.Switch.OnColorTrack", Color.FromHex("#F1DBAA") },
                { "iOS.Switch.OffColorKnob", Color.FromHex("#535353") },
                { "iOS.Switch.OnColorKnob", Color.FromHex("#ffa500") },
                { "List.AddButtonColor", Color.FromHex("#ffa500")},
                { "List.AddButtonBorderColor", Color.FromHex("#ffa500")},
                { "List.AddButtonTextColor", Color.FromHex("#FFFFFF")},


                { "iOS.ListView.SectionIndex.Color", Color.FromHex("#535353") },
                { "iOS.NavBar.BackgroundColor", Color.FromHex("#FFFFFF") },
                { "iOS.NavBar.TintColor", Color.FromHex("#000000") },
                { "iOS.NavBar.BackImageResource", "back_dark" },

                { "FileSafe.FolderIcon.Width", 28 },
                { "FileSafe.FolderIcon.Height", 32 },
                { "FileSafe.CellColumnSpacing", 8 },
                { "FileSafe.Safe.HighlightedColor", Color.FromHex("#FFE8BF") },
                { "FileSafe.UnreadFileBadgeSize", 12 },
                { "FileSafe.Scanner.Toast", Color.FromHex("#2D3062") },
                { "FileSafeOverviewFolders.CellPadding", new Thickness( 15, 12, 15, 12 ) },
                { "FileSafeOverviewSafes.CellPadding", new Thickness( 15, 13, 15, 13 ) },

                { "Settings.CheckMarkSize", 23 },
                { "Settings.ChangePassword.Entry.BorderColor", Color.FromHex("#000000") },
                
                { "UnreadBadgeColor", Color.FromHex("#983E3A") }, 
                
                {"WizardButtonCard.BackgroundColor", Color.FromHex("#ffa500")}
            };
            
            // Has no setters; the Left and Right toolbar styles name it in BasedOn, so it must be
            // added before them.
            Application.Current.Resources.Add("PasswordSafe.Detail.HeaderBlock.ToolbarButton", new Style(typeof(ContentView)));
            // The indexer reads the entry added just above; 'as Style' gives null if that entry is
            // not a Style, in which case the style has no base. The padding puts 10 on the right
            // side; the Right variant mirrors it with 10 on the left.
            Application.Current.Resources.Add("PasswordSafe.Detail.HeaderBlock.ToolbarButton.Left",
                new Style(typeof(ContentView))
                {
                    BasedOn = Application.Current.Resources["PasswordSafe.Detail.HeaderBlock.ToolbarButton"] as Style,
                    Setters =
                    {
                        new Setter
                        {
                            Property = Layout.PaddingProperty,
                            Value = new Thickness(0, 5, 10, 5)
                        },
                    }
                });

            Application.Current.Resources.Add("PasswordSafe.Detail.HeaderBlock.ToolbarButton.Right",
                new Style(typeof(ContentView))
                {
                    BasedOn = Application.Current.Resources["PasswordSafe.Detail.HeaderBlock.ToolbarButton"] as Style,
                    Setters =
                    {
                        new Setter
                        {
                            Property = Layout.PaddingProperty,
                            Value = new Thickness(10, 5, 0, 5)
                        },
                    }
                });

            // Compares RuntimePlatform with the string Android: the image is 20 by 20 there and 25
            // by 25 on every other platform, with AspectFit so it is scaled without distortion
            // inside that box.
            Application.Current.Resources.Add("PasswordSafe.Detail.HeaderBlock.ToolbarButton.Image",
                new Style(typeof(Image))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Image.AspectProperty,
                            Value = Aspect.AspectFit,
                        },
                        new Setter
                        {
                            Property = Image.VerticalOptionsProperty,
                            Value = LayoutOptions.Center
                        },
                        new Setter
                        {
                            Property = VisualElement.HeightRequestProperty,
                            Value = Device.RuntimePlatform == "Android" ? 20 : 25
                        },
                        new Setter
                        {
                            Property = VisualElement.WidthRequestProperty,
                            Value = Device.RuntimePlatform == "Android" ? 20 : 25
                        },
                    }
                });

            // Filled button with a fixed height of 55 that expands in both directions. The font
            // size comes from Device.GetNamedSize when this runs: Large for Button on tablets,
            // Medium otherwise.
            Application.Current.Resources.Add("ActionButtonHighlighted",
                new Style(typeof(Button))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Button.BorderColorProperty,
                            Value = Color.FromHex("#E5BD69")
                        },
                        new Setter
                        {
                            Property = VisualElement.BackgroundColorProperty,
                            Value = Color.FromHex("#ffa500")
                        },
                        new Setter
                        {
                            Property = Button.BorderRadiusProperty,
                            Value = 0
                        },
                        new Setter
                        {
                            Property = Button.TextColorProperty,
                            Value = Color.FromHex("#FFFFFF")
                        },
                        new Setter
                        {
                            Property = View.HorizontalOptionsProperty,
                            Value = LayoutOptions.FillAndExpand
                        },
                        new Setter
                        {
                            Property = View.VerticalOptionsProperty,
                            Value = LayoutOptions.FillAndExpand
                        },
                        new Setter
                        {
                            Property = Button.FontSizeProperty,
                            Value =  Device.GetNamedSize(tablet ? NamedSize.Large : NamedSize.Medium, typeof(Button))
                        },
                        new Setter {
                            Property = VisualElement.HeightRequestProperty,
                            Value = 55
                        },
                    }
                });

            // Same layout, radius, height and font rules as ActionButtonHighlighted; only the
            // border, background and text colours differ. Its border colour comes from the
            // ActionButtonNormalColor entry of the dictionary.
            Application.Current.Resources.Add("ActionButtonNormal",
                new Style(typeof(Button))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Button.BorderColorProperty,
                            Value = Application.Current.GetStyleColor("ActionButtonNormalColor")
                        },
                        new Setter
                        {
                            Property = VisualElement.BackgroundColorProperty,
                            Value = Color.FromHex("#535353")
                        },
                        new Setter
                        {
                            Property = Button.BorderRadiusProperty,
                            Value = 0
                        },
                        new Setter
                        {
                            Property = Button.TextColorProperty,
                            Value = Color.White
                        },
                        new Setter
                        {
                            Property = View.HorizontalOptionsProperty,
                            Value = LayoutOptions.FillAndExpand
                        },
                        new Setter
                        {
                            Property = View.VerticalOptionsProperty,
                            Value = LayoutOptions.FillAndExpand
                        },
                        new Setter
                        {
                            Property = Button.FontSizeProperty,
                            Value =  Device.GetNamedSize(tablet ? NamedSize.Large : NamedSize.Medium, typeof(Button))
                        },
                        new Setter {
                            Property = VisualElement.HeightRequestProperty,
                            Value = 55
                        },
                    }
                });
            
            // Holds the same setters as ActionButtonNormal, value for value, but is built
            // separately rather than BasedOn it, so changing one style leaves the other as it is.
            Application.Current.Resources.Add("HomePageButton",
                new Style(typeof(Button))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Button.BorderColorProperty,
                            Value = Application.Current.GetStyleColor("ActionButtonNormalColor")
                        },
                        new Setter
                        {
                            Property = VisualElement.BackgroundColorProperty,
                            Value = Color.FromHex("#535353")
                        },
                        new Setter
                        {
                            Property = Button.BorderRadiusProperty,
                            Value = 0
                        },
                        new Setter
                        {
                            Property = Button.TextColorProperty,
                            Value = Color.White
                        },
                        new Setter
                        {
                            Property = View.HorizontalOptionsProperty,
                            Value = LayoutOptions.FillAndExpand
                        },
                        new Setter
                        {
                            Property = View.VerticalOptionsProperty,
                            Value = LayoutOptions.FillAndExpand
                        },
                        new Setter
                        {
                            Property = Button.FontSizeProperty,
                            Value =  Device.GetNamedSize(tablet ? NamedSize.Large : NamedSize.Medium, typeof(Button))
                        },
                        new Setter {
                            Property = VisualElement.HeightRequestProperty,
                            Value = 55
                        },
                    }
                });
            
            // Sets no background, only border and text colour from PrimaryTextColor. Size depends
            // on idiom: 90 by 36 on phones, 120 by 45 on tablets, with a Small font on phones and
            // Medium on tablets.
            Application.Current.Resources.Add("OutlineButton",
                new Style(typeof(Button))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Button.BorderColorProperty,
                            Value = Application.Current.GetStyleColor("PrimaryTextColor")
                        },
                        new Setter
                        {
                            Property = Button.TextColorProperty,
                            Value = Application.Current.GetStyleColor("PrimaryTextColor")
                        },
                        new Setter
                        {
                            Property = VisualElement.HeightRequestProperty,
                            Value = tablet ? 45 : 36
                        },
                        new Setter
                        {
                            Property = VisualElement.WidthRequestProperty,
                            Value = tablet ? 120 : 90
                        },
                        new Setter
                        {
                            Property = Button.FontSizeProperty,
                            Value =  Device.GetNamedSize(tablet ? NamedSize.Medium : NamedSize.Small, typeof(Button))
                        }
                    }
                });

            // Adds no setters, so it looks exactly like OutlineButton unless its entry is replaced
            // later, for example from SetupCustomStyles by indexer.
            Application.Current.Resources.Add("OutlineButtonPasswordVisibility",
                new Style(typeof(Button))
                {
                    BasedOn = Application.Current.Resources["OutlineButton"] as Style,
                });
            
            // A square of 36 on phones or 45 on tablets, the same as OutlineButton's height for
            // that idiom.
            Application.Current.Resources.Add("OutlinedImageButtonLayout",
                new Style(typeof(AbsoluteLayout))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = VisualElement.HeightRequestProperty,
                            Value = tablet ? 45 : 36
                        },
                        new Setter
                        {
                            Property = VisualElement.WidthRequestProperty,
                            Value = tablet? 45 : 36
                        }
                    }
                });

            // The label sizes follow a phone/tablet pairing through fontSizeForDevice: small
            // 12/16, medium 14/19, big 20/26, all in SecondaryTextColor.
            Application.Current.Resources.Add("LabelSmall",
                new Style(typeof(Label))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Label.FontSizeProperty,
                            Value = fontSizeForDevice(12, 16)
                        },
                        new Setter
                        {
                            Property = Label.TextColorProperty,
                            Value = Application.Current.GetStyleColor("SecondaryTextColor")
                        }
                    }
                });
            
            Application.Current.Resources.Add("LabelMedium",
                new Style(typeof(Label))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Label.FontSizeProperty,
                            Value = fontSizeForDevice(14, 19)
                        },
                        new Setter
                        {
                            Property = Label.TextColorProperty,
                            Value = Application.Current.GetStyleColor("SecondaryTextColor")
                        }
                    }
                });
            
            // Inherits size and colour from LabelMedium and adds only bold, so it must be added
            // after LabelMedium.
            Application.Current.Resources.Add("LabelMediumBold",
                new Style(typeof(Label))
                {
                    BasedOn = Application.Current.Resources["LabelMedium"] as Style,
                    Setters =
                    {
                        new Setter {
                            Property = Label.FontAttributesProperty,
                            Value = FontAttributes.Bold
                        }
                    }
                    
                });
            
            Application.Current.Resources.Add("LabelBig",
                new Style(typeof(Label))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Label.FontSizeProperty,
                            Value = fontSizeForDevice(20, 26)
                        },
                        new Setter
                        {
                            Property = Label.TextColorProperty,
                            Value = Application.Current.GetStyleColor("SecondaryTextColor")
                        }
                    }
                });
            
            Application.Current.Resources.Add("EditorBigText",
                new Style(typeof(Label))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Editor.FontSizeProperty,
                            Value = fontSizeForDevice(16, 21)
                        },
                        new Setter
                        {
                            Property = Editor.TextColorProperty,
                            Value = Application.Current.GetStyleColor("PrimaryTextColor")
                        }
                    }
                });
            
            // Same size and colour as LabelSmall but built on its own, with italic added.
            Application.Current.Resources.Add("ValueLabelSmall",
                new Style(typeof(Label))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Label.FontSizeProperty,
                            Value = fontSizeForDevice(12, 16)
                        },
                        new Setter
                        {
                            Property = Label.TextColorProperty,
                            Value = Application.Current.GetStyleColor("SecondaryTextColor")
                        },
                        new Setter
                        {
                            Property = Label.FontAttributesProperty,
                            Value = FontAttributes.Italic
                        }
                    }
                });

            // The only label style here with a fixed size of 30 on every idiom; text is centred
            // both ways.
            Application.Current.Resources.Add("HomePageWelcomeLabel",
                new Style(typeof(Label))
                {
                    Setters =
                    {
                            new Setter
                            {
                                Property = Label.FontSizeProperty,
                                Value = 30
                            },
                            new Setter
                            {
                                Property = Label.HorizontalTextAlignmentProperty,
                                Value = TextAlignment.Center
                            },
                            new Setter
                            {
                                Property = Label.VerticalTextAlignmentProperty,
                                Value = TextAlignment.Center
                            }
                        }
                });

            // Uses one step smaller named sizes than most labels: Micro on phones and Small on
            // tablets. LINKLabel below uses the same sizes and adds a black text colour.
            Application.Current.Resources.Add("FAQLabel",
                new Style(typeof(Label))
                {
                    Setters = {
                        new Setter {
                            Property = Label.FontSizeProperty,
                            Value = Device.GetNamedSize(tablet ? NamedSize.Small : NamedSize.Micro, typeof(Label))
                        }
                    }
                });

            Application.Current.Resources.Add("LINKLabel",
                new Style(typeof(Label))
                {
                    Setters = {
                        new Setter {
                            Property = Label.FontSizeProperty,
                            Value = Device.GetNamedSize(tablet ? NamedSize.Small : NamedSize.Micro, typeof(Label))
                        },
                        new Setter {
                            Property = Label.TextColorProperty,
                            Value = Color.Black
                        }
                    }
                });
                        
            // Derived setters win over the base: on a phone LabelSmall gives 12 and this style
            // gives 16; the colour also changes from SecondaryTextColor to PrimaryTextColor.
            Application.Current.Resources.Add("SettingsInfoTitleLabel",
                new Style(typeof(Label))
                {
                    BasedOn = Application.Current.Resources["LabelSmall"] as Style,
                    Setters = {
                        new Setter
                        {
                            Property = Label.FontSizeProperty,
                            Value = 16
                        },
                        new Setter {
                            Property = Label.TextColorProperty,
                            Value = Application.Current.GetStyleColor("PrimaryTextColor")
                        }
                    }
                });

            // Overrides only the size to 16, so it keeps LabelSmall's SecondaryTextColor; that
            // colour is the difference from SettingsInfoTitleLabel.
            Application.Current.Resources.Add("SettingsInfoViewCellTitleLabel",
                new Style(typeof(Label))
                {
                    BasedOn = Application.Current.Resources["LabelSmall"] as Style,
                    Setters = {
                        new Setter
                        {
                            Property = Label.FontSizeProperty,
                            Value = 16
                        }
                    }
                });


            // Medium named size with PrimaryTextColor; it is the root of a three-step chain, as
            // SettingsInfoValueLabel is based on it and SettingsInfoValueStrongLabel on that, so
            // they must be added in this order.
            Application.Current.Resources.Add("SettingsMailInValueLabel",
            new Style(typeof(Label))
            {
                Setters = {
                        new Setter {
                            Property = Label.FontSizeProperty,
                            Value = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                        },
                        new Setter {
                            Property = Label.TextColorProperty,
                            Value = Application.Current.GetStyleColor("PrimaryTextColor")
                        }
                    }
            });

            // Adds no setters of its own, so it matches SettingsMailInValueLabel until either
            // entry is replaced.
            Application.Current.Resources.Add("SettingsInfoValueLabel",
                new Style(typeof(Label))
                {
                    BasedOn = Application.Current.Resources["SettingsMailInValueLabel"] as Style
                });


            // Bold on top of the inherited Medium size and PrimaryTextColor.
            Application.Current.Resources.Add("SettingsInfoValueStrongLabel",
                new Style(typeof(Label))
                {
                    BasedOn = Application.Current.Resources["SettingsInfoValueLabel"] as Style,
                    Setters = {
                        new Setter
                        {
                            Property = Label.FontAttributesProperty,
                            Value = FontAttributes.Bold
                        }
                    }
                });

            // Same two setters as SettingsMailInValueLabel, built separately rather than BasedOn
            // it.
            Application.Current.Resources.Add("SettingsCheckableLabel",
                new Style(typeof(Label))
                {
                    Setters = {
                        new Setter {
                            Property = Label.FontSizeProperty,
                            Value = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                        },
                        new Setter {
                            Property = Label.TextColorProperty,
                            Value = Application.Current.GetStyleColor("PrimaryTextColor")
                        }
                    }
                });

            // Sets FontAttributes to None explicitly and has no colour setter.
            Application.Current.Resources.Add("FileTitleLabel",
                new Style(typeof(Label))
                {
                    Setters = {
                        new Setter
                        {
                            Property = Label.FontSizeProperty,
                            Value = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                        },
                        new Setter
                        {
                            Property = Label.FontAttributesProperty,
                            Value = FontAttributes.None
                        }
                    }
                });

            Application.Current.Resources.Add("FileDetailLabel",
                new Style(typeof(Label))
                {
                    Setters = {
                        new Setter {
                            Property = Label.FontSizeProperty,
                            Value = Device.GetNamedSize(NamedSize.Small, typeof(Label))
                        }
                    }
                });

            // Like FileTitleLabel but with PrimaryTextColor set; TrashDetailLabel below pairs the
            // same colour with the Small named size.
            Application.Current.Resources.Add("TrashTitleLabel",
                new Style(typeof(Label))
                {
                    Setters = {
                        new Setter {
                            Property = Label.FontSizeProperty,
                            Value = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                        },
                        new Setter {
                            Property = Label.TextColorProperty,
                            Value = Application.Current.GetStyleColor("PrimaryTextColor")
                        },
                        new Setter
                        {
                            Property = Label.FontAttributesProperty,
                            Value = FontAttributes.None
                        }
                    }
                });

            Application.Current.Resources.Add("TrashDetailLabel",
                new Style(typeof(Label))
                {
                    Setters = {
                        new Setter {
                            Property = Label.TextColorProperty,
                            Value = Application.Current.GetStyleColor("PrimaryTextColor")
                        },
                        new Setter {
                            Property = Label.FontSizeProperty,
                            Value = Device.GetNamedSize(NamedSize.Small, typeof(Label))
                        }
                    }
                });

            Application.Current.Resources.Add("PasswordSafePage.TitleLabel",
                new Style(typeof(Label))
                {
                    Setters = {
                        new Setter {
                            Property = Label.FontSizeProperty,
                            Value = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                        },
                        new Setter {
                            Property = Label.FontAttributesProperty,
                            Value = FontAttributes.None
                        }
                    }
                });

            // Bold, 16 on phones and 21 on tablets; it stands alone and is not based on the label
            // size styles above.
            Application.Current.Resources.Add("PasswordSafe.Detail.HeaderBlock.Title", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontSizeForDevice(16, 21)
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    }
                }
            });

            // Based on LabelSmall, so it keeps SecondaryTextColor, but uses 14 on phones and 16 on
            // tablets instead of 12 and 16.
            Application.Current.Resources.Add("PasswordSafe.LabelLabel",
                new Style(typeof(Label))
                {
                    BasedOn = Application.Current.Resources["LabelSmall"] as Style,
                    Setters = {
                        new Setter {
                            Property = Label.FontSizeProperty,
                            Value = fontSizeForDevice(14, 16)
                        }
                    }
                });
            
            // Base for three styles below (PasswordLabel, CommentField.Label and
            // TitleBlock.Title), so it must be added before them; sizes are 18 on phones and 23 on
            // tablets.
            Application.Current.Resources.Add("PasswordSafe.FieldLabel",
                new Style(typeof(Label))
                {
                    Setters = {
                        new Setter {
                            Property = Label.FontSizeProperty,
                            Value = fontSizeForDevice(18, 23)
                        },
                        new Setter {
                            Property = Label.TextColorProperty,
                            Value = Application.Current.GetStyleColor("PrimaryTextColor")
                        }
                    }
                });
            
            // Keeps FieldLabel's size and colour and switches the font to the platform-specific
            // name from fontTypeForPlatform.
            Application.Current.Resources.Add("PasswordSafe.PasswordLabel",
                new Style(typeof(Label))
                {
                    BasedOn = Application.Current.Resources["PasswordSafe.FieldLabel"] as Style,
                    Setters = {
                        new Setter {
                            Property = Label.FontFamilyProperty,
                            Value = fontTypeForPlatform()
                        }
                    }
                });

            // Editor style with the same size pairing as FormEntry, 16 and 21, and
            // PrimaryTextColor, expanding in both directions.
            Application.Current.Resources.Add("PasswordSafe.Detail.CommentField",
                new Style(typeof(Editor))
                {
                    Setters = {
                        new Setter {
                            Property = Editor.HorizontalOptionsProperty,
                            Value = LayoutOptions.FillAndExpand
                        },
                        new Setter {
                            Property = Editor.VerticalOptionsProperty,
                            Value = LayoutOptions.FillAndExpand
                        },
                        new Setter {
                            Property = Editor.FontSizeProperty,
                            Value = fontSizeForDevice(16,21)
                        },
                        new Setter {
                            Property = Editor.TextColorProperty,
                            Value = Application.Current.GetStyleColor("PrimaryTextColor")
                        },
                    }
                });
            
            Application.Current.Resources.Add("PasswordSafe.Detail.CommentField.Label",
                new Style(typeof(Label))
                {
                    BasedOn = Application.Current.Resources["PasswordSafe.FieldLabel"] as Style,
                });

            // Overrides FieldLabel's size: 20 on phones and 21 on tablets, so the tablet size
            // drops from 23.
            Application.Current.Resources.Add("PasswordSafe.Detail.TitleBlock.Title",
                new Style(typeof(Label))
                {
                    BasedOn = Application.Current.Resources["PasswordSafe.FieldLabel"] as Style,
                    Setters = {
                        new Setter {
                            Property = Label.FontSizeProperty,
                            Value = fontSizeForDevice(20, 21)
                        }
                    }
                });
            
            // Height 45 with centred text and vertical centring, keeping LabelSmall's size and
            // colour.
            Application.Current.Resources.Add("PasswordSafe.Generate.FieldLabel",
                new Style(typeof(Label))
                {
                    BasedOn = Application.Current.Resources["LabelSmall"] as Style,
                    Setters =
                    {
                        new Setter
                        {
                            Property = VisualElement.HeightRequestProperty,
                            Value = 45
                        },
                        new Setter
                        {
                            Property = Label.VerticalTextAlignmentProperty,
                            Value = TextAlignment.Center
                        },
                        new Setter
                        {
                            Property = View.VerticalOptionsProperty,
                            Value = LayoutOptions.Center
                        }
                    }
                });

            
            // A keyed style named Slider, not an implicit one, so a Slider gets it only where the
            // key is referenced. Both the filled track and the thumb use HighlightColor.
            Application.Current.Resources.Add("Slider",
                new Style(typeof(Slider))
                {
                    Setters = {
                        new Setter {
                            Property = Slider.MinimumTrackColorProperty,
                            Value = Application.Current.GetStyleColor("HighlightColor")
                        },
                        new Setter {
                            Property = Slider.ThumbColorProperty,
                            Value = Application.Current.GetStyleColor("HighlightColor")
                        }
                    }
                }
            );
                        
            // Zero padding and zero row and column spacing.
            Application.Current.Resources.Add("GridNoPadding",
                new Style(typeof(Grid))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Layout.PaddingProperty,
                            Value = new Thickness(0, 0, 0, 0)
                        },
                        new Setter
                        {
                            Property = Grid.ColumnSpacingProperty,
                            Value = 0
                        },
                        new Setter
                        {
                            Property = Grid.RowSpacingProperty,
                            Value = 0
                        }
                    }
                });

            Application.Current.Resources.Add("StackLayoutNoPadding",
                new Style(typeof(StackLayout))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Layout.PaddingProperty,
                            Value = new Thickness(0, 0, 0, 0)
                        },
                    }
                });

            Application.Current.Resources.Add("StackLayoutPadding",
                new Style(typeof(StackLayout))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Layout.PaddingProperty,
                            Value = new Thickness(20, 20, 20, 20)
                        },
                    }
                });

            // Padding 15 on all sides with spacing 10; ManageOpenInFiles below is based on it.
            Application.Current.Resources.Add("StackLayoutForButtons",
                new Style(typeof(StackLayout))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Layout.PaddingProperty,
                            Value = new Thickness(15)
                        },
                        new Setter
                        {
                            Property = StackLayout.SpacingProperty,
                            Value = 10
                        }
                    }
                });

            // StackLayoutForLoginButtons and StackLayoutForHomeButtons below hold the same
            // padding, 20 at the sides and bottom and 0 on top, and spacing 10, as separate
            // entries.
            Application.Current.Resources.Add("StackLayoutForLoginButtons",
            new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Layout.PaddingProperty,
                        Value = new Thickness(20, 0, 20, 20)
                    },
                    new Setter
                    {
                        Property = StackLayout.SpacingProperty,
                        Value = 10
                    }
                }
            });

            Application.Current.Resources.Add("StackLayoutForHomeButtons",
            new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Layout.PaddingProperty,
                        Value = new Thickness(20, 0, 20, 20)
                    },
                    new Setter
                    {
                        Property = StackLayout.SpacingProperty,
                        Value = 10
                    }
                }
            });

            // Padding 20 all round and fills in both directions.
            Application.Current.Resources.Add("StackLayoutLoginForm",
                new Style(typeof(StackLayout))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Layout.PaddingProperty,
                            Value = new Thickness(20, 20, 20, 20)
                        },
                        new Setter
                        {
                            Property = View.HorizontalOptionsProperty,
                            Value = LayoutOptions.FillAndExpand
                        },
                        new Setter
                        {
                            Property = View.VerticalOptionsProperty,
                            Value = LayoutOptions.FillAndExpand
                        }
                    }
                });

            Application.Current.Resources.Add("StackLayoutPasswordSuggestion",
            new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Layout.PaddingProperty,
                        Value = new Thickness(15,15,15,10)
                    },
                    new Setter
                    {
                        Property = StackLayout.SpacingProperty,
                        Value = 0
                    },
                }
            });

            // StackLayoutSettingsItem and GridSettingsItem share the same 15/10 padding; the stack
            // uses spacing 5 and the grid row spacing 0.
            Application.Current.Resources.Add("StackLayoutSettingsItem",
                new Style(typeof(StackLayout))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Layout.PaddingProperty,
                            Value = new Thickness(15,10, 15, 10)
                        },
                        new Setter {
                            Property = StackLayout.SpacingProperty,
                            Value = 5
                        }
                    }
                });

            Application.Current.Resources.Add("GridSettingsItem",
                new Style(typeof(Grid))
                {
                    Setters =
                    {
                        new Setter
                        {
                            Property = Layout.PaddingProperty,
                            Value = new Thickness(15,10,15,10)
                        },

                        new Setter
                        {
                            Property = Grid.RowSpacingProperty,
                            Value = 0
                        }
                    }
                });

            // Sets the normal (non-compact) padding by indexer, so SettingCompactLayout can
            // overwrite it later without a duplicate-key error.
            Application.Current.Resources["GridSettingsList.CellPadding"] = new Thickness( 15, 10 );
            // Two-value Thickness: 15 at the sides and 10 above and below, with row spacing 8.
            Application.Current.Resources.Add("GridSettingsSubpage",
                new Style(typeof(Grid))
                {
                    Setters = {
                        new Setter {
                            Property = Layout.PaddingProperty,
                            Value = new Thickness(15, 10)
                        },

                        new Setter {
                            Property =  Grid.RowSpacingProperty,
                            Value = 8
                        }
                    }
                });

            // Fixed 22 by 22 on every idiom.
            Application.Current.Resources.Add("DrilldownChevron", new Style(typeof(Image))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = VisualElement.WidthRequestProperty,
                        Value = 22
                    },
                    new Setter
                    {
                        Property = VisualElement.HeightRequestProperty,
                        Value = 22
                    }
                }
            });


            // Base entry style: 16 on phones, 21 on tablets, in PrimaryTextColor.
            // PasswordFormEntry raises the size to 18/23 and PasswordFormEntryPassword adds the
            // platform font, so the three must be added in this order.
            Application.Current.Resources.Add("FormEntry", new Style(typeof(Entry))
            {
                Setters = {
                    new Setter
                    {
                        Property = Entry.FontSizeProperty,
                        Value = fontSizeForDevice(16, 21)
                    },
                    new Setter
                    {
                        Property = Entry.TextColorProperty,
                        Value = Application.Current.GetStyleColor("PrimaryTextColor")
                    }
                }
            });

            Application.Current.Resources.Add("PasswordFormEntry", new Style(typeof(Entry))
            {
                BasedOn = Application.Current.Resources["FormEntry"] as Style,
                Setters = {
                    new Setter
                    {
                        Property = Entry.FontSizeProperty,
                        Value = fontSizeForDevice(18, 23)
                    },
                }
            });

            Application.Current.Resources.Add("PasswordFormEntryPassword", new Style(typeof(Entry))
            {
                BasedOn = Application.Current.Resources["PasswordFormEntry"] as Style,
                Setters = {
                    new Setter {
                        Property = Entry.FontFamilyProperty,
                        Value = fontTypeForPlatform()
                    }
                }
            });



            // These three carry no setters, so elements using them look unstyled until an entry is
            // replaced by indexer, for example in SetupCustomStyles.
            Application.Current.Resources.Add("LoginPage", new Style(typeof(Page)));
            Application.Current.Resources.Add("HomePage", new Style(typeof(Page)));
            Application.Current.Resources.Add("HomePageLogo", new Style(typeof(Image)));


            // Fills horizontally and sits at the top; ProgressPageLogo below centres and expands
            // in both directions instead.
            Application.Current.Resources.Add("LoginPagesLogo", new Style(typeof(Image))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = View.HorizontalOptionsProperty,
                        Value = LayoutOptions.FillAndExpand
                    },
                    new Setter
                    {
                        Property = View.VerticalOptionsProperty,
                        Value = LayoutOptions.Start
                    }
                }
            });

            Application.Current.Resources.Add("ProgressPageLogo", new Style(typeof(Image))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = View.HorizontalOptionsProperty,
                        Value = LayoutOptions.CenterAndExpand
                    },
                    new Setter
                    {
                        Property = View.VerticalOptionsProperty,
                        Value = LayoutOptions.CenterAndExpand
                    }
                }
            });

            // The line is 0.5 high on iOS and 1 elsewhere; the platform is compared by string.
            Application.Current.Resources.Add("SeparatorLine", new Style(typeof(BoxView))
            {
                Setters = {
                    new Setter {
                        Property = BoxView.ColorProperty,
                        Value = Color.FromHex("#F1F1F1")
                    },
                    new Setter {
                        Property = View.HorizontalOptionsProperty,
                        Value = LayoutOptions.FillAndExpand
                    },
                    new Setter {
                        Property = VisualElement.HeightRequestProperty,
                        Value = Device.RuntimePlatform == "iOS" ? 0.5 : 1
                    }
                }
            });
            
            // Reads UnreadBadgeColor from the dictionary above, so that entry must exist before
            // this style is built.
            Application.Current.Resources.Add("UnreadBadge", new Style(typeof(MitaVik.Mobile.Core.Controls.Badge))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = MitaVik.Mobile.Core.Controls.Badge.BoxColorProperty,
                        Value = Application.Current.Resources["UnreadBadgeColor"]
                    },
                    new Setter
                    {
                        Property = MitaVik.Mobile.Core.Controls.Badge.FontSizeProperty,
                        Value = 13
                    },

                    new Setter
                    {
                        Property = MitaVik.Mobile.Core.Controls.Badge.TextColorProperty,
                        Value = Color.White
                    },

                    new Setter
                    {
                        Property = MitaVik.Mobile.Core.Controls.Badge.FontFamilyProperty,
                        Value = FontAttributes.Bold
                    }
                }
            });

            // Inherits padding 15 and spacing 10 from StackLayoutForButtons and adds a background
            // colour.
            Application.Current.Resources.Add("ManageOpenInFiles", new Style(typeof(StackLayout))
            {
                BasedOn = Application.Current.Resources["StackLayoutForButtons"] as Style,
                Setters =
                {
                    new Setter
                    {
                        Property = VisualElement.BackgroundColorProperty,
                        Value = Color.FromHex("#f1e6c4")
                    },
                }
            });

            // Keeps ActionButtonNormal's border, height, radius and font size but makes the
            // background transparent and switches the text from white to PrimaryTextColor.
            Application.Current.Resources.Add("ManageOpenInFilesButton", new Style(typeof(Button))
            {
                BasedOn = Application.Current.Resources["ActionButtonNormal"] as Style,
                Setters =
                {
                    new Setter
                    {
                        Property = VisualElement.BackgroundColorProperty,
                        Value = Color.Transparent
                    },
                    new Setter
                    {
                        Property = Button.TextColorProperty,
                        Value = Application.Current.GetStyleColor("PrimaryTextColor")
                    }
                }
            });
        }
        
        /// <summary>
        /// The message text is passed first and the title second. The shortcut and timer handlers
        /// call it inside Task.Run after the logout completes, so there it runs off the main
        /// thread.
        /// </summary>
        protected virtual async Task ShowSessionTimeOutMessage()
        {
            await _dialogService.ShowMessage(_localize.Translate("DIALOG_SESSION_TIMEOUT_MESSAGE"), _localize.Translate("DIALOG_SESSION_TIMEOUT_TITLE"));
        }

        /// <summary>
        /// Compares the name without regard to case, using the current culture. An empty or missing
        /// stored name never counts as a match, so a first login is always treated as a new user.
        /// </summary>
        private bool CurrentUserIsSameAsLastLogin(string username)
        {
            // For example, a stored name of UserA matches an incoming usera; a null or empty
            // stored value returns false before Equals is reached.
            var lastUsernameLoggedIn = _userSettingsService.LoadLastUsernameLoggedIn();

            // Throws if username is null while a stored name exists; callers in OnBeforeFinish
            // fall back to the session username first.
            return(!lastUsernameLoggedIn.IsNullOrEmpty() && username.Equals(lastUsernameLoggedIn, StringComparison.CurrentCultureIgnoreCase));
        }

        /// <summary>
        /// Runs only when a different user logs in than the one stored last (or none is stored). It
        /// removes the stored secure-send sender and turns on remain-active-in-background and
        /// remember-username. The password argument is not read.
        /// </summary>
        private Task SetupDefaultSettings(string username, string password)
        {
            if (CurrentUserIsSameAsLastLogin(username)) { return Task.FromResult(0); }

            // Only this secure-storage key is removed; other secure entries stay.
            _secureStorage.Remove("secureSendSender");

            // Loads the full settings but writes back only the Security part through Update; the
            // two flags become true whatever their earlier values were.
            var settings = _userSettingsService.LoadSettings();
            settings.Security.RemainActiveInBackground = true;
            settings.Security.RememberUsername = true;
            _userSettingsService.Update(settings.Security);

            return Task.FromResult(0);
        }
        
        /// <summary>
        /// Shows the setup wizard for a user who differs from the last login, and returns a task
        /// that completes when the wizard sets FinishWizard. For the same user it returns a task
        /// that is already completed.
        /// </summary>
        private Task ShowSetupWizard(string username, string password)
        {
            // SetupDefaultSettings repeats the same check, so the stored name is read twice on
            // this path; both reads give the same answer unless it changes in between.
            if (CurrentUserIsSameAsLastLogin(username)) { return Task.FromResult(0); }

            // Defaults are applied before the wizard opens, so the wizard starts from those
            // values. The returned task completes synchronously, which is why it is not awaited.
            SetupDefaultSettings(username, password);

            // The wizard page is expected to complete this source through FinishWizard; until it
            // does, the returned task stays pending and OnAfterLogin keeps waiting before showing
            // the container.
            var sourceTaskCompletionSource = new TaskCompletionSource<bool>();

            // Navigation is started without being awaited. The caller waits on the completion
            // source instead, which finishes only when the wizard ends, not when the push ends.
            _ = _navigationService.NavigateToAsync(
                    NavigationServiceHelper.WizardPage,
                    new NavigationParameters
                    {
                        Mode = NavigationService2.Mode.Push,
                        AsNavigation = true,
                        Parameter = new WizardPageParameters
                        {
                            FinishWizard = sourceTaskCompletionSource,
                            Username = username,
                            Password = password
                        }
                    });

            // A Task<bool> returned as Task, so callers see only completion, not the boolean
            // result.
            return sourceTaskCompletionSource.Task;
        }


        /// <summary>
        /// Called on login. It reapplies the compact-layout resources, then replaces the root page
        /// on the main thread. A null container page leaves the current root in place.
        /// </summary>
        private void DismissLoginPageAndShowAppContainer(Func<ApplicationContainerPage> containerPage)
        {
            // Reads the compact-layout setting again, so a value changed since launch takes effect
            // before the container appears.
            SettingCompactLayout();

            _device.InvokeOnMainThead(() =>
            {
                // The page is resolved inside the main-thread callback, not when this method is
                // called; a null from the resolver, including a failed 'as' cast in the caller's
                // function, leaves MainPage unchanged.
                var page = containerPage();

                if (page != null)
                {
                    MainPage = page;
                }
            });

            // Since this method is only called on login, we are clearing
            // the value set when the user has logged out during the session.
            _temporaryStorage.Remove(MemoryTemporaryStorage.LoggedOutInAppSession);
        }

        /// <summary>
        /// Tears down the signed-in UI: stops the session timer, drops cached passwords, waits out
        /// any pending shortcut action, swaps the root to the init page and clears the file cache.
        /// A true sessionExpired skips the logged-out marker, so a later login can tell a timeout
        /// apart from a deliberate logout.
        /// </summary>
        private async Task DismissAppContainerAndShowLoginPage(bool sessionExpired)
        {
            // The timer is stopped first so a timeout cannot fire again while this teardown is
            // still in progress.
            _timer.Stop();
            // Runs before the marker and the page swap; the in-memory cache clear is called
            // directly, the offline store clear from a worker thread.
            ClearPasswords();

            if (!sessionExpired)
            {
                // Marks that the user chose to log out in this app session;
                // DismissLoginPageAndShowAppContainer removes the marker on the next login.
                _temporaryStorage.Set(MemoryTemporaryStorage.LoggedOutInAppSession, true);
            }

            // A shortcut action that is still running is awaited before the root page is replaced,
            // so the action does not finish against a page that has already gone. A faulted,
            // cancelled or finished task is not awaited, so its exception is never rethrown here.
            if (_3dTouchAwaiter != null && !_3dTouchAwaiter.IsFaulted && !_3dTouchAwaiter.IsCanceled &&
                !_3dTouchAwaiter.IsCompleted)
            {
                await _3dTouchAwaiter;
                // Cleared so a later logout does not wait on the same task again.
                _3dTouchAwaiter = null;

                // Adds a 300 ms pause after the shortcut task completes, and only when there was
                // one to wait for.
                await Task.Delay(300);
            }

            _device.InvokeOnMainThead(() =>
            {
                // A new NavigationPage around a freshly resolved init page is built every time,
                // even when the check below then keeps the current root.
                var destination = new NavigationPage(_navigationService.ResolvePage(NavigationServiceHelper.InitPage))
                {
                    BarBackgroundColor = Application.Current.GetStyleColor("NavigationBarBackgroundColor")
                };

                // If the current root already matches the init page by title, and the navigation
                // service is not on one of the login or wizard pages, the swap is skipped. This
                // avoids rebuilding the same page.
                if (MainPage is NavigationPage)
                {
                    var ogPage = MainPage as NavigationPage;

                    // Being on any of these pages forces the swap even when the titles match.
                    var loginPages = new List<string>
                    {
                        NavigationServiceHelper.LoginPage,
                        NavigationServiceHelper.LoginElag,
                        NavigationServiceHelper.LoginChallangePage,
                        NavigationServiceHelper.WizardPage
                    };

                    if (!loginPages.Contains(_navigationService.CurrentPageKey) &&
                        ogPage.Title == destination.Title)
                    {
                        // Returns only from the main-thread lambda; the rest of the method still
                        // runs and the cache clear below is started either way.
                        return;
                    }
                }

                // Replaces the previous root, and with it its whole navigation stack, by the init
                // page.
                MainPage = destination;
            });

            // Fire-and-forget: the cache clear runs through TryRunAsync and is not awaited, so
            // logout returns before the clear is done.
            TaskHelpers.TryRunAsync(() => _fileSafeService.ClearCache(CancellationToken.None, _ignoredSystemFolders, _ignoredSystemFiles));
        }

        /// <summary>
        /// The in-memory password cache is always cleared. Stored offline passwords are cleared
        /// only when offline mode is off, so users who enabled offline mode can still log in
        /// without a network.
        /// </summary>
        private void ClearPasswords()
        {
            _passwordService.ClearPasswordCache();

            // Checked at logout time, so the current offline-mode setting decides what survives;
            // turning it on or off during the session changes the outcome.
            if (!_userSettingsService.LoadOfflineModeIsEnabled())
            {
                // Runs on a worker thread so logout does not block. The clear call's task is not
                // awaited here, so the catch only sees exceptions thrown before that task is
                // returned.
                Task.Run(() =>
                {
                    try
                    {
                        _offlineStorage.ClearOfflinePasswordsAsync();
                    }
                    catch (Exception ex)
                    {
                        _log.Error(() => "Error while deleting offline passwords on login.", ex);
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// The service must actually be a NavigationService2. Any other implementation makes the
        /// cast return null, and the next line throws.
        /// </summary>
        protected virtual void SetupNavigation(INavigationService2 navigationService)
        {
            var service = navigationService as NavigationService2;
            // Gives the navigation service a reference to this application before any page is
            // registered or resolved.
            service.App = this;

            RegisterNavigationPages(service);
        }

        /// <summary>
        /// Maps each navigation key to its page type. ChangeEnvironmentPage is configured twice
        /// with the same type; whether Configure accepts a key it already has depends on
        /// NavigationService2.
        /// </summary>
        protected virtual void RegisterNavigationPages(NavigationService2 navigationService)
        {
            // LOGIN
            navigationService.Configure(NavigationServiceHelper.AppContainerPage,
                typeof(ApplicationContainerPage));

            navigationService.Configure(NavigationServiceHelper.ChangeEnvironmentPage,
                typeof(ChangeEnvironmentPage));

            // PasswordSafe
            navigationService.Configure(NavigationServiceHelper.PasswordSafePage,
                typeof(MitaVik.Mobile.PasswordSafe.Views.PasswordSafePage));

            navigationService.Configure(NavigationServiceHelper.PasswordPage,
                typeof(MitaVik.Mobile.PasswordSafe.Views.PasswordViewPage));

            navigationService.Configure(NavigationServiceHelper.PasswordEditPage,
                typeof(MitaVik.Mobile.PasswordSafe.Views.PasswordEditPage));

            navigationService.Configure(NavigationServiceHelper.PasswordSuggestPage,
                typeof(MitaVik.Mobile.PasswordSafe.Views.PasswordSuggestPage)); 
            
            // FileSafe
            navigationService.Configure(NavigationServiceHelper.FileSafePickerPage,
                typeof(MitaVik.Mobile.FileSafe.Views.SafePickerPage));

            navigationService.Configure(NavigationServiceHelper.FileSafeFolderPage,
                typeof(MitaVik.Mobile.FileSafe.Views.FolderPage));

            navigationService.Configure(NavigationServiceHelper.FileSafeTextView,
                typeof(MitaVik.Mobile.FileSafe.TextViewPage));

            navigationService.Configure(NavigationServiceHelper.FileSafeFolderPickerPage,
                typeof(MitaVik.Mobile.FileSafe.Views.FolderPickerPage));

            navigationService.Configure(NavigationServiceHelper.FileSafeTrashPage,
                typeof(MitaVik.Mobile.FileSafe.Views.TrashPage));

            navigationService.Configure(NavigationServiceHelper.FileSafeImageGallery,
                typeof(MitaVik.Mobile.FileSafe.Views.ImageGalleryPage));

            navigationService.Configure(NavigationServiceHelper.FileSafeVideoPlayer,
                typeof(MitaVik.Mobile.FileSafe.Views.VideoPlayerPage));

            navigationService.Configure(NavigationServiceHelper.FileSafeOpenInFiles,
                typeof(MitaVik.Mobile.FileSafe.Views.OpenInFilesPage));
            
            navigationService.Configure(NavigationServiceHelper.FileSafeSafeOnboardingConfirmationPage,
                typeof(MitaVik.Mobile.FileSafe.Views.SafeOnboardingConfirmationPage));
            
            navigationService.Configure(NavigationServiceHelper.FileSafeSafeOnboardingTwoFactorPage,
                typeof(MitaVik.Mobile.FileSafe.Views.SafeOnboardingTwoFactorPage));
                
            navigationService.Configure(NavigationServiceHelper.FileSafeSafeOnboardingPage,
                typeof(MitaVik.Mobile.FileSafe.Views.SafeOnboardingPage));

            // CONTENT
            navigationService.Configure(NavigationServiceHelper.EmptyPage,
                typeof(Core.EmptyPage));

            navigationService.Configure(NavigationServiceHelper.ScrollEditPage,
                typeof(ScrollEditPage));

            // Settings
            navigationService.Configure(NavigationServiceHelper.SettingsRoot,
                typeof(MitaVik.Mobile.Settings.Views.SettingsPage));

            // SettingsRoot, SettingsAccount, SettingsLayout, SettingsHelp and SettingsSecurity all
            // map to the same SettingsPage type; only their keys differ.
            navigationService.Configure(NavigationServiceHelper.SettingsAccount,
                typeof(MitaVik.Mobile.Settings.Views.SettingsPage));

            navigationService.Configure(NavigationServiceHelper.SettingsAccountInfo,
                typeof(MitaVik.Mobile.Settings.Views.SettingsAccountInfoPage));

            navigationService.Configure(NavigationServiceHelper.SettingsAccountLogout,
                typeof(MitaVik.Mobile.Settings.Views.SettingsLogoutPage));

            navigationService.Configure(NavigationServiceHelper.SettingsAccountMailIn,
                typeof(MitaVik.Mobile.Settings.Views.SettingsMailInPage));
            
            navigationService.Configure(NavigationServiceHelper.SettingsAccountRecoveryCode,
                typeof(MitaVik.Mobile.Settings.Views.SettingsRecoveryPage));
            
            navigationService.Configure(NavigationServiceHelper.SettingsLayout,
                typeof(MitaVik.Mobile.Settings.Views.SettingsPage));
            
            navigationService.Configure(NavigationServiceHelper.SettingsLayoutCompactLayout,
                typeof(MitaVik.Mobile.Settings.Views.LayoutAppearancePage));

            navigationService.Configure(NavigationServiceHelper.SettingsLayoutLanguage,
                typeof(MitaVik.Mobile.Settings.Views.SettingsLanguagePage));
            
            navigationService.Configure(NavigationServiceHelper.SettingsHelp,
                typeof(MitaVik.Mobile.Settings.Views.SettingsPage));

            navigationService.Configure(NavigationServiceHelper.SettingsHelpAbout,
                typeof(MitaVik.Mobile.Settings.Views.AboutPage));

            navigationService.Configure(NavigationServiceHelper.SettingsOfflineLoginInformationPage,
                typeof(MitaVik.Mobile.Settings.Views.SettingsOfflineLoginInformationPage));


            navigationService.Configure(NavigationServiceHelper.SettingsSecurity,
                typeof(MitaVik.Mobile.Settings.Views.SettingsPage));
            
            navigationService.Configure(NavigationServiceHelper.SettingsSecurityBackground,
                typeof(MitaVik.Mobile.Settings.Views.SecurityBackgroundPage));
            
            navigationService.Configure(NavigationServiceHelper.SettingsSecurityChangePassword,
                typeof(MitaVik.Mobile.Settings.Views.SettingsPasswordChangePage));
            
            navigationService.Configure(NavigationServiceHelper.SettingsSecurityLogin,
                typeof(MitaVik.Mobile.Settings.Views.SecurityLoginPage));
            
            navigationService.Configure(NavigationServiceHelper.SettingsSecurityPasswordAutoFill,
                typeof(MitaVik.Mobile.Settings.Views.SettingsAutofillPage));
            
            navigationService.Configure(NavigationServiceHelper.SettingsSecurityShowPasswords,
                typeof(MitaVik.Mobile.Settings.Views.SecurityShowPasswordsPage));

            // WebPage comes from the shared Core.XF.Views namespace rather than a feature module.
            navigationService.Configure(NavigationServiceHelper.WebPage,
                typeof(Core.XF.Views.WebPage));

            
            // SETUP WIZARD
            navigationService.Configure(NavigationServiceHelper.WizardPage,
                typeof(WizardPage));

            // WHAT'S NEW WITH VERSION XY 
            navigationService.Configure(NavigationServiceHelper.WizardWahtsNewPage,
                typeof(WizardWhatsNewPage));

            navigationService.Configure(NavigationServiceHelper.ChangeEnvironmentPage,
                typeof(ChangeEnvironmentPage));
        }


        /// <summary>
        /// Wires up the login, logout, shortcut, timer and session events. Each call adds new
        /// handlers, so calling SetupForLaunching more than once makes every handler run once per
        /// call.
        /// </summary>
        private void SetupLoginAndSession()
        {
            // Switched on before any handler is attached and not switched off anywhere in this
            // class.
            _dialogService.ShowOnRootViewEnabled = true;

            // Resolution is deferred: the function is handed to
            // DismissLoginPageAndShowAppContainer on each login and called there on the main
            // thread. If the resolved page is not an ApplicationContainerPage, the 'as' cast
            // yields null and the root stays as it is.
            Func<ApplicationContainerPage> appContainer = () => _navigationService.ResolvePage(NavigationServiceHelper.AppContainerPage) as ApplicationContainerPage;

            // Both offline handlers only write debug lines; the password argument is not logged or
            // used.
            _loginOfflineService.OnTryLoadOffline += (username, password) =>
            {
                _log.Debug(() => $"OnTryLoadOffline: {username}", LogCategory.Session);
            };

            _loginOfflineService.OnLoadOfflineError += (username, e) =>
            {
                _log.Debug(() => $"OnLoadOfflineError: {username}", LogCategory.Session);
            };
            // The server address is read once and captured by the log handlers below. A later change to
            // the server is not reflected in these log lines.
            var domain = TinyIoCContainer.Current.Resolve<IEnvironmentOptions>().BaseUrl;

            // The message is passed as a lambda, so when the string is built is left to the
            // logger; only the username and the captured server address appear in it.
            _loginService.OnBeforeLogin += (username, password, offlineEnabled, remainLoggedIn) =>
            {
                _log.Debug(() => $"OnBeforeLogin: User {username} | {domain}", LogCategory.Session);
            };

            _loginService.OnBeforeMigration += (username, isOffline) =>
            {
                _log.Debug(() => $"OnBeforeMigration: User {username} | {domain}", LogCategory.Session);
            };

            _loginService.OnBeforeFinish += (username, password, offlineEnabled, remainLoggedIn, isOffline, remainActiveInBackground, showWizard, session) =>
            {
                // The main-thread callback is async and not awaited, so OnBeforeFinish returns
                // before the wizard finishes. The login service does not wait for the user to
                // complete it; OnAfterLogin waits for it before the root page is replaced.
                _device.InvokeOnMainThead(async () => {
                    _log.Debug(() => $"OnBeforeFinish: User {username} | Offline {isOffline} | RLI {remainLoggedIn} | RAIIB | {remainActiveInBackground} | {domain}", LogCategory.Session);

                    // An empty username is replaced by the session's name, so the same-user check
                    // and the wizard both receive a real value.
                    if (string.IsNullOrEmpty(username))
                    {
                        // The session used here is the one passed with the event, not the injected
                        // _session.
                        username = session.CurrentUser.Username;
                    }

                    if (showWizard)
                    {
                        // The field is assigned before the await, so OnAfterLogin, whose callback
                        // yields once before reading it, can pick up the wizard's task when this
                        // callback was queued first. For the same user ShowSetupWizard returns a
                        // finished task, and the field is simply replaced by it.
                        await (_setupWizardAwaiter = ShowSetupWizard(username, password));
                    }
                    else if (!showWizard)
                    {
                        // For a different user this applies the defaults without any wizard; for
                        // the same user it does nothing. _setupWizardAwaiter keeps its earlier,
                        // usually finished task.
                        await SetupDefaultSettings(username, password);
                    }
                });
                
            };

            _loginService.OnAfterLogin += (username, password, offlineEnabled, remainLoggedIn, isOffline, remainActiveInBackground, showWizard) =>
            {
                // Only the log line uses the password and flags; the root swap depends on none of
                // them.
                _device.InvokeOnMainThead(async () => {
                    _log.Debug(() => $"OnAfterLogin: User {username} | Offline {isOffline} | RLI {remainLoggedIn} | RAIIB | {remainActiveInBackground}", LogCategory.Session);


                    // Yields once so the current login processing can unwind before the root page
                    // is replaced, and waits for a setup wizard that is still open (its Close).
                    await Task.Yield();
                    await _setupWizardAwaiter;

                    // Set before the container appears, so the first screen after a fresh login
                    // does not prompt for Touch ID again. OnSleep removes the flag.
                    _temporaryStorage.Set(MemoryTemporaryStorage.DoNotPromptTouchID, true);
                    DismissLoginPageAndShowAppContainer(appContainer);
                    

                    // Fire-and-forget. The stored name tells the next login that this user has
                    // been through the setup wizard.
                    _ = _userSettingsService.StoreLastUsernameLoggedInAsync(username);
                });
                
            };

            // The failure object supplies the username for the log line; nothing else from it is
            // used.
            _loginService.OnLoginFailed += (failed) =>
            {
                _log.Debug(() => $"OnAppLoginFailed: User {failed.Username} ", LogCategory.Session);
            };

            // A Home shortcut stops the timer and logs out, then shows the timeout message. The
            // logout runs on a worker thread and is not awaited by the main-thread callback.
            _appShortcutsService.OnHomeHandled += (backgrounded) =>
            {
                _device.InvokeOnMainThead(async () => {
                    _timer.Stop();
                    await Task.Run(async () =>
                    {
                        // Logout and then the message run in sequence on the worker thread; if
                        // Logout throws, the message is not shown and the exception ends the task
                        // inside the async callback.
                        await _logoutService.Logout(backgrounded);
                        await ShowSessionTimeOutMessage();
                    });
                });
            };

            // The 3D Touch menu uses the same logout sequence as the Home shortcut.
            _appShortcutsService.On3DMenuHandled += (backgrounded) =>
            {
                _device.InvokeOnMainThead(async () => {
                    _timer.Stop();
                    await Task.Run(async () =>
                    {
                        await _logoutService.Logout(backgrounded);
                        await ShowSessionTimeOutMessage();
                    });
                });
            };

            // Reads the session state at the moment the event is raised.
            _logoutService.OnBeforeLogout += (fromBackground) =>
            {
                // The timer is stopped before logout only for offline sessions. Online sessions
                // reach DismissAppContainerAndShowLoginPage, which stops it there.
                if (_session.Instance.Offline)
                {
                    _timer?.Stop();
                }

            };

            // async void handler: an exception after the first await is not seen by the code that
            // raised the event.
            _logoutService.OnLogout += async (wasOffline, fromBackground) =>
            {
                // The root is an ApplicationContainerPage only while signed in; on any other root
                // the 'as' cast yields null and the busy flag is left alone.
                var container = MainPage as ApplicationContainerPage;

                if (container != null)
                {
                    container.IsBusy = false;
                }

                // A session that was setting up its unlock configuration has its stored recovery
                // code deleted on logout.
                if (_session.Instance.UnlockConfigurationActionType == SessionUnlockConfigurationActionType.SetConfiguration)
                {
                    // The username comes from the session's CurrentUser as it is when the handler
                    // runs.
                    _userSettingsService.DeleteRecoveryCode(_session.Instance.CurrentUser.Username);
                }

                _log.Debug(() => $"OnLogoutDone", LogCategory.Session);
                // The logout counts as session expiry only when it comes from the background and
                // the session is offline. Every other logout records the logged-out-in-session
                // marker.
                await DismissAppContainerAndShowLoginPage((fromBackground && _session.Instance.Offline));
            };

            // async void handler: a timeout while no user is logged in does nothing. Otherwise it
            // logs out and shows the timeout dialog, in both the foreground and the background
            // case.
            _timer.OnTimerExpired += async (backgrounded) =>
            {

                if (!_session.Instance.IsLoggedIn)
                {
                    return;
                }
                
                _log.Debug(() => $"Session Timer | Expired", LogCategory.Session);

                // Wraps the logout so both branches below share the Android offline delay;
                // fromBackground is passed straight through to Logout.
                Func<bool, Task> doLogout = async (fromBackground) =>
                {
                    // On Android, offline sessions wait 100 ms before logging out.
                    if (Device.RuntimePlatform == Device.Android && _session.Instance.Offline)
                    {
                        // Applies only when both conditions hold; on other platforms, or for an
                        // online session, logout starts at once.
                        await Task.Delay(100);
                    }
                    await _logoutService.Logout(fromBackground);
                };
                

                // Suppresses the Touch ID prompt on the login page that appears after a timeout
                // logout.
                if (!_temporaryStorage.HasKey(MemoryTemporaryStorage.DoNotPromptTouchID))
                {
                    _temporaryStorage.Set(MemoryTemporaryStorage.DoNotPromptTouchID, true);
                }
                
                // The two branches differ only in the flag given to doLogout: false here, true for
                // a background expiry. In both, the handler awaits the task InvokeOnMainThead
                // returns, whose callback in turn awaits the worker task that logs out and then
                // shows the message.
                if (!backgrounded)
                {
                    await _device.InvokeOnMainThead(async () =>
                    {
                        await Task.Run(async () =>
                        {
                            // Logout runs on a worker thread, and the timeout message follows only
                            // after it completes.
                            await doLogout(false);

                            await ShowSessionTimeOutMessage();
                        });
                    });
                }
                else
                {
                    await _device.InvokeOnMainThead(async () =>
                    {
                        await Task.Run(async () =>
                        {
                            await doLogout(true);
                            await ShowSessionTimeOutMessage();
                        });
                    });
                }

            };

            // After a session starts, the session timer counts down from the session's expiry; then
            // it polls up to 30 times at 100 ms, roughly 3 s, for the login
            // or init page. The toast about stored open-in files is shown only if one of those
            // pages is current by then; otherwise it is dropped.
            _sessionService.OnSessionStarted += () =>
            {
                // Started on whichever thread raises OnSessionStarted; the open-in toast check
                // that follows runs separately and is not awaited.
                _timer.Start();
                Task.Run(async () =>
                {
                    var i = 30;
                    // Re-reads CurrentPageKey on every call, so it follows navigation while the
                    // loop waits.
                    Func<bool> isRightPage = () => 
                        _navigationService.CurrentPageKey == NavigationServiceHelper.LoginPage
                        || _navigationService.CurrentPageKey == NavigationServiceHelper.InitPage;

                    // The post-decrement allows exactly 30 delays: i runs from 30 down to 1 and
                    // the loop stops when it reaches 0.
                    while (i-- > 0 && !isRightPage())
                    {
                        await Task.Delay(TimeSpan.FromMilliseconds(100));
                    }

                    // Checked once more after the loop, because the loop also ends when the count
                    // runs out with neither page current.
                    if (!isRightPage())
                    {
                        return;
                    }
                    
                    _device.InvokeOnMainThead(() =>
                    {
                        // No open-in check is made here; the toast is shown whenever the page test
                        // passes. The value 5000 is passed through to AsyncToast as given.
                        _dialogService.AsyncToast(ToastTypes.Warning, _localize.Translate("TOAST_OPENIN_FILES_STORED"), 5000);
                    });
                });
            };

        }


        /// <summary>
        /// On termination, clears the clipboard and blocks until the file cache is cleared, so
        /// temporary decrypted files do not outlive the process. The terminate event runs last, and
        /// its exceptions are logged and not rethrown.
        /// </summary>
        public virtual void WillTerminate()
        {
            // Resolves the concrete ClipboardService type from the container, not an interface.
            var clipboardService = TinyIoCContainer.Current.Resolve<ClipboardService>();
            // The null check only matters if the container's Resolve returns null; TinyIoC
            // normally throws when it cannot resolve a type.
            clipboardService?.Clear();

            // RunSync blocks the terminating thread until ClearCache finishes, using the same
            // ignore lists as launch and logout.
            TaskHelpers.RunSync(() => _fileSafeService.ClearCache(CancellationToken.None, _ignoredSystemFolders, _ignoredSystemFiles));

            try
            {
                // Invoking a multicast event stops at the first handler that throws, so later
                // subscribers are skipped; the catch only logs. OnSleep and OnResume use the same
                // pattern.
                AppTerminating?.Invoke();
            }
            catch (Exception ex)
            {
                _log.Error(() => "Error when invoking OnAppTerminate event", ex);
            }
        }

        /// <summary>
        /// Raised by OnResume, OnSleep and WillTerminate respectively, each inside a try/catch that
        /// logs the exception; they are null until something subscribes, hence the ?.Invoke calls.
        /// </summary>
        public event Action AppResuming;
        public event Action AppSleeping;
        public event Action AppTerminating;

        /// <summary>
        /// True between OnSleep and OnResume; only this class can change it.
        /// </summary>
        public bool Backgrounded { get; private set; }

        /// <summary>
        /// Removing the flag makes the next return from the background prompt for Touch ID again.
        /// The timer is told about the background move only when it is not paused.
        /// </summary>
        protected override void OnSleep()
        {
            Backgrounded = true;
            _temporaryStorage.Remove(MemoryTemporaryStorage.DoNotPromptTouchID);

            if (!_timer.IsPaused)
            {
                // When the timer is paused it is not told about the background move at all.
                _timer.HandleAppGoingToBackground();
            }

            try
            {
                AppSleeping?.Invoke();
            }
            catch (Exception ex)
            {
                _log.Error(() => "Error when invoking OnAppSleep event", ex);
            }

            // Broadcast after the event handlers, including when one of them threw.
            MessagingCenter.Send(messageBus, "OnSleep");
        }

        /// <summary>
        /// Clears the background flag, checks for open-in files cheaply, resumes the timer and
        /// raises the resume event.
        /// </summary>
        protected override void OnResume()
        {
            // Cleared first, so code running in the resume handlers already sees the app as in the
            // foreground.
            Backgrounded = false;

            try
            {
                // The light check is not awaited, so the catch only covers exceptions thrown
                // synchronously.
                _openInService.HasOpenInFilesAsync(true);
            }
            catch (Exception ex)
            {
                _log.Error(() => "Error when checking if there are OpenInFiles", ex);
            }

            // A true result from Resume ends the method early, after the resume event and message
            // have already been sent, so no pending-upload check runs.
            var handlesDoNotRequireLock = _timer.Resume();
            try
            {
                // Raised after Resume, so subscribers see the timer's resumed state.
                AppResuming?.Invoke();
            }
            catch(Exception ex)
            {
                _log.Error(() => "Error when invoking OnAppResume event", ex);
            }

            MessagingCenter.Send(messageBus, "OnResume");
            if (handlesDoNotRequireLock) { return;  }
            

            // Pending uploads are checked only when the signed-in container is the root and the
            // session is still active. Open-in uploads take precedence over a recovery file
            // upload.
            if (MainPage is ApplicationContainerPage container && _timer.IsSessionActive) { 
                // The pending-upload check runs on a worker thread and is not awaited; container
                // is the root captured when the condition was tested, even if the root changes
                // while the task runs.
                Task.Run(async () =>
                {
                    // Passes false here, unlike the earlier light call with true at the start of
                    // OnResume.
                    if (await _openInService.HasOpenInFilesAsync(false))
                    {
                        await container.CheckForPendingOpenInUpload();
                    }
                    else
                    {
                        // Reached only when no open-in files are found, so a pending recovery file
                        // upload waits for a later resume while open-in files remain.
                        await container.CheckForPendingRecoveryFileUpload();
                    }
                    
                });
                   
            }
        }
    }
}

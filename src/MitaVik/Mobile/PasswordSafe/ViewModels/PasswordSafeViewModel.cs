/*
 * Drives the password list page. It loads categories from the password service and turns them into
 * category view models. On every selection, filter or data change it builds a new PasswordList
 * that backs the grouped list binding. Choosing a strong category in a weak session starts step-up
 * authorization instead of switching, and a grant triggers a reload. OnAppearing does the full
 * load once, subscribes to password and logout events, and loads again after a step-up
 * authentication. The flags _contentLoaded, _loadingContent and
 * _didRefreshAfterStepUpAuthentication decide whether it reloads, rebuilds from cache or does
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.PasswordSafe.Extentions;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.PasswordSafe.Views;
using MitaVik.Mobile.Logger;
using GalaSoft.MvvmLight.Command;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class PasswordSafeViewModel : RootViewModel
    {
        private readonly IAuthorizationService _authorizationService;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _device;
        private readonly IDialogService2 _dialogService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly ILogoutService _logoutService;
        private readonly INavigationService2 _navigationService;
        private readonly IPasswordService _passwordService;
        private readonly ISessionData _session;
        private readonly IViewModelFactory _viewmodelFactory;

        private bool _contentLoaded;
        private bool _loadingContent;
        private bool _didRefreshAfterStepUpAuthentication;

        /// <summary>
        /// Replaced wholesale by RefreshPasswordList; GroupedPassword creates a placeholder only if
        /// it is still null.
        /// </summary>
        private PasswordList passwordList;

        private PasswordSafeCellViewModel _passwordSelected;
        private PasswordCategoryViewModel _currentCategory;
		private ObservableCollection<PasswordCategoryViewModel> _passwordCategories;
        private string _filterText;
        
        /// <summary>
        /// Starts true and is cleared by every RefreshPasswordList; OnAppearing rebuilds from
        /// cached data only while it is set.
        /// </summary>
        private bool _isPasswordListRefreshRequired = true;

		public PasswordSafeCellViewModel PasswordSelected
        {
            get => _passwordSelected;
            set
            {
                // Computed before Set so the id is current when PasswordSelected change listeners
                // run; -1 means no cell or a cell without an item.
                SelectedPasswordId = value?.Item == null ? -1 : value.Item.Id;

                Set(() => PasswordSelected, ref _passwordSelected, value);

                // Selecting a cell immediately runs its show-password command if allowed;
                // assigning null only clears the selection.
                if (value != null && PasswordSelected.ShowPasswordCommand.CanExecute(null))
                {
                    PasswordSelected.ShowPasswordCommand.Execute(null);
                }
            }
		}

		public PasswordCategoryViewModel LastSelectedCategory { get; set; }
        public long SelectedPasswordId { get; private set; }

        public PasswordCategoryViewModel CurrentCategory
        {
            get => _currentCategory;
            set
            {
                // A strong category in a weak session is not applied here: StepUpCommand remembers
                // it in LastSelectedCategory and runs authorization, and only a reload after a
                // grant can select it.
                if (value != null && value.IsStrongCategory && IsWeakSession)
                {
                    StepUpCommand.Execute(value);
                }
                else
                {
                    Set(() => CurrentCategory, ref _currentCategory, value);

                    // Exactly the category equal to value is flagged; with value null every flag
                    // is cleared.
                    foreach (var category in PasswordCategories)
                    {
                        if (category == value)
                        {
                            category.IsSelected = true;
                        }
                        else
                        {
                            category.IsSelected = false;
                        }
                    }

                    RefreshPasswordList();
                }

            	// Raised on both branches, since the warning depends on CurrentCategory and on the
            	// session strength.
            	RaisePropertyChanged(() => AllPasswordWarning);
		    }
		}

        public ObservableCollection<PasswordCategoryViewModel> PasswordCategories
        {
            get => _passwordCategories;

            set => Set(() => PasswordCategories, ref _passwordCategories, value);
        }

        public string FilterText
        {
            get => _filterText;
            set
            {
                Set(() => FilterText, ref _filterText, value);
                // Every filter change rebuilds the list immediately.
                RefreshPasswordList();
            }
		}

        public bool AllPasswordWarning
        {
            get
            {
                // True only when the All category is selected in a weak session.
                return CurrentCategory != null &&
                       CurrentCategory.Type == CategoryType.All &&
                       IsWeakSession;
            }
        }

        public bool IsWeakSession => !_session.Instance.IsStrong;

        /// <summary>
        /// True while the safe holds no password at all; the page then hides search and categories.
        /// </summary>
        public bool IsPasswordListEmpty => _passwordService.PasswordCount == 0;

        public PasswordSafeViewModel(
            IAuthorizationService authorizationService,
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice device,
            IDialogService2 dialogService,
            ILocalize localize,
            ILog log,
            ILogoutService logoutService,
            INavigationService2 navigationService,
            IPasswordService passwordService,
            ISessionData session,
            ITemporaryStorage temporaryStorage,
            IViewModelFactory viewmodelFactory)
            : base(dialogService, localize, logoutService, temporaryStorage)
        {
            _authorizationService = authorizationService;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = device;
            _dialogService = dialogService;
            _localize = localize;
            _log = log;
            _logoutService = logoutService;
            _navigationService = navigationService;
            _passwordService = passwordService;
            _session = session;
            _viewmodelFactory=viewmodelFactory;
        }

        public ObservableCollection<TypeGroup<PasswordSafeCellViewModel>> GroupedPassword
        {
            get
            {
                // Before any refresh, a placeholder list built with null password and category
                // lists gives the binding a collection to read.
                if (passwordList == null)
                    passwordList = new PasswordList(null, null, _dialogService, _logoutService, _viewmodelFactory);
                return passwordList.ObservableGroupedPasswordCells;
            }
        }
        
        /// <summary>
        /// After a list refresh it reselects LastSelectedCategory if the service still has that
        /// category with at least one password; otherwise it selects the first category, or leaves
        /// none if there are no categories.
        /// </summary>
        public ICommand ItemsRefreshedCommand => new ExceptionSafeCommand(() =>
        {
            // Clearing first resets every IsSelected flag and rebuilds an empty list before the
            // new choice is applied.
            CurrentCategory = null;

            if (LastSelectedCategory != null)
            {
                var categoryEntry = _passwordService.Categories.FirstOrDefault(c => c.Id == LastSelectedCategory.Id);
                if (categoryEntry != null && categoryEntry.Passwords.Count > 0)
                {
                    // Matches on both type and id; if no view model matches, CurrentCategory stays
                    // null.
                    CurrentCategory = PasswordCategories.FirstOrDefault(c => c.Type == LastSelectedCategory.Type && c.Id == LastSelectedCategory.Id);
                    return;
                }
            }

            if (PasswordCategories.Any())
            {
                CurrentCategory = PasswordCategories[0];
            }
        }, this);

        /// <summary>
        /// An unfocused entry is unfocused and refocused to take input; an entry that already has
        /// focus is left alone.
        /// </summary>
        public ICommand TabSearchIcon => new RelayCommand<Entry>(filterEntry =>
        {
            if (filterEntry.IsFocused)
            {
                return;
            }
            filterEntry.Unfocus();
            filterEntry.Focus();
        },false);

        public ICommand NewPasswordCommand => new ExceptionSafeCommand(async () =>
        {
            // Creating a password needs a connection; offline sessions get a dialog and stop here.
            if (_session.Instance.Offline)
            {
                await _dialogService.ShowError(_localize.Translate("DIALOG_OFFLINE_MESSAGE"), _localize.Translate("DIALOG_OFFLINE_TITLE"));
                return;
            }

            // Blocks creation when one more would pass the quota, e.g. 50 stored with a maximum of
            // 50 gives 51 > 50; the message is formatted with the web app URL.
            if(_session.Instance.PasswordSafe.NumberOfPasswords + 1 > _session.Instance.PasswordSafe.PasswordsMax)
            {
                await _dialogService.ShowError(
                    string.Format(
                        _localize.Translate("ERROR_PASSWORDS_QUOTA_REACHED"),
                        _customerSpecificConfigurations.WebAppUrl),
                    _localize.Translate("LABEL_ERROR"));
                return;
            }

            // On tablets the stack is popped to root and the edit page replaces the stack; phones
            // push it on top.
            if (_device.Idiom == DeviceIdiom.Tablet)
            {
                await _navigationService.PopToRootAsync(false);
            }

            _navigationService.NavigateToAsync(NavigationServiceHelper.PasswordEditPage, new NavigationParameters()
            {
                    Parameter = new PasswordPageParameters(),
                    Mode = _device.Idiom == DeviceIdiom.Tablet ? NavigationService2.Mode.ResetStackAndNavigate : NavigationService2.Mode.Navigate
            });
        },this);

        /// <summary>
        /// Storing the current category lets ItemsRefreshedCommand restore it once the reloaded
        /// list arrives.
        /// </summary>
        public ICommand PullRefreshCommand  => new ExceptionSafeCommand(async () =>
        {
            SilentBusy = true;
            LastSelectedCategory = CurrentCategory;
            await LoadPasswords();
        }, this);

        public ICommand StepUpCommand => new RelayCommand<PasswordCategoryViewModel>(async vm =>
        {
            // Does nothing in a strong session.
            if (IsWeakSession)
            {
                var oldCat = CurrentCategory;
                // Remembered before authorizing so the restore logic can select the requested
                // category after a successful reload.
                LastSelectedCategory = vm;
                var result = await _authorizationService.Authorize(null, null);

                RaisePropertyChanged(() => IsWeakSession);

                // On refusal, setting null and then the old category runs the setter twice,
                // reapplying the IsSelected flags and rebuilding the list for the previous
                // category.
                if(result != Permits.Granted)
                {
                    CurrentCategory = null;
                    CurrentCategory = oldCat;
                    return; 
                }

                // A grant reloads categories and passwords under the now-authorized session.
                await LoadPasswords();
            }
        });

        /// <summary>
        /// Never rethrows: each failure clears IsBusy and is logged; connection and offline-upload
        /// failures also show an error dialog, while other exceptions are only logged.
        /// </summary>
        private async Task LoadPasswords()
        {
            try
            {
                IsBusy = true;
                await _passwordService.LoadCategories();
                RefreshCategories();
                RefreshPasswordList();
                IsBusy = false;
            }
            catch (WebException we)
            {
                IsBusy = false;
                _log.Error(() => "Failed to load passwords", we);
                await _dialogService.ShowError(_localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"), _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
            }
            catch (OfflinePasswordException ope)
            {
                IsBusy = false;
                _log.Error(() => "Failed to load offline passwords", ope);
                await _dialogService.ShowError(string.Format(_localize.Translate("ERROR_OFFLINE_UPLOADING_PASSWORDS_MESSAGE"), _customerSpecificConfigurations.ApplicationName), _localize.Translate("ERROR_GENERIC_TITLE"));
            }
            catch (Exception ex)
            {
                IsBusy = false;
                _log.Error(() => "Failed to load passwords", ex);
            }
        }

        void RefreshCategories()
        {
            var categories = _passwordService.Categories;
            var desc = !IsWeakSession;
            // Keeps only All and Weak typed categories: All come first, then Weak ones ordered by
            // IsStrong in the direction given by desc (true in a strong session), then by name.
            var categoryViewModels = categories
                .Where(c => c.Type == CategoryType.All)
                .Concat(categories.Where(c => c.Type == CategoryType.Weak)
                .OrderByWithDirection(c => c.IsStrong, desc)
                .ThenBy(c => c.Name))
                .Select(p => _viewmodelFactory.PasswordCategory(p));

            PasswordCategories = new ObservableCollection<PasswordCategoryViewModel>(categoryViewModels);
        }

        void RefreshPasswordList()
        {
            // Starts empty so the list stays empty when there is no current category or the
            // service no longer has it.
            passwordList = new PasswordList(
                new List<PasswordEntry>(),
                new List<PasswordCategoryViewModel>(),
                _dialogService,
                _logoutService,
                _viewmodelFactory);

            if (CurrentCategory != null)
            {
                var categoryEntry = _passwordService.Categories.FirstOrDefault(c => c.Id == CurrentCategory.Id);
                if (categoryEntry != null)
                {
                    IList<PasswordEntry> passwords = null;
                    // The All category gathers the passwords of every category into one list.
                    if (categoryEntry.Type == CategoryType.All)
                    {
                        passwords = _passwordService.Categories.SelectMany(p => p.Passwords).ToList();
                    }
                    else
                    {
                        passwords = categoryEntry.Passwords;
                    }

                    // IsNullOrWhiteSpace also covers empty, so any blank filter shows the whole
                    // category.
                    if (string.IsNullOrEmpty(FilterText) || string.IsNullOrWhiteSpace(FilterText))
                    {
                        // OnPasswordUpdated points back here so an edit inside the list rebuilds
                        // it.
                        passwordList = new PasswordList(
                            passwords,
                            PasswordCategories,
                            _dialogService,
                            _logoutService,
                            _viewmodelFactory)
                        {
                            OnPasswordUpdated = RefreshPasswordList
                        };
                    }
                    else
                    {
                        passwordList = new PasswordList(
                            passwords.Search(FilterText),
                            PasswordCategories,
                            _dialogService,
                            _logoutService,
                            _viewmodelFactory)
                    {
                        OnPasswordUpdated = RefreshPasswordList
                    };
                    }

                }
            }

            _isPasswordListRefreshRequired = false;
            // GroupedPassword returns the new list only once bindings are told it changed.
            RaisePropertyChanged(() => GroupedPassword);
            RaisePropertyChanged(() => IsPasswordListEmpty);
        }

        public async Task OnAppearing()
        {
            // The status bar is reset even when no user is logged in and the method returns early.
            _device.ResetStatusBarToDefaultColor();

            if (_session.Instance.CurrentUser == null || !_session.Instance.IsLoggedIn)
            {
                return;
            }

            try
            {
                // Guards against overlapping calls while a load is awaited; the finally block
                // always clears the flag.
                if (_loadingContent)
                {
                    return;
                }

                _loadingContent = true;

                // Clears any earlier selection, which also sets SelectedPasswordId back to -1.
                PasswordSelected = null;

                // A step-up authentication not yet handled forces a full load even if content was
                // loaded before.
                if (_session.Instance.DidStepAuthAuthentication && !_didRefreshAfterStepUpAuthentication)
                {
                    _contentLoaded = false;
                }

                // Already loaded: rebuild from cached data only if needed, without calling the
                // service.
                if (_contentLoaded)
                {
                    if (_isPasswordListRefreshRequired)
                    {
                        RefreshPasswordList();
                    }

                    return;
                }

                RegisterForPasswordEvents();
            
                // Removing before adding keeps one handler no matter how many full loads run; the
                // event hookups in RegisterForPasswordEvents follow the same pattern.
                _logoutService.OnLogout -= OnLogout;
                _logoutService.OnLogout += OnLogout;

                await LoadPasswords();
                _contentLoaded = true;

                // After a step-up authentication, a second load runs once, and the flag stops it
                // from repeating on later appearances.
                if (_session.Instance.DidStepAuthAuthentication && !_didRefreshAfterStepUpAuthentication)
                {
                    await LoadPasswords();
                    _didRefreshAfterStepUpAuthentication = true;
                    _contentLoaded = true;
                }
            }
            finally
            {
                _loadingContent = false;
            }
        }

        /// <summary>
        /// Logging out empties the cache and drops the subscription; the next full load in
        /// OnAppearing adds it again.
        /// </summary>
        private void OnLogout(bool wasOffline, bool sessionExpired)
        {
            ClearPasswords();
            _logoutService.OnLogout -= OnLogout;
        }

        public void ClearPasswords()
        {
            _passwordService.ClearPasswordCache();
            // Clearing the flag makes the next OnAppearing do a full load instead of reusing the
            // cache.
            _contentLoaded = false;
            RefreshPasswordList();
        }

        private void RegisterForPasswordEvents()
        {
            _passwordService.PasswordAdded -= OnPasswordListChanged;
            _passwordService.PasswordAdded += OnPasswordListChanged;

            _passwordService.PasswordChanged -= OnPasswordListChanged;
            _passwordService.PasswordChanged += OnPasswordListChanged;

            _passwordService.PasswordDeleted -= OnPasswordListChanged;
            _passwordService.PasswordDeleted += OnPasswordListChanged;
        }

        private void OnPasswordListChanged(PasswordEntry password)
        {
            // Remembers the changed password's category for the restore logic; this is null if no
            // loaded category view model matches.
            LastSelectedCategory = PasswordCategories.FirstOrDefault(c => c.Id == password.CategoryId);
            RefreshCategories();
            RefreshPasswordList();
        }
    }
}

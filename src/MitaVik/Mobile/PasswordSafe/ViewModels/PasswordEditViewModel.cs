/*
 * Backs the page that creates or edits one password-safe entry. SetPasswordEntry fills the bound
 * fields from a PasswordEntry, decrypting its password with the transport encryption service, and
 * builds the category list. SaveCommand then sends the fields to the password service as an update
 * when Id is positive, or as a create otherwise. SelectCategoryCommand can create a new category,
 * either on a separate page or in a prompt dialog, then reloads the list and reselects the new
 * item. Back navigation, cancel and tablet tab switches are checked against FormHasBeenChanged and
 * may ask the user to discard. _backNavigationConfirmed records that leaving has been allowed.
 */
using MitaVik.Helpers.String;
using System;
using System.Linq;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.PasswordSafe.Exceptions;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.PasswordSafe.Resources;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.PasswordSafe.Views;
using GalaSoft.MvvmLight.Command;
using System.Collections.ObjectModel;
using System.Net;
using System.Threading.Tasks;
using Xamarin.Forms;
using MitaVik.Mobile.Core.Networking.Rest;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class PasswordEditViewModel : PasswordBaseViewModel
    {
        public string Username { get => _username; set => Set(() => Username, ref _username, value); }
        public string Password { get => _password; set => Set(() => Password, ref _password, value); }
        public string Url { get => _url; set => Set(() => Url, ref _url, value); }
        public string Comment
        {
            // Null and empty comments both read as a single newline. EditComment turns that
            // newline back into an empty string before handing it to the editor.
            // FormHasBeenChanged reads _comment directly, so the placeholder never counts as a
            // change.
            get
            {
                if (_comment == null)
                    return "\n";
                return _comment == "" ? "\n" : _comment;
            }
            set => Set(() => Comment, ref _comment, value);
        }

        private bool _hidePlaintextPw = true;
        public bool HidePlaintextPw
        {
            get => _hidePlaintextPw;
            // The icon name is the opposite of the state: while the password is hidden the icon is
            // "show". ShowHidePasswordTitle is not raised here; TogglePasswordVisibility raises it
            // after changing this property.
            set
            {
                Set(() => HidePlaintextPw, ref _hidePlaintextPw, value);
                ShowHideImageSource = value ? "show" : "hide";
            }
        }

        /// <summary>
        /// Computed from the backing field on every read. Bindings only refresh it when a
        /// PropertyChanged event for it is raised.
        /// </summary>
        public string ShowHidePasswordTitle => _localize.Translate(_hidePlaintextPw ? Strings.LABEL_SHOW : Strings.LABEL_HIDE);

        public string ShowHideImageSource { get => _showHideImageSource; set => Set(() => ShowHideImageSource, ref _showHideImageSource, value); }
        public ObservableCollection<PasswordCategoryViewModel> PasswordCategories { get => _passwordCategories; set => Set(() => PasswordCategories, ref _passwordCategories, value); }

        public PasswordCategoryViewModel Category
        {
            get => _category;
            // Captures the current value before it is replaced, so _oldCategory always holds the
            // category from before the latest assignment. SelectCategoryCommand and
            // CreateNewCategoryDialog restore it when creating a category is cancelled.
            set
            {
                _oldCategory = Category;
                // A null value leaves CategoryId as it was, so the entry keeps its last category
                // id while no category view model is selected.
                if (value != null)
                    CategoryId = value.Id;
                Set(() => Category, ref _category, value);
                // Exactly one item, the one equal to the new value, ends up with IsSelected true.
                // When value is null or not in the list, every item is deselected.
                foreach (var category in PasswordCategories)
                {
                    if (category == value)
                        category.IsSelected = true;
                    else
                        category.IsSelected = false;
                }
                // PageTitle and CategoryColor are computed, so their change events must be raised
                // by hand here.
                RaisePropertyChanged(() => PageTitle);
                RaisePropertyChanged(() => CategoryColor);
                // On phones the status bar takes the category color; tablets are left unchanged.
                if (_device.Idiom != DeviceIdiom.Tablet)
                {
                   _device.ChangeStatusBarColor(CategoryColor);
                }
            }
        }

        public bool IsWeakSession
        {
            // Read on each access. LoadCategories uses its negation to decide the ordering
            // direction of the private categories.
            get => !_session.Instance.IsStrong;
        }

        public Color CategoryColor
        {
            get
            {
                // Without a category, the color comes from the application style resource
                // "PasswordSafe.DefaultHeaderColor".
                if (Category != null)
                    return Category.OutlineColor;
                else return Application.Current.GetStyleColor("PasswordSafe.DefaultHeaderColor");
            }
        }

        public string PageTitle
        {
            get
            {
                if (IsNew)
                    return _localize.Translate(Strings.LABEL_NEW_PASSWORD);
                else
                    return _localize.Translate(Strings.LABEL_EDIT_PASSWORD);
            }
        }

        public PasswordEditViewModel(ICustomerSpecificConfigurations customerSpecificConfigurations, IDevice device, IDialogService2 dialogService, ILocalize localize, ILog log, ILogoutService logoutService, INavigationService2 navigationService, IPasswordService passwordService, ISessionData session, ITemporaryStorage temporaryStorage, ITransportEncryptionService transportEncryptionService, IViewModelFactory viewmodelFactory) : base(dialogService, localize, logoutService, temporaryStorage)
        {
            // The dialog, localization, logout and storage services go to the base class as well.
            // Dialog and localization are also kept here for this class's own use.
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = device;
            _dialogService = dialogService;
            _localize = localize;
            _log = log;
            _navigationService = navigationService;
            _passwordService = passwordService;
            _session = session;
            _transportEncryptionService = transportEncryptionService;
            _viewmodelFactory = viewmodelFactory;
        }
        
        public override void SetPasswordEntry(PasswordEntry password)
        {
            // A null entry leaves the fields untouched but still builds the category list, which
            // is the path for a new password.
            if (password != null)
            {
                _pwEntry = password;
                Title = password.Title;
                Username = password.Username;
                // The stored password is transport-encrypted with its own IV. Only the decrypted
                // text is bound to the Password field.
                _originalPasswordDecrypted = _transportEncryptionService.DecryptAsString(password.Password, password.TransportIv, true);
                Password = _originalPasswordDecrypted;
                Url = password.Url;
                Comment = password.Comment;
                Id = password.Id;
                CategoryId = password.CategoryId;
            }
           
            LoadCategories();

            // Looks up the entry's category by CategoryId; category is null when no item matches.
            var category = PasswordCategories.FirstOrDefault(c => c.Id == CategoryId);
            var oldIndex = PasswordCategories.IndexOf(category);

            // Moves the entry's category to index 1, shifting the items between down by one. For
            // example, an item at index 4 goes to index 1 and items 1 to 3 become 2 to 4. An index
            // of -1 (not found), 0 or 1 leaves the list as is.
            if (oldIndex > 1)
            {
                PasswordCategories.Move(oldIndex, 1);
            }

            // Assigning through the setter marks the item selected, updates title and color, and
            // may be null when no match was found.
            Category = category;
        }

        public void OnTabChanged(object sender, EventArgs e) 
        {
            // Reports no editing changes of its own, so the dialog depends only on
            // FormHasBeenChanged. The returned task is not awaited.
            HandleTabChanged(false);
        }

        public bool OnBackNavigationRequested()
        {
            // When there are unsaved edits and leaving has not been confirmed, the back navigation
            // is refused (false). The discard dialog is started instead; it navigates back itself
            // and sets _backNavigationConfirmed, so the next request passes.
            if (!_backNavigationConfirmed && FormHasBeenChanged())
            {
                GoBackOnDiscardConfirmation();
                return false;
            }
           
            _passwordService.CleanupLocalCategories();
            return true;
        }

        /// <summary>
        /// Handle tab switch on tablet
        /// </summary>
        /// <returns>Keep changes (cancel tab switch)</returns>
        public async Task<bool> HandleTabChanged(bool hasEditingChanges)
        {
            // Only tablets handle this; on other devices the method returns false with no dialog
            // and no navigation.
            if (_device.Idiom == DeviceIdiom.Tablet)
            {
                var rootTabbedPage = Application.Current.MainPage as TabbedPage;

                //needed to prevent double dialog on first store tap
                if (!(rootTabbedPage.CurrentPage is PasswordSafeMasterDetailPage))
                {
                    // Edits reported by the caller (for example from the suggest-password page)
                    // count as well as edits in this form.
                    bool keepChanges = hasEditingChanges || FormHasBeenChanged(); ;
                    if (keepChanges)
                    {
                        // Confirm is offered with "go back" as the accept label and "discard" as
                        // the other label. A true result therefore keeps the changes, and false
                        // discards them.
                        keepChanges = await _dialogService.Confirm(
                            _localize.Translate(Strings.DIALOG_UNSAVED_CHANGES_TITLE),
                            _localize.Translate(Strings.DIALOG_UNSAVED_CHANGES_MESSAGE),
                            _localize.Translate(Strings.DIALOG_UNSAVED_CHANGES_GO_BACK),
                            _localize.Translate(Strings.LABEL_DISCARD)
                        );
                    }

                    var masterDetailPage = FindPasswordSafeRootPage();

                    // Keeping changes switches the tab back to the password-safe page. Discarding
                    // pops its detail stack to the root and removes local categories. With no
                    // changes at all, keepChanges stays false and the discard path runs without a
                    // dialog.
                    if (keepChanges)
                    {
                        rootTabbedPage.CurrentPage = masterDetailPage;
                    }
                    else
                    {
                        await (masterDetailPage.Detail as NavigationPage).PopToRootAsync();
                        _passwordService.CleanupLocalCategories();
                    }

                    return keepChanges;
                }
            }

            return false;
        }

        public override async Task OnAppearing()
        {
            await Task.Delay(0);
        }

        public ICommand TogglePasswordVisibility
        {
            get => new ExceptionSafeCommand(() =>
            {
                HidePlaintextPw = !HidePlaintextPw;
                RaisePropertyChanged(() => ShowHidePasswordTitle);
            }, this);
        }

        public ICommand SaveCommand
        {
            get => new ExceptionSafeCommand(async () =>
            {
                // Busy is cleared here after the call and also inside each path of UpdatePassword
                // and SavePassword, so the indicator is off before any success toast or error
                // dialog.
                BusyMessage = _localize.Translate(Strings.DIALOG_SAVING);
                IsBusy = true;
                // A positive Id marks an entry that exists on the server; any other value creates
                // a new one.
                if (Id > 0)
                {
                    await UpdatePassword();
                }
                else
                {
                    await SavePassword();
                }
                IsBusy = false;
            }, this);
        }

        public ICommand CancelCommand
        {
            get => new ExceptionSafeCommand(() =>
            {
                // Marks leaving as confirmed before the dialog check. GoBackOnDiscardConfirmation
                // therefore goes back immediately without asking.
                _backNavigationConfirmed = true;
                GoBackOnDiscardConfirmation();
            }, this);
        }

        public ICommand SuggestPasswordCommand
        {
            get => new ExceptionSafeCommand(() =>
            {
                // The navigation task is not awaited. The two callbacks let the suggest page write
                // the chosen password back here and route tablet tab switches through
                // HandleTabChanged.
                _navigationService.NavigateToAsync(NavigationServiceHelper.PasswordSuggestPage, new NavigationParameters
                {
                    Parameter = new SuggestPasswordPageParameters
                    {
                        OnPasswordSelected = (generatedPassword) =>
                        {
                            // A generated password is hidden again when it is applied.
                            HidePlaintextPw = true;
                            Password = generatedPassword;
                        },
                        HandleTabChanged = async (isEditing) =>
                        {
                            await HandleTabChanged(isEditing);
                        }
                    },
                    Mode = _device.Idiom == DeviceIdiom.Tablet ? NavigationService2.Mode.FullScreen : NavigationService2.Mode.Modal,
                    AsNavigation = true
                });
            }, this);
        }

        public ICommand EditComment
        {
            get => new ExceptionSafeCommand(() =>
            {
                // Opens the comment editor as a page that is not pushed as a navigation stack
                // (AsNavigation false). It is full screen on tablets and modal elsewhere.
                _navigationService.NavigateToAsync(NavigationServiceHelper.ScrollEditPage, new NavigationParameters
                {
                    Parameter = new ScrollEditPageParameters
                    {
                        OnCommented = (generatedComment) =>
                        {
                            Comment = generatedComment;
                        },
                        Comment = Comment == "\n" ? "" : Comment
                    },
                    Mode = _device.Idiom == DeviceIdiom.Tablet ? NavigationService2.Mode.FullScreen : NavigationService2.Mode.Modal,
                    AsNavigation = false
                });
            }, this);
        }

        public ICommand DeleteCommand
        {
            get => new ExceptionSafeCommand(async () =>
            {
                // Nothing to delete for an entry that has not been saved yet.
                if (IsNew)
                {
                    return;
                }
                if (await _dialogService.Confirm(_localize.Translate(Strings.PROMPT_DELETE_PW_TITLE), _localize.Translate(Strings.PROMPT_DELETE_PW_MESSAGE), _localize.Translate(Strings.BUTTON_DELETE)))
                {
                    try
                    {
                        await _passwordService.DeletePassword(_pwEntry);
                        // Two pages are popped after a successful delete. The method then waits
                        // 800 ms before showing the success toast.
                        await _navigationService.GoBackAsync(true);
                        await _navigationService.GoBackAsync(true);

                        await Task.Delay(800);
                        await _dialogService.AsyncToast(ToastTypes.Success, _localize.Translate(Strings.SUCCESS_DELETE_PW));
                    }
                    catch (RestException re)
                    {
                        // REST failures and connection failures show different messages. Any other
                        // exception is left to ExceptionSafeCommand.
                        _log.Error(() => { return "password:" + _pwEntry.Title + "|Not deleted"; }, re, LogCategory.RestCommunicationFailure);
                        await _dialogService.ShowError("", _localize.Translate(Strings.ERROR_DELETE_PW));
                    }
                    catch (WebException we)
                    {
                        _log.Error(() => { return "Failed to delete password"; }, we, LogCategory.RestCommunicationFailure);
                        await _dialogService.ShowError(_localize.Translate(Strings.ERROR_INTERNET_CONNECTION_MESSAGE), _localize.Translate(Strings.ERROR_INTERNET_CONNECTION_TITLE));
                    }
                }
            }, this);
        }

        public ICommand ItemsRefreshedCommand
        {
            get => new ExceptionSafeCommand(() => { }, this);
        }

        public ICommand SelectCategoryCommand
        {
            // Unlike the other commands this one is a plain RelayCommand, so exceptions thrown
            // here are not wrapped by ExceptionSafeCommand.
            get => new RelayCommand<PasswordCategoryViewModel>(async (newValue) =>
            {
                if (newValue == null)
                {
                    Category = null;
                    return;
                }

                // The "create" item in the list does not become the selection itself; it starts
                // category creation instead.
                if (newValue.Type == CategoryType.Create)
                {
                    if (_customerSpecificConfigurations.Features.CreatePasswordCategoryAsCustomPage)
                    {
                        // The create-category page receives this source as its parameter and
                        // completes it with the new CategoryEntry, or with null when nothing was
                        // created. Awaiting its Task suspends this handler until then.
                        var taskCompletionSource = new TaskCompletionSource<CategoryEntry>();

                        _navigationService.NavigateToAsync(NavigationServiceHelper.PasswordSafeCreateCategoryPage, new NavigationParameters
                        {
                            Mode = _device.Idiom == DeviceIdiom.Tablet ? NavigationService2.Mode.FullScreen : NavigationService2.Mode.Modal,
                            AsNavigation = true,
                            Parameter = taskCompletionSource
                        });
                        
                        var newCategory = await taskCompletionSource.Task;
                        
                        if (newCategory != null)
                        {
                            // The list is rebuilt because the service's category set changed. The
                            // new item is then found by matching Type, Name and Id.
                            LoadCategories();

                            Category = PasswordCategories.FirstOrDefault((c) =>
                            {
                                return c.Type == newCategory.Type && c.Name == newCategory.Name && c.Id == newCategory.Id;
                            }); ;
                        }
                        else
                        {
                            Category = _oldCategory;
                        }

                        return;
                    }

                    await CreateNewCategoryDialog();

                    return;
                }
                Category = newValue;
            });
        }

        /// <summary>
        /// Uses the category-aware overload only when a category is selected; otherwise the entry
        /// is updated without category data.
        /// </summary>
        private async Task UpdatePassword()
        {
            try
            {
                if (Category != null)
                {
                    await _passwordService.UpdatePassword(Title, Url, Username, Password, Comment, _pwEntry, CategoryId, Category.Name, Category.IsStrongCategory);
                }
                else
                {
                    await _passwordService.UpdatePassword(Title, Url, Username, Password, Comment, _pwEntry);
                }

                // Set before navigating, so a back request that reaches OnBackNavigationRequested
                // during this navigation passes without the discard prompt.
                _backNavigationConfirmed = true;
                await _navigationService.GoBackAsync(true);
                IsBusy = false;
                await _dialogService.AsyncToast(ToastTypes.Success, _localize.Translate(Strings.SUCCESS_SAVE_PW));
            }
            catch (InputValidationException ive)
            {
                IsBusy = false;
                // The handler returns whether it dealt with the validation errors. If it did not,
                // the exception is rethrown. A throw inside a catch clause is not caught by the
                // later catch (Exception) clause, so it leaves the method.
                if (!await ExceptionHandler.HandlePasswordInputValidationErrors(_dialogService, _localize, ive))
                {
                    throw;
                }                                
            }
            catch (RestException re)
            {
                IsBusy = false;
                _log.Error(() => { return "password:" + Id + "|Not saved"; }, re, LogCategory.RestCommunicationFailure);
                await _dialogService.ShowError(_localize.Translate(Strings.ERROR_SAVE_PW), _localize.Translate(Strings.LABEL_ERROR));
            }
            catch (WebException we)
            {
                IsBusy = false;
                _log.Error(() => { return "Failed to update password"; }, we, LogCategory.RestCommunicationFailure);
                await _dialogService.ShowError(_localize.Translate(Strings.ERROR_INTERNET_CONNECTION_MESSAGE), _localize.Translate(Strings.ERROR_INTERNET_CONNECTION_TITLE));
            }
            catch (Exception e)
            {
                IsBusy = false;
                _log.Error(() => { return "Failed to update password"; }, e);
                await _dialogService.ShowError(_localize.Translate(Strings.ERROR_GENERIC_MESSAGE), _localize.Translate(Strings.ERROR_GENERIC_TITLE));
            }
        }

        /// <summary>
        /// Stores the created entry in _pwEntry, so later FormHasBeenChanged checks compare against
        /// the saved values instead of empty fields.
        /// </summary>
        private async Task SavePassword()
        {
            try
            {
                if (Category != null)
                {
                    _pwEntry = await _passwordService.CreatePassword(Title, Url, Username, Password, Comment, CategoryId, Category.Name, Category.IsStrongCategory);
                }
                else
                {
                    _pwEntry = await _passwordService.CreatePassword(Title, Url, Username, Password, Comment);
                }

                _backNavigationConfirmed = true;
                await _navigationService.GoBackAsync(true);
                IsBusy = false;
                await _dialogService.AsyncToast(ToastTypes.Success, _localize.Translate(Strings.SUCCESS_CREATE_PW));
            }
            catch (InputValidationException ive)
            {
                IsBusy = false;
                if (!await ExceptionHandler.HandlePasswordInputValidationErrors(_dialogService, _localize, ive))
                {
                    throw;
                }
            }
            catch (MaxNumberOfPasswordsException)
            {
                IsBusy = false;
                // The quota message is formatted with the configured web app URL as its argument.
                await _dialogService.ShowError(string.Format(_localize.Translate(Strings.ERROR_PASSWORDS_QUOTA_REACHED), _customerSpecificConfigurations.WebAppUrl), _localize.Translate(Strings.LABEL_ERROR));
            }
            catch (RestException re)
            {
                IsBusy = false;
                _log.Error(() => { return "password:" + Title + "|Not created"; }, re, LogCategory.RestCommunicationFailure);
                await _dialogService.ShowError(_localize.Translate(Strings.ERROR_CREATE_PW), _localize.Translate(Strings.LABEL_ERROR));
            }
            catch (WebException we)
            {
                IsBusy = false;
                _log.Error(() => { return "Failed to save password"; }, we, LogCategory.RestCommunicationFailure);
                await _dialogService.ShowError(_localize.Translate(Strings.ERROR_INTERNET_CONNECTION_MESSAGE), _localize.Translate(Strings.ERROR_INTERNET_CONNECTION_TITLE));
            }
            catch (Exception e)
            {
                IsBusy = false;
                _log.Error(() => { return "Failed to save password"; }, e);
                await _dialogService.ShowError(_localize.Translate(Strings.ERROR_GENERIC_MESSAGE), _localize.Translate(Strings.ERROR_GENERIC_TITLE));
            }
        }

        private async Task GoBackOnDiscardConfirmation()
        {
            // Short-circuit order matters. A new entry, a deleted entry or an already confirmed
            // leave goes back at once. The discard dialog only appears for an existing, undeleted
            // entry, and going back needs the user to pick discard.
            if (_pwEntry == null
                || _pwEntry.Deleted
                || _backNavigationConfirmed
                || (await _dialogService.Confirm(_localize.Translate(Strings.DIALOG_DISCARD_UNSAVED_CHANGES_TITLE), null, _localize.Translate(Strings.LABEL_DISCARD), _localize.Translate(Strings.BUTTON_KEEP_EDITING))))
            {
                _passwordService.CleanupLocalCategories();
                // Set before GoBackAsync so OnBackNavigationRequested, if reached by this
                // navigation, does not prompt again.
                _backNavigationConfirmed = true;
                await _navigationService.GoBackAsync(true);
            }
        }

        private bool FormHasBeenChanged()
        {
            // For an existing entry, any field differing from the stored entry counts as a change.
            // The stored password is decrypted again on every call for the comparison.
            if (_pwEntry != null)
            {
                return !(_pwEntry.Title == _title
                    && _pwEntry.Username == _username
                    && Password == _transportEncryptionService.DecryptAsString(_pwEntry.Password, _pwEntry.TransportIv, true)
                    && _pwEntry.Url == _url
                    && _pwEntry.Comment == _comment);
            }
            else
            {
                // For a new entry, any non-empty field counts as a change. For example, only a URL
                // typed in gives true, and all fields null or empty gives false.
                return !(_title.IsNullOrEmpty()
                    && _username.IsNullOrEmpty()
                    && Password.IsNullOrEmpty()
                    && _url.IsNullOrEmpty()
                    && _comment.IsNullOrEmpty());
            }
        }

        private PasswordSafeMasterDetailPage FindPasswordSafeRootPage()
        {
            var rootPage = Application.Current.MainPage as TabbedPage;
            // Returns the first tab that is a PasswordSafeMasterDetailPage, or null when no tab is
            // one.
            foreach (var page in rootPage.Children)
            {
                if (page as PasswordSafeMasterDetailPage != null)
                {
                    return page as PasswordSafeMasterDetailPage;
                }
            }
            return null;
        }

        private void LoadCategories()
        {            
            var categories = _passwordService.Categories;
           
            // The "add category" entries come first, ordered by the numeric value of their
            // CategoryType.
            var createCategory = categories
                .Where(c => c.Type == CategoryType.AddCategoryWeak || c.Type == CategoryType.AddCategoryStrong)
                .OrderBy(c => c.Type)
                .ToList();

            var showProtectionLevel = !IsWeakSession;

            // Private and local categories follow. They are ordered by IsStrong, in a direction
            // chosen by whether the session is strong, and then by name.
            var privateCategories = categories
                .Where(c => c.Type == CategoryType.Private || c.Type == CategoryType.Local)
                .OrderByWithDirection(c => c.IsStrong, showProtectionLevel)
                .ThenBy(c => c.Name)
                .ToList();

             
            var allCategories = createCategory.Concat(privateCategories).Select(p => _viewmodelFactory.PasswordCategory(p));
            // A new collection replaces the old one, and the property setter raises the change for
            // bindings. Items are new view models each time, so older references no longer belong
            // to the list.
            PasswordCategories = new ObservableCollection<PasswordCategoryViewModel>(allCategories);
        }

        private async Task CreateNewCategoryDialog()
        {
            var promptResult = await _dialogService.PromptAsync(_localize.Translate(Strings.LABEL_NEW_CATEGORY), null, _localize.Translate(Strings.LABEL_SAVE), _localize.Translate(Strings.BUTTON_CANCEL), text: "");
            
            if (promptResult.Ok)
            {
                try
                {
                    // The typed name is trimmed before creation. The configured flag
                    // PasswordCategoriesProtectionLevelAlwaysSame is passed through to the
                    // service.
                    CategoryEntry cat = _passwordService.CreateLocalCategory(promptResult.Text.Trim(), _customerSpecificConfigurations.PasswordCategoriesProtectionLevelAlwaysSame);
                    LoadCategories();

                    Category = PasswordCategories.FirstOrDefault((c) =>
                    {
                        return c.Type == cat.Type && c.Name == cat.Name && c.Id == cat.Id;
                    });
                }
                catch (InputValidationException ive)
                {
                    // Validation errors that the handler dealt with reopen the prompt, which
                    // repeats until a valid name is entered or the prompt is cancelled. Unhandled
                    // ones are rethrown.
                    if (!await ExceptionHandler.HandlePasswordInputValidationErrors(_dialogService, _localize, ive))
                    {
                        throw;
                    }
                    else
                    {
                        await CreateNewCategoryDialog();
                    }
                }
            }
            else
            {
                // Cancelling the prompt restores the category from before the latest assignment.
                Category = _oldCategory;
            }
        }

        private string _username;
        private string _password;
        private string _url;
        private string _comment;
        private string _showHideImageSource;
        private ObservableCollection<PasswordCategoryViewModel> _passwordCategories;
        /// <summary>
        /// Value of Category before its most recent assignment, used to undo a cancelled category
        /// creation.
        /// </summary>
        private PasswordCategoryViewModel _oldCategory;       
        private PasswordCategoryViewModel _category;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _device;
        private readonly IDialogService2 _dialogService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly INavigationService2 _navigationService;
        private readonly IPasswordService _passwordService;
        private readonly ISessionData _session;
        private readonly ITransportEncryptionService _transportEncryptionService;

        private readonly IViewModelFactory _viewmodelFactory;

        /// <summary>
        /// Null while a new password has not been saved. Set by SetPasswordEntry for existing
        /// entries and by SavePassword after a successful create.
        /// </summary>
        private PasswordEntry _pwEntry;
        /// <summary>
        /// Plaintext of the entry's password as decrypted when the entry was loaded.
        /// </summary>
        private string _originalPasswordDecrypted;
        /// <summary>
        /// True once leaving the page has been allowed, by saving, by cancel or by a confirmed
        /// discard. Back navigation then proceeds without asking.
        /// </summary>
        private bool _backNavigationConfirmed;
    }
}

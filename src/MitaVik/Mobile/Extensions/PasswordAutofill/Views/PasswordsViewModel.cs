/*
 * View model for the autofill password list. A refresh takes the service's updated list or the
 * last stored entries, sorts them into categories together with local passwords under the current
 * filter, and sets a warning with the local password count. A list change reselects the matching
 * cell, and SetContent copies in the page parameters.
 */
using System;
using System.Linq;
using System.Threading;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Extensions.PasswordAutofill.Services;
using MitaVik.Mobile.Extensions.PasswordAutofill.Views;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using MitaVik.Mobile.PasswordSafe.Views;
using MitaVik.Mobile.PasswordSafe.Views.CustomCells;

namespace MitaVik.Mobile.Extensions.PasswordAutofill.Views
{
    public class PasswordsViewModel : MitaVik.Mobile.PasswordSafe.ViewModels.PasswordSafeBaseViewModel
    {
        public Action<UserAction, PasswordEntry> OnPasswordSelected { private get; set; }

        public PasswordsCellViewModel PasswordSelected
        {
            set => SelectPassword(value);
        }

        public string LocalPasswordWarningMessage
        {
            set => SetProperty(ref _LocalPasswordWarningMessage, value);
        }

        public bool LocalPasswordWarning
        {
            set => SetProperty(ref _LocalPasswordWarning, value);
        }

        protected override async void RefreshPasswordList(CancellationToken cancellationToken, string filterText)
        {
            try
            {
                // A null result from GetUpdatedList means there is no fresh list, so the last
                // stored entries are shown and the base refresh below runs after sorting.
                var passwordEntries = Services.PasswordService.GetUpdatedList() ?? Services.LocalStorage.ReadLastPasswordEntries();
                var localPasswordEntries = Services.PasswordService.GetLocalPasswords();
                await CategorizeAsync(passwordEntries, localPasswordEntries, true, cancellationToken, filterText);
                if (Services.PasswordService.GetUpdatedList() is null)
                {
                    await base.RefreshPasswordListAsync();
                }
                var localPasswordCount = Services.PasswordService.GetLocalPasswordsCount();
                if (localPasswordCount > 0)
                {
                    // For example, a count of 3 yields "We have found 3 password(s) which are not
                    // synchronized…".
                    LocalPasswordWarningMessage = string.Format(
                        Services.LocalizationService.GetText("@LocalPasswords.Message", "We have found {0} password(s) which are not synchronized. Sync to backup your passwords. You can ignore this message..."),
                         localPasswordCount);
                    LocalPasswordWarning = true;
                }
                else
                {
                    LocalPasswordWarning = false;
                }
                // Stored only after sorting succeeds, so a cancelled refresh leaves the previous
                // list in place.
                _allPasswords = passwordEntries;
            }
            catch (OperationCanceledException)
            {
            }
        }

        protected override void OnPasswordListChanged(PasswordEntry password)
        {
            base.OnPasswordListChanged(password);
            // SingleOrDefault throws if two cells hold the same entry. The match compares items
            // with == on PasswordEntry.
            var cellViewModel = PasswordList?.SelectMany(g => g.Select(c => c.ViewModel)).OfType<PasswordsCellViewModel>().SingleOrDefault(vm => vm.Item == password);
            if (cellViewModel != null && DynamicList.ViewModel is DynamicListViewModel dynamicList)
                dynamicList.ViewModelSelected(cellViewModel);
        }

        /// <summary>
        /// Marked obsolete as an error, so compiled code cannot call it and only reflection-based
        /// creation can use it.
        /// </summary>
        [Obsolete("Only for de-serialization purposes!", true)]
        public PasswordsViewModel()
        {
        }

        public void SetContent(AutofillPasswordPageParameters parameters)
        {
            // The parameters must be non-null here, and PasswordsPage checks that before calling.
            OnPasswordSelected = parameters.OnPasswordSelected;
            FilterText = parameters.FilterText;
        }
    }
}

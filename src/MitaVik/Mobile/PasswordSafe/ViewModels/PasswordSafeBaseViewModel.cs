/*
 * Builds the grouped, filtered password list and the category list for the safe's main screen.
 * RefreshPasswordList first narrows User.PasswordEntries by CurrentCategory. Then, inside an
 * exception-handled async block, it filters by text, sorts, wraps each entry in a mapped cell view
 * model and groups the results by category title. The result is published on the main thread.
 * RefreshCategories rebuilds PasswordCategories from the user's categories. Both methods read
 * User, so it must be set before either runs.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Threading;
using MitaVik.Mobile.Core.Collections;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Menus;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.Security;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Services;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.PasswordSafe.Services.Backup;
using Xamarin.Forms;
using NodaTime;
using IMapper = AutoMapper.IMapper;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public abstract class PasswordSafeBaseViewModel : RootViewModel
    {
        public PasswordCategoryViewModel LastSelectedCategory { get; set; }

        public long SelectedPasswordId { get; protected set; }

        public PasswordCategoryViewModel CurrentCategory { get; set; }

        public ObservableCollection<PasswordCategoryViewModel> PasswordCategories { get; set; }

        public ObservableCollection<TypeGroup<IPasswordSafeCellViewModel>> GroupedPassword { get; set; }

        public string FilterText { get; set; }

        public bool IsPasswordListEmpty { get; set; }

        protected void ItemsRefreshedCommandImplementation()
        {

        }

        protected virtual void RegisterForPasswordEvents()
        {

        }

        protected virtual void OnPasswordListChanged(PasswordEntry password)
        {

        }

        protected virtual void RefreshPasswordList(CancellationToken cancellationToken, string filterText)
        {
            ObservableCollection<PasswordEntry> entryList;

            if (FilterText == null)
            {
                filterText = "";
            }

            // With the All category, or with no category, the user's own collection is used
            // directly. Any other category produces a new collection holding only the matching
            // entries.
            if (CurrentCategory != null)
            {
                entryList = CurrentCategory.Category == PasswordCategory.All ?
                    User.PasswordEntries :
                    new ObservableCollection<PasswordEntry>(User.PasswordEntries.Where(check => check.Category == CurrentCategory.Category));
            }
            else
            {
                entryList = User.PasswordEntries;
            }

            // Filtering, sorting and mapping all run inside the exception handler; only the final
            // assignments are moved to the main thread.
            AsyncHelper.RunWithExceptionHandler(async () =>
            {
                if (!string.IsNullOrEmpty(filterText))
                {
                    entryList = PasswordSafeSearchService.FilterEntryList(entryList, filterText);
                }

                // Entries are ordered by category title and then by title before grouping, so both
                // the groups and their items come out in that order.
                var cellViewModels =
                    entryList.OrderBy(cat => cat.CategoryTitle)
                        .ThenBy(p => p.Title)
                        .Select<PasswordEntry, IPasswordSafeCellViewModel>(x =>
                            {
                                // Without a ReferenceUuid, the reference stays a blank entry, so
                                // the comparison is made against empty fields. If the
                                // ReferenceUuid matches no entry, the reference becomes null and
                                // the check is skipped.
                                var referencePasswordEntry = new PasswordEntry();
                                var comparer = new PasswordEntryComparer<PasswordEntry>();

                                if (x.ReferenceUuid != null)
                                {
                                    referencePasswordEntry = User.PasswordEntries.FirstOrDefault(pe => pe.Uuid == x.ReferenceUuid);
                                }

                                // This step writes to the entry objects themselves, which are
                                // shared with User.PasswordEntries. An unmodified entry that
                                // differs from its reference has its URL-decoded password replaced
                                // by a hash and is flagged as modified. An entry already flagged
                                // has its password URL-decoded in place.
                                if (!x.PasswordHasBeenModified)
                                {
                                    if (referencePasswordEntry != null)
                                    {
                                        if (!comparer.Equals(x, referencePasswordEntry))
                                        {
                                            x.Password = SecurityProvider.Hash(WebUtility.UrlDecode(x.Password));
                                            x.PasswordHasBeenModified = true;
                                        }
                                    }
                                }
                                else
                                {
                                    x.Password = WebUtility.UrlDecode(x.Password);
                                }

                                //This is needed because Xamarin cannot build correct code for the selected mapping.
                                return MyMapper.Map<IPasswordSafeCellViewModel>(new PasswordSafeCellViewModel(x,
                                    this));
                            })
                        .ToTypedGroups(a => a.CategoryTitle);
                TaskHelper.RunOnMainThread(() =>
                {
                    GroupedPassword = new ObservableCollection<TypeGroup<IPasswordSafeCellViewModel>>(cellViewModels);
                    // IsPasswordListEmpty becomes true when no groups result, for example after a
                    // filter matches nothing.
                    IsPasswordListEmpty = !GroupedPassword.Any();
                });
            });
        }

        protected void RefreshCategories()
        {
            PasswordCategories.Clear();
            // The Undefined category is left out by comparing Id. Each remaining view model gets
            // this instance as its Parent, and the list is sorted by title.
            var passwordCategoryViewModels =
                User.PasswordEntryCategories
                    .Where(pc => pc.Id != PasswordCategory.Undefined.Id)
                    .Select(cat => new PasswordCategoryViewModel(cat) { Parent = this })
                    .OrderBy(c => c.Title)
                    .ToList();

            foreach (var pc in passwordCategoryViewModels)
            {
                PasswordCategories.Add(pc);
            }
        }
    }
}

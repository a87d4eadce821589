/*
 * Turns a flat set of password entries into grouped, sorted cell view models for a list screen.
 * The constructor only stores its inputs. Each read of ObservableGroupedPasswordCells rebuilds the
 * groups from Passwords, so callers get new cell objects every time. Every cell is given a
 * callback that forwards to whatever OnPasswordUpdated holds at the moment it fires.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.PasswordSafe.Extentions;
using MitaVik.Mobile.PasswordSafe.ViewModels;

namespace MitaVik.Mobile.PasswordSafe.Model
{
    public class PasswordList
    {
        private readonly IDialogService2 _dialogService;
        private readonly ILogoutService _logoutService;
        private readonly IViewModelFactory _viewModelFactory;

        public IEnumerable<PasswordEntry> Passwords { get; private set; }
        
        public IEnumerable<PasswordCategoryViewModel> CategoryViewModels { get; private set; }

        /// <summary>
        /// Read lazily through the lambda given to each cell, so assigning it after the cells are
        /// built still takes effect.
        /// </summary>
        public Action OnPasswordUpdated { get; set; }

        public PasswordList(IEnumerable<PasswordEntry> passwords, IEnumerable<PasswordCategoryViewModel> categories, IDialogService2 dialogService, ILogoutService logoutService, IViewModelFactory viewModelFactory)
        {
            Passwords = passwords;
            CategoryViewModels = categories;
            _dialogService = dialogService;
            _logoutService = logoutService;
            _viewModelFactory = viewModelFactory;
        }

        public ObservableCollection<TypeGroup<PasswordSafeCellViewModel>> ObservableGroupedPasswordCells
        {
            get
            {
                // Grouping is done by the ObservableGroupedPasswords extension; if it returns
                // null, an empty collection is returned with no placeholder cell.
                var grp = Passwords.ObservableGroupedPasswords();

                var newGroups = new List<TypeGroup<PasswordSafeCellViewModel>>();

                if (grp != null)
                {
                    foreach (var g in grp)
                    {
                        var gr = new TypeGroup<PasswordSafeCellViewModel>(g.Title, g.ShortName);

                        // Null usernames compare as empty strings, so for two entries titled
                        // "Mail", the one without a username comes before the one with "bob".
                        foreach (var pwValue in g.OrderBy(p => p.Title).ThenBy(p => p.Username ?? ""))
                        {
                            // The category view model is matched by Id and is null when no
                            // category has the entry's CategoryId.
                            gr.Add(_viewModelFactory.PasswordCellViewModel(pwValue, CategoryViewModels.FirstOrDefault(x => x.Id == pwValue.CategoryId), () => OnPasswordUpdated?.Invoke()));
                        }

                        newGroups.Add(gr);
                    }

                    // Only when grouping succeeded but produced no groups is a single untitled
                    // group with the empty-list cell added.
                    if (newGroups.Count == 0)
                    {
                        var gr = new TypeGroup<PasswordSafeCellViewModel>("", "");
                        gr.Add((PasswordSafeCellViewModel)_viewModelFactory.EmptyPasswordsCell());
                        newGroups.Add(gr);
                    }
                }

                return new ObservableCollection<TypeGroup<PasswordSafeCellViewModel>>(newGroups);
            }
        }
    }
}

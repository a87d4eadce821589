/*
 * Factory contract for category, cell, empty-state and strength view models; a cell gets its
 * password, its category view model and an update callback.
 */
using MitaVik.Mobile.PasswordSafe.Model;
using System;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public interface IViewModelFactory
    {
        PasswordCategoryViewModel PasswordCategory(CategoryEntry category);

        PasswordSafeCellViewModel PasswordCellViewModel(PasswordEntry password, PasswordCategoryViewModel category, Action onPasswordUpdated);

        EmptyPasswordSafeViewModel EmptyPasswordsCell();

        PasswordEntryStrengthViewModel PasswordEntryStrengthViewModel();
    }
}

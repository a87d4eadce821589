/*
 * Builds view models by resolving them from TinyIoC's current container and, for cells and
 * categories, assigning the passed data after resolution.
 */
using MitaVik.Mobile.PasswordSafe.Model;
using System;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class ServiceLocatorViewModelFactory : IViewModelFactory
    {
        public EmptyPasswordSafeViewModel EmptyPasswordsCell()
        {
            return TinyIoC.TinyIoCContainer.Current.Resolve<EmptyPasswordSafeViewModel>();
        }

        public PasswordSafeCellViewModel PasswordCellViewModel(PasswordEntry password, PasswordCategoryViewModel category, Action onPasswordUpdated)
        {
            // The item, category and callback are set only after Resolve returns, so the cell's
            // constructor cannot see them.
            var ret = TinyIoC.TinyIoCContainer.Current.Resolve<PasswordSafeCellViewModel>();
            ret.Item = password;
            ret.CategoryViewModel = category;
            ret.OnPasswordUpdated = onPasswordUpdated;

            return ret;
        }

        public PasswordCategoryViewModel PasswordCategory(CategoryEntry category)
        {
            var ret = TinyIoC.TinyIoCContainer.Current.Resolve<PasswordCategoryViewModel>();
            // The category may be null when no matching or Nil category exists; it is assigned as
            // given.
            ret.Item = category;

            return ret;
        }

        public PasswordEntryStrengthViewModel PasswordEntryStrengthViewModel()
        {
            return TinyIoC.TinyIoCContainer.Current.Resolve<PasswordEntryStrengthViewModel>();
        }
    }
}

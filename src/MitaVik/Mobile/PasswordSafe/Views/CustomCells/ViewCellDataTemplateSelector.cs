/*
 * Picks the cell template for password-list rows. The empty cell goes to
 * EmptyPasswordSafeViewModel and the password cell to other PasswordSafeCellViewModel items. The
 * empty check must come first because EmptyPasswordSafeViewModel derives from
 * PasswordSafeCellViewModel. A null item gets no template, and any other item type throws.
 */
using System;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.Views.CustomCells
{
    public class ViewCellDataTemplateSelector : DataTemplateSelector
    {
        private readonly DataTemplate _emptyViewCell;
        private readonly DataTemplate _passwordViewCell;

        public ViewCellDataTemplateSelector()
        {
            // Retain instances!
            _passwordViewCell = new DataTemplate(typeof(PasswordViewCell));
            _emptyViewCell = new DataTemplate(typeof(EmptyPasswordViewCell));
        }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (item == null)
            {
                return null;
            }

            if (item is EmptyPasswordSafeViewModel)
            {
                return _emptyViewCell;
            }

            if (item is PasswordSafeCellViewModel)
            {
                return _passwordViewCell;
            }

            throw new ArgumentException();
        }
    }
}

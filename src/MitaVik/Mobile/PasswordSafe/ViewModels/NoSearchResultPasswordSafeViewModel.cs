/*
 * Implements the cell view model contract by holding the assigned password entry in a backing
 * field and adding no other behaviour.
 */
using MitaVik.Mobile.PasswordSafe.Model;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class NoSearchResultPasswordSafeViewModel : IPasswordSafeCellViewModel
    {
        private PasswordEntry _item;

        public PasswordEntry Item { get => _item; set => _item = value; }
    }
}

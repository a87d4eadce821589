/*
 * Contract for a cell view model that exposes one settable password entry.
 */
using MitaVik.Mobile.PasswordSafe.Model;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public interface IPasswordSafeCellViewModel
    {
        PasswordEntry Item { get; set; }
    }
}

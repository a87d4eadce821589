using MitaVik.Mobile.Core.PasswordSafe;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public interface IPasswordSafeCellViewModel
    {
        PasswordEntry Item { get; set; }
    }
}

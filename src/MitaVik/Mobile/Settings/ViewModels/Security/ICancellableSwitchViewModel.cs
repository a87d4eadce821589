/*
 * Contract for a switch with a read-write on/off state and asynchronous content preparation.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.Settings.ViewModels.Security
{
    public interface ICancellableSwitchViewModel
    {
        bool IsEnabled { get; set; }

        Task PrepareContentAsync();
    }
}

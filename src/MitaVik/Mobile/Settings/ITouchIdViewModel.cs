/*
 * A view model contract that exposes one readable and writable on/off flag.
 */
namespace MitaVik.Mobile.Settings
{
    public interface ITouchIdViewModel
    {
        bool IsEnabled { get; set; }
    }
}

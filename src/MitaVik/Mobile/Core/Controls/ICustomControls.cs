/*
 * Declares showing a progress alert, optionally modal, and updating its integer value.
 */
namespace MitaVik.Mobile.Core.Controls
{
    public interface ICustomControls
    {
        void ShowProgressAlert(string title, string message, bool modal = false);

        void UpdateProgressAlert(int value);
    }
}

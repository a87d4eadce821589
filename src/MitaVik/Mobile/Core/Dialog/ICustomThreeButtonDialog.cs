using System;
namespace MitaVik.Mobile.Core.Dialog
{
    /// <summary>
    /// Lets a platform supply its own three-button dialog; disposing the returned object closes it.
    /// </summary>
    public interface ICustomThreeButtonDialog
    {
        /// <summary>
        /// Dialog with Ok, Cancel and possibility of 3. branch with custom logic interupting default ok/cancel flow
        /// </summary>
        /// <returns>the dialog</returns>
        IDisposable ThreeButtonDialog(ThreeButtonDialogConfig config);
    }
}

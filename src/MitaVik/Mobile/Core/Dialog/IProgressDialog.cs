/*
 * Disposable handle to a progress dialog whose title and percentage can be updated.
 */
using System;
namespace MitaVik.Mobile.Core.Dialog
{
    public interface IProgressDialog : IDisposable
    {
        string Title { get; set; }
        int PercentComplete { get; set; }
        bool IsShowing { get; }
        void Show();
        void Hide();
    }
}

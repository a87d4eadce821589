/*
 * Declares an async popup over button texts with a cancel text, returning a string.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Controls
{
    public interface IAddButtonContextMenuProvider
    {
        Task<string> ShowAddButtonPopup(string cancelText, string[] buttonTexts);
    }
}

/*
 * Shows a popup with one cancel text and several button texts, and resolves asynchronously to a
 * string.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public interface IAddButtonContextMenuProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<string> ShowAddButtonPopup(string cancelText, string[] buttonTexts);
    }
}

/*
 * Subclass of FileSafeItemCellViewModel that declares no members of its own, so it behaves as its
 * base cell.
 */
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.FileSystem.ViewModels;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class OpenInItemCellViewModel : FileSafeItemCellViewModel
    {
    }
}

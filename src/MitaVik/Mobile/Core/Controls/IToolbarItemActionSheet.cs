/*
 * Declares a settable delegate that shows a menu from an IContextMenuSource and a title, and
 * reports either the chosen option or a cancel.
 */
using MitaVik.Mobile.Core.Extensions;
using System;

namespace MitaVik.Mobile.Core.Controls
{
    public interface IToolbarItemActionSheet
    {
        ShowNavigationPopoverDelegate OnShowActionSheetDialog { get; set; }
    }
    public delegate void ShowNavigationPopoverDelegate(IContextMenuSource source, string toolbarItemTitle, Action<string> optionSelected, Action canceled);
}

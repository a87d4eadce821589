/*
 * Lets a toolbar item hand off showing its action sheet. The delegate receives the menu source,
 * the item title, a callback for the chosen option string and a cancel callback.
 */
using System;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Extensions;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public delegate void ShowNavigationPopoverDelegate(IContextMenuSource source, string toolbarItemTitle,
        Action<string> optionSelected, Action canceled);

    public interface IToolbarItemActionSheet
    {
        ShowNavigationPopoverDelegate OnShowActionSheetDialog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}

using System;

namespace EvviRa.UI.ActionMenuSdk
{
    /// <summary>
    /// Binding for the Java action menu listener. Both click callbacks return true when the event
    /// was consumed; returning false lets the default handling run. OnPrepareActionMenu runs before
    /// the menu is shown, so changes to the menu belong there; returning false cancels the next
    /// action menu that would have been displayed. Changing the final View from inside that
    /// callback has no effect, because the toolbar supplies the View. OnDisplayActionMenu and
    /// OnRemoveActionMenu only report events and return nothing.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/actionmenu/ActionMenuListener", "", "EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker")]
    public interface IActionMenuListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
         * Called when a menu item in an {@link ActionMenu} has been clicked.
         *
         * @param actionMenu           the menu that received the event
         * @param actionMenuItem       the item that was clicked
         * @return true if the event was handled, false otherwise.
         */
        [global::Android.Runtime.Register("onActionMenuItemClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.Android")]
        bool OnActionMenuItemClicked(ActionMenu p0, ActionMenuItem p1);
        /**
         * Called when a menu item in an {@link ActionMenu} has been long clicked.
         *
         * @param actionMenu           the menu that received the event
         * @param actionMenuItem       the item that was long clicked
         * @return true if the event was handled, false otherwise.
         */
        [global::Android.Runtime.Register("onActionMenuItemLongClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.Android")]
        bool OnActionMenuItemLongClicked(ActionMenu p0, ActionMenuItem p1);
        /**
         * Called when an {@link ActionMenu} is about to be displayed.
         *
         * @param actionMenu the actionMenu that is about to be displayed
         */
        [global::Android.Runtime.Register("onDisplayActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V", "GetOnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.Android")]
        void OnDisplayActionMenu(ActionMenu p0);
        /**
         * Called when an {@link ActionMenu} is about to be displayed,
         * but before actionMenu.show() is called.
         *
         * Please use it to modify the menu before it is displayed.
         *
         * Modifying the final View from this method will have no effect
         * because it is the toolbar that provides the View.
         *
         * If this method returns {@code false} the next Action Menu
         * to be displayed will be canceled.
         *
         * @param actionMenu the actionMenu that is about to be modified
         * @return true, if the action menu should be displayed,
         * false, if no action menu should be displayed
         */
        [global::Android.Runtime.Register("onPrepareActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)Z", "GetOnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.Android")]
        bool OnPrepareActionMenu(ActionMenu p0);
        /**
         * Called when an {@link ActionMenu} is about to be removed.
         *
         * @param actionMenu the actionMenu that is about to be removed
         */
        [global::Android.Runtime.Register("onRemoveActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V", "GetOnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.Android")]
        void OnRemoveActionMenu(ActionMenu p0);
    }
}

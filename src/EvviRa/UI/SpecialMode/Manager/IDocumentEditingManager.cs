/*
 * Binds the Java document-editing manager and its two nested listener interfaces, so managed code
 * can observe the document-editing mode. A listener object is passed to one of the manager's add
 * methods and later to the matching remove method. Each listener callback takes an
 * IDocumentEditingController. Through that argument, a listener can reach the selection, undo and
 * page operations declared in the controller binding.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using EvviRa.Document;
using EvviRa.Document.Providers;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.SpecialMode.Manager;

namespace EvviRa.UI.SpecialMode.Manager {
    /// <summary>
    /// The manager is declared only with listener add and remove methods; all four are
    /// ()V-returning, each taking one listener.
    /// </summary>
    [Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker")]
    public interface IDocumentEditingManager : IJavaObject, IDisposable
    {

        /// <summary>
        /// A managed listener must be an IJavaObject to cross JNI; deriving the implementing class
        /// from Java.Lang.Object is the usual way to give it a Java peer.
        /// </summary>
        [Register ("addOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V", "GetAddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
        void AddOnDocumentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener p0);

        /// <summary>
        /// Registers the selection listener type, a separate contract from the mode listener above.
        /// </summary>
        [Register ("addOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V", "GetAddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
        void AddOnDocumentEditingPageSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener p0);

        /// <summary>
        /// Removal is typed to the mode-change listener, so a selection listener cannot be passed
        /// here; each listener kind has its own add and remove pair.
        /// </summary>
        [Register ("removeOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V", "GetRemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
        void RemoveOnDocumentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener p0);

        /// <summary>
        /// Counterpart of AddOnDocumentEditingPageSelectionChangeListener, with the same parameter
        /// type in its signature.
        /// </summary>
        [Register ("removeOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V", "GetRemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
        void RemoveOnDocumentEditingPageSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener p0);


    }

    /// <summary>
    /// The $ in the Java name marks this listener as nested inside DocumentEditingManager. C#
    /// declares it as a top-level interface whose name joins the two, so the Register string, not
    /// C# nesting, keeps the link.
    /// </summary>
    [Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListenerInvoker")]
    public interface
    IDocumentEditingManagerOnDocumentEditingModeChangeListener : IJavaObject, IDisposable
    {

        /// <summary>
        /// Entry and exit share the signature (DocumentEditingController)V, so only the Java method
        /// name tells them apart.
        /// </summary>
        [Register ("onEnterDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetOnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListenerInvoker, EvviRa.Android")]
        void OnEnterDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0);

        [Register ("onExitDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetOnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListenerInvoker, EvviRa.Android")]
        void OnExitDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0);

    }

    /// <summary>
    /// The second nested listener is bound the same way as the mode listener, with its own invoker
    /// type named in the Register string.
    /// </summary>
    [Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerInvoker")]
    public interface
    IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener : IJavaObject, IDisposable
    {

        /// <summary>
        /// A single callback with no old or new selection passed in; the current selection has to
        /// be read from the controller argument, for example through SelectedPages.
        /// </summary>
        [Register ("onDocumentEditingPageSelectionChanged", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetOnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerInvoker, EvviRa.Android")]
        void OnDocumentEditingPageSelectionChanged (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0);

    }
}

/*
 * Binds the Java document-editing controller interface, which exposes a page selection, operations
 * on selected pages, undo and redo, saving and export, and boolean flags reporting whether some of
 * these are enabled. The duplicate, remove, rotate and export methods take no page arguments, so
 * the pages they act on come from state held by the controller, such as SelectedPages. Undo and
 * Redo return the affected changes as a list of EditingChange objects. The controller also yields
 * its DocumentEditingManager, the type on which mode and selection listeners are registered.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
    /// <summary>
    /// ISpecialModeController is listed both directly and through
    /// IThumbnailGridSpecialModeController; C# merges the repeated base, so its members appear
    /// once.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/special_mode/controller/DocumentEditingController", "", "EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker")]
    public interface IDocumentEditingController : global::EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController, global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Read-only getter returning the managed binding of
        /// com/evvira/ui/special_mode/manager/DocumentEditingManager, declared in this namespace's
        /// sibling Manager namespace.
        /// </summary>
        global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager DocumentEditingManager
        {
            [global::Android.Runtime.Register("getDocumentEditingManager", "()Lcom/evvira/ui/special_mode/manager/DocumentEditingManager;", "GetGetDocumentEditingManagerHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
            get;
        }

        bool IsDocumentEmpty
        {
            [global::Android.Runtime.Register("isDocumentEmpty", "()Z", "GetIsDocumentEmptyHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
            get;
        }

        bool IsExportEnabled
        {
            [global::Android.Runtime.Register("isExportEnabled", "()Z", "GetIsExportEnabledHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
            get;
        }

        /// <summary>
        /// IsUndoEnabled and IsRedoEnabled, like the other Is-prefixed members here, are
        /// getter-only Java booleans (()Z).
        /// </summary>
        bool IsRedoEnabled
        {
            [global::Android.Runtime.Register("isRedoEnabled", "()Z", "GetIsRedoEnabledHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
            get;
        }

        bool IsSaveAsEnabled
        {
            [global::Android.Runtime.Register("isSaveAsEnabled", "()Z", "GetIsSaveAsEnabledHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
            get;
        }

        bool IsUndoEnabled
        {
            [global::Android.Runtime.Register("isUndoEnabled", "()Z", "GetIsUndoEnabledHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
            get;
        }

        /// <summary>
        /// The element type is Java.Lang.Integer, not int, because the Java side is a
        /// java.util.Set, which holds boxed objects rather than primitives.
        /// </summary>
        global::System.Collections.Generic.ICollection<Java.Lang.Integer> SelectedPages
        {
            [global::Android.Runtime.Register("getSelectedPages", "()Ljava/util/Set;", "GetGetSelectedPagesHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
            get;
            // The setter also crosses as java.util.Set. A Java Set keeps one copy of equal
            // elements, so duplicate page numbers in the passed collection cannot all be held on
            // the Java side.
            [global::Android.Runtime.Register("setSelectedPages", "(Ljava/util/Set;)V", "GetSetSelectedPages_Ljava_util_Set_Handler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
            set;
        }

        /// <summary>
        /// DuplicateSelectedPages, RemoveSelectedPages and RotateSelectedPages are all ()V: no
        /// input, no result.
        /// </summary>
        [global::Android.Runtime.Register("duplicateSelectedPages", "()V", "GetDuplicateSelectedPagesHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
        void DuplicateSelectedPages();

        /// <summary>
        /// The caller supplies the Android Context, which crosses as android.content.Context.
        /// </summary>
        [global::Android.Runtime.Register("exportSelectedPages", "(Landroid/content/Context;)V", "GetExportSelectedPages_Landroid_content_Context_Handler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
        void ExportSelectedPages(global::Android.Content.Context p0);

        /// <summary>
        /// Takes a Context and then a View, in the order fixed by the signature.
        /// </summary>
        [global::Android.Runtime.Register("performSaving", "(Landroid/content/Context;Landroid/view/View;)V", "GetPerformSaving_Landroid_content_Context_Landroid_view_View_Handler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
        void PerformSaving(global::Android.Content.Context p0, global::Android.Views.View p1);

        /// <summary>
        /// Unlike the page operations, Redo and Undo return a value. It is a java.util.List typed
        /// as EditingChange only through the C# generic, since Java erases the element type.
        /// </summary>
        [global::Android.Runtime.Register("redo", "()Ljava/util/List;", "GetRedoHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
        global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Redo();

        [global::Android.Runtime.Register("removeSelectedPages", "()V", "GetRemoveSelectedPagesHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
        void RemoveSelectedPages();

        [global::Android.Runtime.Register("rotateSelectedPages", "()V", "GetRotateSelectedPagesHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
        void RotateSelectedPages();

        /// <summary>
        /// Same return shape as Redo, bound to the Java method undo.
        /// </summary>
        [global::Android.Runtime.Register("undo", "()Ljava/util/List;", "GetUndoHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.Android")]
        global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Undo();
    }
}

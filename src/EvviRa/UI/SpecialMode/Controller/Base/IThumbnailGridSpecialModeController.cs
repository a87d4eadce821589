/*
 * Binds a Java special-mode controller interface that adds one read-only thumbnail grid getter to
 * ISpecialModeController. IDocumentEditingController extends it, so code that accepts this
 * interface also accepts a document-editing controller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller.Base
{
    [global::Android.Runtime.Register("com/evvira/ui/special_mode/controller/base/ThumbnailGridSpecialModeController", "", "EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeControllerInvoker")]
    public interface IThumbnailGridSpecialModeController : global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        global::EvviRa.UI.PdfThumbnailGrid ThumbnailGrid
        {
            [global::Android.Runtime.Register("getThumbnailGrid", "()Lcom/evvira/ui/PdfThumbnailGrid;", "GetGetThumbnailGridHandler:EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeControllerInvoker, EvviRa.Android")]
            get;
        }

    }
}

using System;

namespace EvviRa.UI.Documentinfo
{
    /// <summary>
    /// Binding for the document info view mode listener. Each callback returns true to replace the
    /// default behavior when the metadata view enters or leaves editing mode; returning false keeps
    /// the default behavior.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener", "", "EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerInvoker")]
    public interface IOnDocumentInfoViewModeChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
     * Called in response to updating the document metadata view to the editing mode.
     *
     * @return true to override the default behavior.
     */
        [global::Android.Runtime.Register("onDocumentInfoViewEditingModeEnter", "()Z", "GetOnDocumentInfoViewEditingModeEnterHandler:EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerInvoker, EvviRa.Android")]
        bool OnDocumentInfoViewEditingModeEnter();

        /**
         * Called in response to exiting the document metadata view to the editing mode.
         *
         * @return true to override the default behavior.
         */
        [global::Android.Runtime.Register("onDocumentInfoViewEditingModeExit", "()Z", "GetOnDocumentInfoViewEditingModeExitHandler:EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerInvoker, EvviRa.Android")]
        bool OnDocumentInfoViewEditingModeExit();
    }
}

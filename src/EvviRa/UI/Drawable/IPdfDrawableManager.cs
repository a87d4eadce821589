using System;

namespace EvviRa.UI.Drawable
{
    /// <summary>
    /// Binding for the drawable manager. Providers are added and removed by instance, so removal
    /// has to pass the same provider object that was added. The added providers are the source of
    /// the drawables created for annotations.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/drawable/PdfDrawableManager", "", "EvviRa.UI.Drawable.IPdfDrawableManagerInvoker")]
    public interface IPdfDrawableManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
        * Add a drawable provider.
        * @param drawableProvider The provider to add.
        * @see #removeDrawableProvider(PdfDrawableProvider)
        * @see #getOrCreateDrawableForAnnotation(Annotation, PageLayout, Integer, int, int)
        */
        [global::Android.Runtime.Register("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler:EvviRa.UI.Drawable.IPdfDrawableManagerInvoker, EvviRa.Android")]
        void AddDrawableProvider(global::EvviRa.UI.Drawable.PdfDrawableProvider p0);

        /**
         * Remove a drawable provider.
         * @param drawableProvider The provider to remove.
         * @see #addDrawableProvider(PdfDrawableProvider)
         * @see #getOrCreateDrawableForAnnotation(Annotation, PageLayout, Integer, int, int)
         */
        [global::Android.Runtime.Register("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler:EvviRa.UI.Drawable.IPdfDrawableManagerInvoker, EvviRa.Android")]
        void RemoveDrawableProvider(global::EvviRa.UI.Drawable.PdfDrawableProvider p0);
    }
}

/*
 * For PasswordCategoryFrame elements, copies the frame's CornerRadius onto the renderer's own
 * layer when the element is attached. Property changes only go to the base renderer, so the radius
 * is set at attach time. SetCornerRadius is virtual, and subclasses may override how the radius is
 * applied.
 */
using System.Runtime.CompilerServices;
using CoreGraphics;
using System.ComponentModel;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class PasswordCategoryFrameRenderer : FrameRenderer
    {
        /// <summary>
        /// Left null when the parameterless constructor is used.
        /// </summary>
        private readonly UI.IApplicationStylingService _applicationStylingService;

        /// <summary>
        /// Get-only with no initializer, so it is false unless a subclass overrides it.
        /// </summary>
        protected virtual bool HasBorder { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PasswordCategoryFrameRenderer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PasswordCategoryFrameRenderer(UI.IApplicationStylingService applicationStylingService)
        {
            _applicationStylingService = applicationStylingService;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Frame> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement is XF.Controls.PasswordCategoryFrame frame)
            {
                SetCornerRadius(frame);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void SetCornerRadius(XF.Controls.PasswordCategoryFrame frame)
        {
            // The double radius is narrowed to float for the Core Animation layer.
            Layer.CornerRadius = (float)frame.CornerRadius;
        }
    }
}

/*
 * Downscales an image view's picture to the view's current bounds. Scaling runs when an element is
 * attached and when its width, height or source changes. It is skipped while both sides stay
 * within 5 points of the last size handled. The unscaled picture is kept as the source for later
 * resizes, and any exception is logged through GlobalLog instead of being thrown.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class ImagePerformanceRenderer : ImageRenderer
    {
        /// <summary>
        /// Both start at zero, so a first call with bounds under 5 by 5 points is skipped.
        /// </summary>
        private float _lastRenderedWidth;
        private float _lastRenderedHeight;
        private UIImage _originalImage;
        private UIImage _optimizedImage;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                LoadOptimizedImage();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Reload image if dimensions or source changed
            if (e.PropertyName == VisualElement.WidthProperty.PropertyName ||
                e.PropertyName == VisualElement.HeightProperty.PropertyName ||
                e.PropertyName == Image.SourceProperty.PropertyName)
            {
                LoadOptimizedImage();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadOptimizedImage()
        {
            try
            {
                if (Control is UIImageView imageView && imageView.Image != null)
                {
                    // Get target size from the UIImageView
                    CoreGraphics.CGSize targetSize = imageView.Bounds.Size;
                    float width = (float)targetSize.Width;
                    float height = (float)targetSize.Height;

                    // Only resize if dimensions changed significantly (avoid loops)
                    if (Math.Abs(_lastRenderedWidth - width) < 5 && Math.Abs(_lastRenderedHeight - height) < 5)
                    {
                        return;
                    }

                    // Example: after handling 100 by 100, bounds of 103 by 98 return early, while
                    // 106 by 100 reach this point and become the new reference size.
                    _lastRenderedWidth = width;
                    _lastRenderedHeight = height;

                    // Resize image to target dimensions
                    if (!ReferenceEquals(imageView.Image, _optimizedImage))
                    {
                        // An image other than the last scaled one is on the view, such as after a
                        // source change, so it becomes the new original.
                        _originalImage = imageView.Image;
                    }
                    UIImage optimizedImage = _originalImage.ScaleToSize(targetSize);
                    // The scaled image is shown while the original is kept, so later resizes
                    // work from the original image.
                    _optimizedImage = optimizedImage;
                    imageView.Image = optimizedImage;
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged; the view keeps whatever image it had.
                GlobalLog.Instance.Log.Error($"Error optimizing image performance: {ex.Message}");
            }
        }
    }
}

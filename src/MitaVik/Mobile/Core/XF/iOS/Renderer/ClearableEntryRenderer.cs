/*
 * Renders a ClearableEntry with a left icon area and an empty right view that the text field shows
 * only while editing. When IconCollapsed is true, the left area fades to transparent over 0.2
 * seconds. On each size change the left view is moved to sit vertically centred: at the right end
 * for end-aligned text, and near the left otherwise.
 */
using System;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.iOS.Renderer;
using Xamarin.Forms.Platform.iOS;
using UIKit;
using Xamarin.Forms;
using MitaVik.Mobile.Core.XF;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class ClearableEntryRenderer : CustomEntryRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            var clearableEntry = e.NewElement as ClearableEntry;

            var imageWrapperView = new UIView(new CoreGraphics.CGRect(0, 0, 100, 40));
            var imageView = new UIView(new CoreGraphics.CGRect(28, 5, 24, 24))
            {
                Layer =
                {
                    BorderWidth = 0
                }
            };
            
            imageWrapperView.AddSubview(imageView);
            imageWrapperView.Layer.BorderWidth = 0;
            
            // For an element that is not a ClearableEntry, the wrapper views are built but never
            // attached.
            if (clearableEntry == null)
            {
                return;
            }

            Control.LeftView = imageWrapperView;
            Control.LeftViewMode = UITextFieldViewMode.Always;

            Control.RightViewMode = UITextFieldViewMode.WhileEditing;

            Control.RightView = new UIImageView(new CoreGraphics.CGRect(0, 0, 0, 16))
            {
                Layer =
                {
                    BorderWidth = 0
                }
            };


            if(clearableEntry.IconCollapsed == true)
            {
                UIView.Animate(.2, 
                    () => 
                    {
                        Control.LeftView.Alpha = 0;
                    }
                );
            }
        }
        
        protected override void CustomEntry_SizeChanged(object sender, EventArgs e)
        {
            if (Element == null)
            {
                return;
            }

            // Example: an end-aligned entry 300 wide and 48 high puts the 24-point view at (256,
            // 12); a start-aligned one puts it at (16, 12).
            Control.LeftView.Frame = new CoreGraphics.CGRect(
                Element.HorizontalTextAlignment == Xamarin.Forms.TextAlignment.End ? Element.Width - 44 : 16,
                Element.Height / 2 - 12,
                24,
                24
            );
        }
    }
}

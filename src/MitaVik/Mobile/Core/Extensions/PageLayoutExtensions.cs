/*
 * Places a page's content frame inside its parent layout, chosen by device idiom. On tablets the
 * frame gets an outline color, 15 padding on the inner layout and a centered, reduced size; on
 * phones it fills the parent without an outline or shadow. Each idiom is split again by parent
 * type, RelativeLayout or AbsoluteLayout; a parent of any other type only receives the styling,
 * and the frame is not added to it. Each path adds the frame to the parent, so this should run
 * once per frame.
 */
using System;
using System.Linq;

using TinyIoC;
using Xamarin.Forms;
using MitaVik.Mobile.Core.Controls;

namespace MitaVik.Mobile.Core.Extensions
{
    /// <summary>
    /// For adjusting layouts at runtime mostly.
    /// Currently used to adjust child content layouts on tablets vs phones
    /// </summary>
    public static class PageLayoutExtensions
    {
        //not using StyleSetup values because storing in StyleSetup makes them harder to deal with,
        //and evaluating them might result in a changing value at runtime
        private const double TABLET_FRAME_WIDTH_RELATIVE = 0.8;
        /// <summary>
        /// Fractions of the parent used for the tablet frame: width 0.8 in portrait, height 0.9 in
        /// every orientation.
        /// </summary>
        private const double TABLET_FRAME_HEIGHT_RELATIVE = 0.9;

        /// <summary>
        /// Tablet idiom takes the tablet path; every other idiom gets the phone layout.
        /// </summary>
        public static void LayoutFrameDeviceDependent(this ContentPage page,
                                                            Layout contentFrameLayout,
                                                            Frame contentFrame,
                                                            Layout contentLayout,
                                                            DeviceIdiom deviceIdiom)
        {

            if (deviceIdiom == DeviceIdiom.Tablet)
            {
                SetupContentFrameForTablet(page, contentFrameLayout, contentFrame, contentLayout);
            }
            else
            {
                SetupContentFrameForPhone(page, contentFrameLayout, contentFrame);
            }
        }

        private static void SetupContentFrameForTablet(this ContentPage page,
                                                                    Layout contentFrameLayout,
                                                                    Frame contentFrame,
                                                                    Layout contentLayout)
        {

            //common setup
            contentFrame.HorizontalOptions = LayoutOptions.FillAndExpand;
            contentFrame.VerticalOptions = LayoutOptions.FillAndExpand;

            //frame style
            contentFrame.OutlineColor = Application.Current.GetStyleColor("FrameColor");
            contentFrame.HasShadow = Device.RuntimePlatform == Device.Android; //setting this on iOS cuts off content!

            //we must zero out the padding or we won't see the border effect
            contentFrame.Padding = 0;
            // The inner layout gets the padding that the frame itself no longer has.
            contentLayout.Padding = new Thickness(15);

            //page content layout-specific setup
            if (contentFrameLayout is RelativeLayout)
            {
                SetupRelativeContentFrameForTablet(page, (RelativeLayout)contentFrameLayout, contentFrame, contentLayout);
            }
            else if (contentFrameLayout is AbsoluteLayout)
            {
                SetupAbsoluteContentFrameForTablet(page, (AbsoluteLayout)contentFrameLayout, contentFrame, contentLayout);
            }
        }

        /// <summary>
        /// Portrait frames take 80% of the width and 90% of the height; in landscape the width
        /// equals the height, so the frame is square. Example 768×1024: x 76.8, y 51.2, size
        /// 614.4×921.6. Example 1024×768: height 691.2, width 691.2, x (1024 − 691.2) / 2 = 166.4,
        /// y 38.4.
        /// </summary>
        private static void SetupRelativeContentFrameForTablet(this ContentPage page,
                                                                            RelativeLayout contentFrameLayout,
                                                                            Frame contentFrame,
                                                                            Layout contentLayout)
        {

            contentFrameLayout.Children.Add(contentFrame,

                //relative to them being centered in their parent
                Constraint.RelativeToParent((parent) =>
                    {

                        return parent.Height > parent.Width
                            ? parent.Width * (1.0 - TABLET_FRAME_WIDTH_RELATIVE) / 2.0 //centered horizontally
                            : (parent.Width - parent.Height * TABLET_FRAME_HEIGHT_RELATIVE) / 2.0; //expect landscape. centered horizontally

                    }),

                Constraint.RelativeToParent((parent) =>
                    {

                        return parent.Height * (1.0 - TABLET_FRAME_HEIGHT_RELATIVE) / 2.0; // (try to) centered vertically

                    }),

                Constraint.RelativeToParent((parent) =>
                {

                    return parent.Height > parent.Width
                        ? parent.Width * TABLET_FRAME_WIDTH_RELATIVE
                        : parent.Height * TABLET_FRAME_HEIGHT_RELATIVE; //expect landscape

                }),

                Constraint.RelativeToParent((parent) =>
                {

                    return parent.Height * TABLET_FRAME_HEIGHT_RELATIVE;

                }));
        }

        private static void SetupAbsoluteContentFrameForTablet(this ContentPage page,
                                                                            AbsoluteLayout contentFrameLayout,
                                                                            Frame contentFrame,
                                                                            Layout contentLayout)
        {

            // Proportional bounds: centered at half the parent's width and height, with the same
            // 0.8 × 0.9 size in every orientation.
            contentFrameLayout.Children.Add(contentFrame,
                 bounds: new Rectangle(.5, .5, TABLET_FRAME_WIDTH_RELATIVE, TABLET_FRAME_HEIGHT_RELATIVE),
                 flags: AbsoluteLayoutFlags.All);
        }

        /// <summary>
        /// Unlike the tablet path, this leaves the inner layout's padding alone.
        /// </summary>
        private static void SetupContentFrameForPhone(this ContentPage page,
                                                                        Layout contentFrameLayout,
                                                                        Frame contentFrame)
        {

            //common setup
            contentFrame.HorizontalOptions = LayoutOptions.FillAndExpand;
            contentFrame.VerticalOptions = LayoutOptions.FillAndExpand;

            //frame style
            contentFrame.OutlineColor = Color.Transparent;
            contentFrame.HasShadow = false;

            //we must zero out the padding or we won't see the border effect
            contentFrame.Padding = 0;

            //page content layout-specific setup
            if (contentFrameLayout is RelativeLayout)
            {
                SetupRelativeContentFrameForPhone(page, (RelativeLayout)contentFrameLayout, contentFrame);
            }
            else if (contentFrameLayout is AbsoluteLayout)
            {
                SetupAbsoluteContentFrameForPhone(page, (AbsoluteLayout)contentFrameLayout, contentFrame);
            }
        }

        private static void SetupRelativeContentFrameForPhone(this ContentPage page,
                                                                            RelativeLayout contentFrameLayout,
                                                                            Frame contentFrame)
        {
           // Matches any page type whose name contains "LoginPage". On Android the height comes
           // from HeightRequest, which is the display height minus action bar and status bar, and
           // the height constraint is left null.
           if (page.GetType().Name.Contains("LoginPage") && Device.RuntimePlatform == Device.Android)
            {
                var display = TinyIoCContainer.Current.Resolve<IDisplay>();
                contentFrame.HeightRequest = display.HeightDensityIndependentPixels -display.GetActionBarHeight - display.GetStatusBarHeight;

                contentFrameLayout.Children.Add(contentFrame,
                                                Constraint.FromExpression(() => 0),
                                                Constraint.FromExpression(() => 0),
                                                Constraint.RelativeToParent(parent => parent.Width),
                                                null);
                return;
            }

            // Any other page fills its parent exactly at the origin.
            contentFrameLayout.Children.Add(contentFrame,
                                            Constraint.FromExpression(() => 0),
                                            Constraint.FromExpression(() => 0),
                                            Constraint.RelativeToParent(parent => parent.Width),
                                            Constraint.RelativeToParent(parent => parent.Height));
        }

        private static void SetupAbsoluteContentFrameForPhone(this ContentPage page,
                                                                            AbsoluteLayout contentFrameLayout,
                                                                            Frame contentFrame)
        {

            // Proportional bounds (0, 0, 1, 1) make the frame cover the whole parent.
            contentFrameLayout.Children.Add(
                contentFrame,
                bounds: new Rectangle(0, 0, 1, 1),
                flags: AbsoluteLayoutFlags.All);

        }
    }
}

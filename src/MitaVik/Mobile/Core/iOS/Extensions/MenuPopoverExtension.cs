/*
 * Shows a context menu as a popover with one button per menu item label, anchored either at a
 * point in a view or just above a bar button item. ActionPopoverController builds the buttons in
 * LoadView, reports a tapped label through the selected callback and dismisses itself. When the
 * popover is dismissed without a selection, DidDismissPopover calls the cancel callback. Both
 * entry points change the process-wide navigation bar appearance tint before presenting, and
 * dismissal sets it back to white.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using CoreText;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.XF.Localization;

namespace MitaVik.Mobile.Core.iOS.Extensions 
{
    public static class MenuPopoverExtension
    {
        /// <summary>
        /// Layout sizes in points for the popover's buttons, spacing, padding, width and
        /// separators.
        /// </summary>
        public static readonly int BUTTON_HEIGHT = 40;
        public static readonly int BUTTON_SPACING = 0;
        public static readonly int POPOVER_PADDING = 0;
        public static readonly int POPOVER_WIDTH = 320;
        public static readonly float SEPARATOR_HEIGHT = 1;

        public static void ShowPopover(this UIView uiView, IContextMenuSource source, Tuple<float, float> originRelative, Action<string> optionSelected, Action canceled)
        {
            ActionPopoverController popoverController = new ActionPopoverController(optionSelected, canceled);
            popoverController.ButtonTitles = source.MenuItems.Select(x=>x.Label).ToArray();
            popoverController.DestructiveTitle = source.DestructiveItemLabel;
            // The content size comes from GetViewHeight and is set before presentation, so the
            // popover opens at that size.
            popoverController.PreferredContentSize = popoverController.GetViewHeight();
            // Non-null here because the constructor chose popover presentation.
            var popover = popoverController.PopoverPresentationController;
            popover.Delegate = popoverController;
            popover.SourceView = uiView;
            // The zero-size source rectangle is a point in uiView's own coordinates, and the arrow
            // may only point up.
            popover.SourceRect = new CGRect(
                new CGPoint(
                    originRelative.Item1,
                    originRelative.Item2
                ),
                new CGSize(0, 0)
            );
            popover.PermittedArrowDirections = UIPopoverArrowDirection.Up;
            UINavigationBar.Appearance.TintColor = Color.FromHex("#2D8BF2").ToUIColor();
            // Presented from the key window's root controller, so the key window must have one at
            // call time.
            var notifier = UIApplication.SharedApplication.KeyWindow.RootViewController;
            notifier.PresentViewController(popoverController, true, null);
        }

        public static void ShowPopover(this UIBarButtonItem barButtonItem, UIViewController parentController, IContextMenuSource source, Action<string> optionSelected, Action canceled)
        {
            ActionPopoverController popoverController = new ActionPopoverController(optionSelected, canceled);
            popoverController.ButtonTitles = source.MenuItems.Select(x=>x.Label).ToArray();
            popoverController.DestructiveTitle = source.DestructiveItemLabel;
            popoverController.PreferredContentSize = popoverController.GetViewHeight();

            var popover = popoverController.PopoverPresentationController;
            popover.Delegate = popoverController;
            popover.PermittedArrowDirections = UIPopoverArrowDirection.Up;
            popover.SourceView = parentController.View;
            // Anchors at half the item's image width and 12 points above the parent view's top,
            // giving (12, -12) for a 24-point image; the item must have an image.
            popover.SourceRect = new CGRect(
                new CGPoint(
                    barButtonItem.Image.Size.Width / 2,
                    -12
                ),
                new CGSize(0, 0)
            );

            UINavigationBar.Appearance.TintColor = UIColor.White;
            parentController.PresentViewController(popoverController, true, null);
        }
    }

    partial class ActionPopoverController : UIViewController, IUIPopoverPresentationControllerDelegate, IUIAdaptivePresentationControllerDelegate
    {
        private readonly IList<UIButton> _buttons;
        private readonly Action<string> _optionSelected;
        private readonly Action _canceled;
        /// <summary>
        /// Set when a button is tapped, so the dismissal callback does not also report a cancel.
        /// </summary>
        private bool _hasSelectedOption = false;
        private string[] _buttonTitles;
        private string _destructiveTitle;

        public string[] ButtonTitles
        {
            set => _buttonTitles = value;
        }

        public string DestructiveTitle
        {
            set => _destructiveTitle = value;
        }

        public ActionPopoverController(Action<string> optionSelected, Action canceled)
        {
            _optionSelected = optionSelected;
            _canceled = canceled;
            _buttons = new List<UIButton>();
            // Popover style is set here so that PopoverPresentationController exists when
            // ShowPopover configures it.
            ModalPresentationStyle = UIModalPresentationStyle.Popover;
        }

        public override void LoadView()
        {
            // With no titles, no view is built here; ButtonTitles must be set before the view
            // loads.
            if (_buttonTitles.Length == 0)
            {
                return;
            }
      
            
            View = new UIView(new CGRect(0, 0, MenuPopoverExtension.POPOVER_WIDTH, GetViewHeight().Height));
            View.BackgroundColor = Color.White.ToUIColor();
            
            // The first button goes at the top, and each later one goes below the previous button.
            UIView previousView = View;

            foreach (var buttonTitle in _buttonTitles)
            {
                var button = new UIButton
                {
                    BackgroundColor = Color.White.ToUIColor()
                };

                button.SetTitle(buttonTitle, UIControlState.Normal);
                button.SetTitleColor(Color.FromHex("#2D8BF2").ToUIColor(), UIControlState.Normal);
                button.Font = UIFont.PreferredBody;

                button.TouchUpInside += (sender, e) =>
                {
                    _hasSelectedOption = true;
                    // Reports the button's title, which is the menu item's label, then dismisses.
                    _optionSelected(button.TitleLabel.Text);
                    DismissViewController(true, null);
                };

                _buttons.Add(button);
                View.AddSubview(button);
                LayoutButton(button, previousView);

                var separator = new UIView
                {
                    BackgroundColor = Color.FromHex("#E9E9E9").ToUIColor()
                };
                View.AddSubview(separator);
                LayoutSeparator(separator, button);
                previousView = button;
            }
        }

        private void OnToolbarMenuButtonClicked(object sender, EventArgs e)
        {
        }

        private void LayoutButton(UIButton button, UIView belowView)
        {
            var screenBounds = UIScreen.MainScreen.Bounds;
            var screenWidth = screenBounds.Width > screenBounds.Height
                ? screenBounds.Height
                : screenBounds.Width;
            // Width uses the shorter screen side, so it is the same in portrait and landscape; a
            // 375 by 667 screen gives 375 with zero padding.
            var buttonWidth = screenWidth - 2 * MenuPopoverExtension.POPOVER_PADDING;
 
            // Example with height 40 and spacing 0: buttons start at 0, 40 and 80.
            button.Frame = new CGRect(
                MenuPopoverExtension.POPOVER_PADDING,
                belowView == View ? 0 : belowView.Frame.Bottom + MenuPopoverExtension.BUTTON_SPACING,
                buttonWidth,
                MenuPopoverExtension.BUTTON_HEIGHT
            );
        }

        private void LayoutSeparator(UIView separator, UIView belowView)
        {
            var screenBounds = UIScreen.MainScreen.Bounds;
            var screenWidth = screenBounds.Width > screenBounds.Height
                ? screenBounds.Height
                : screenBounds.Width;
            var separatorWidth = screenWidth - 2 * MenuPopoverExtension.POPOVER_PADDING;
            
            // The separator starts at the bottom of its button and is one point high.
            separator.Frame = new CGRect(
                MenuPopoverExtension.POPOVER_PADDING,
                belowView.Frame.Bottom,
                separatorWidth,
                MenuPopoverExtension.SEPARATOR_HEIGHT
            );
        }

        /// <summary>
        /// Exported under the delegate selector so UIKit calls it when the popover is dismissed.
        /// </summary>
        [Export("popoverPresentationControllerDidDismissPopover:")]
        public void DidDismissPopover(UIPopoverPresentationController controller)
        {
            if (_hasSelectedOption == false)
            {
                _canceled();
            }
            
            // Restores the white appearance tint that the view-anchored entry point replaced with
            // its menu colour.
            UINavigationBar.Appearance.TintColor = Color.White.ToUIColor();
            DismissViewController(true, null);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the buttons created in LoadView before the base disposal.
            foreach (var button in _buttons)
            {
                button.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}

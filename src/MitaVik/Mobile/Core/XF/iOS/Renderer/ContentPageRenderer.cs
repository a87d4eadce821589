/*
 * Styles each content page's navigation bar just before the page appears, and turns toolbar items
 * handed over by the scaffold provider into native bar buttons. ViewWillAppear runs
 * ApplyNavigationBarStyle before the base call. That method sets the bar background and a shared
 * back item, rearranges existing bar items through MoveNavigationItems, sizes the content to the
 * page, and then builds buttons in PrepareToolbarItems. Both steps read and write this page's
 * NavigationItem and the navigation controller's visible controller, so their order decides which
 * items end up on which side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoreAnimation;
using CoreGraphics;
using MitaVik.Mobile.Core.AppScaffolding;
using MitaVik.Mobile.Core.UI;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.XF.Controls;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using MitaVik.Mobile.Core.XF.Extensions;
using MitaVik.Mobile.Core.Extensions;
using System.ComponentModel;
using MitaVik.Mobile.Core.Utils;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.XF.Localization;
using MitaVik.Mobile.Core.XF.iOS.Extensions;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class ContentPageRenderer : PageRenderer
    {
        private readonly IAppScaffoldProvider _appScaffoldProvider;
        private readonly IApplicationStylingService _applicationStylingService;
        private readonly IDevice _device;
        private readonly ISessionData _session;

        /// <summary>
        /// One empty-titled item is reused as the back item. UIKit shows a page's back item on
        /// pages pushed above it, so screens reached from this page get a back button without a
        /// title.
        /// </summary>
        private readonly UIBarButtonItem _backButton = new UIBarButtonItem(string.Empty, UIBarButtonItemStyle.Plain, null);

        /// <summary>
        /// Resolves from the shared container the same four services that the other constructor
        /// receives directly.
        /// </summary>
        public ContentPageRenderer()
        {
            _appScaffoldProvider = DIContainerBase.Container.Resolve<IAppScaffoldProvider>();
            _applicationStylingService = DIContainerBase.Container.Resolve<IApplicationStylingService>();
            _device = DIContainerBase.Container.Resolve<IDevice>();
            _session = DIContainerBase.Container.Resolve<ISessionData>();
        }

        public ContentPageRenderer(
            IApplicationStylingService applicationStylingService,
            IAppScaffoldProvider appScaffoldProvider,
            IDevice device,
            ISessionData session)
        {
            _applicationStylingService = applicationStylingService;
            _appScaffoldProvider = appScaffoldProvider;
            _device = device;
            _session = session;
        }
        
        public override void ViewWillAppear(bool animated)
        {
            //Scaffolding
            ApplyNavigationBarStyle();

            base.ViewWillAppear(animated);

            // The logged name falls back from the page title to the navigation item title, then to
            // "<Not set>".
            DIContainerBase.Container.Resolve<ILog>().Info(LogTag.Navigation, $"ScreenName for ContentPage: {Title ?? NavigationItem?.Title ?? "<Not set>"}");
        }

        public override void ViewDidDisappear(bool animated)
        {
            base.ViewDidDisappear(animated);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void ApplyNavigationBarStyle()
        {
            // The bar is translucent only when the page's content should extend below it.
            NavigationController.SetNavigationBarBackground(
                fallbackColor: _applicationStylingService.NavigationBarBackgroundColor.ToUIColor(),
                isTranslucent: ((ContentPage)Element).ContentShouldExtendBelowNavBar()
            );

            CustomizeBackButton(this.NavigationItem);
            MoveNavigationItems(this.NavigationItem);

            if (Element is ContentPage contentPage)
            {
                // Ties the content's requested height to the page's current height each time the
                // page appears.
                contentPage.Content.HeightRequest = contentPage.Height;
            }

            PrepareToolbarItems();
        }

        private void CustomizeBackButton(UINavigationItem navigationItem)
        {
            _backButton.TintColor = UIColor.White;
            navigationItem.BackBarButtonItem = _backButton;
        }
        
        private void MoveNavigationItems(UINavigationItem navigationItem)
        {
            // Rearranges items only for pages with one or two toolbar items, and leaves the bar
            // alone once both the left and the right item arrays are set.
            if (Element is ContentPage contentPage)
            {
                if (navigationItem.RightBarButtonItems != null && navigationItem.LeftBarButtonItems != null)
                {
                    return;
                }

                // With two items, the visible controller's first right item becomes this page's
                // left item. If this page then has no right item, that item is moved over to the
                // right instead.
                if (contentPage.ToolbarItems.Count == 2)
                {
                    if (NavigationController.VisibleViewController.NavigationItem.RightBarButtonItems != null && NavigationController.VisibleViewController.NavigationItem.RightBarButtonItems.Length != 0)
                    {
                        navigationItem.LeftBarButtonItem = NavigationController.VisibleViewController.NavigationItem.RightBarButtonItems[0];
                    }
                    else
                    {
                        navigationItem.LeftBarButtonItem = null;
                    }

                    if (navigationItem.RightBarButtonItem == null || navigationItem.RightBarButtonItems.Length == 0)
                    {
                        var leftBarButtonItem = navigationItem.LeftBarButtonItem;
                        navigationItem.LeftBarButtonItem = null;
                        navigationItem.RightBarButtonItem = leftBarButtonItem;
                    }

                    return;
                };


                // With one item, the right item is moved to the left and may get the icon
                // configured for the barcode screen.
                if (contentPage.ToolbarItems.Count == 1)
                {
                    if (NavigationController.VisibleViewController.NavigationItem.RightBarButtonItems != null)
                    {
                        for (int i = 0; i < NavigationController.VisibleViewController.NavigationItem.RightBarButtonItems.Length; i++)
                        {
                            NavigationController.VisibleViewController.NavigationItem.RightBarButtonItems[i].TintColor = UIColor.White;
                        }
                    }

                    // When the item is no longer on the right, an earlier pass has already moved
                    // it to the left, so it is kept where it is.
                    if (navigationItem.RightBarButtonItem == null)
                    {
                        return;
                    }

                    navigationItem.LeftBarButtonItem = null;
                    navigationItem.RightBarButtonItem.TintColor = UIColor.White;

                    // The left slot was just cleared, so this branch always runs.
                    if (navigationItem.LeftBarButtonItem == null || navigationItem.LeftBarButtonItems.Length == 0)
                    {
                        navigationItem.LeftBarButtonItem = navigationItem.RightBarButtonItem;

                        // This tint is written while the item is still in this page's right slot.
                        // When the visible controller is this page, the moved item therefore takes
                        // the styling service's bar button tint.
                        if (NavigationController.VisibleViewController.NavigationItem.RightBarButtonItem != null)
                            NavigationController.VisibleViewController.NavigationItem.RightBarButtonItem.TintColor =
                                _applicationStylingService.NavigationBarBarButtonItemTintColor.ToUIColor();

                        navigationItem.RightBarButtonItem = null;

                        if (navigationItem.LeftBarButtonItem != null)
                        {
                            // The icon is looked up in two steps: first the screen id whose
                            // navigation id is the barcode target, then the resource with that id.
                            // The image is replaced only when a local path is found.
                            if (Element != null && _session != null 
                                && _session.AppInitializationStatus?.ScaffoldMetaData != null 
                                && _session.AppInitializationStatus?.ScaffoldMetaData.FirstOrDefault() != null)
                            {
                                var screenId = _session.AppInitializationStatus?.ScaffoldMetaData.FirstOrDefault(x => x.NavigationId == NavigParam.Barcode)?.ScreenId;
                                var icon = _session.AppInitializationStatus?.Resources.FirstOrDefault(x => x.ResourceId == screenId)?.LocalPath;
                                
                                if (icon != null)
                                {
                                    navigationItem.LeftBarButtonItem.Image = new UIImage(icon);
                                }
                            }
                        }
                    }
                };
            }
        }

        /// <summary>
        /// Takes the pending toolbar items from the scaffold provider; with none, the bar is left
        /// as it is.
        /// </summary>
        private void PrepareToolbarItems()
        {
            var nonAddedItems = _appScaffoldProvider.ConsumeToolbarItems();

            if (nonAddedItems == null || !nonAddedItems.Any())
            {
                return;
            }

            var itemsInfo = nonAddedItems.Select(item => item.GetToolbarItemInfo()).ToList();

            var removeFromRight = new List<UIBarButtonItem>();
            var leftNativeButtons = new List<UIBarButtonItem>();
            UIBarButtonItem lastButton = null;
            UIAccessibilityElement lastAccessibilityElement = null;

            // Existing right buttons whose accessibility label and value equal a pending item's
            // label and text are taken off the right side. lastButton ends as the last of them,
            // and a non-null lastButton sends later left-side buttons into the left list rather
            // than the single left slot.
            foreach (var barButton in this.NavigationItem.RightBarButtonItems ?? new UIBarButtonItem[0])
            {
                if (itemsInfo.Any(t =>
                    t.Item1.Label == barButton.AccessibilityLabel
                    && t.Item1.Text == barButton.AccessibilityValue))
                {
                    removeFromRight.Add(barButton);
                }
            }

            foreach (var nativeItem in removeFromRight)
            {
                this.NavigationItem.RemoveFromRIghtBarButton(nativeItem);
                leftNativeButtons.Add(nativeItem);

                if (nativeItem is UIBarButtonItem lastAddedNativeButton)
                {
                    lastButton = lastAddedNativeButton;
                }
            }

            var setToRight = false;

            foreach (var (toolbarItemInfo, toolbarItem) in itemsInfo)
            {
                var icon = toolbarItemInfo.Icon.GetBindingValue() as FileImageSource;
                int tag = -1;

                // The tag comes from the first localized title the label contains, checked in the
                // order cancel, save, delete, scan, sort. A label containing none of them keeps
                // -1, and one containing both the cancel and save titles gets the cancel tag.
                if (toolbarItemInfo.Label != null)
                {
                    if (toolbarItemInfo.Label.Contains(AppResources.Cancel_Button_Title))
                    {
                        tag = (int)ToolbarItemTags.Cancel;
                    }
                    else if(toolbarItemInfo.Label.Contains(AppResources.Save_Button_Title))
                    {
                        tag = (int)ToolbarItemTags.Save;
                    }
                    else if(toolbarItemInfo.Label.Contains(AppResources.Delete_Button_Title))
                    {
                        tag = (int)ToolbarItemTags.Delete;
                    }
                    else if (toolbarItemInfo.Label.Contains(AppResources.Scan_Button_Title))
                    {
                        tag = (int)ToolbarItemTags.Scan;
                    }
                    else if(toolbarItemInfo.Label.Contains(AppResources.Sort_Button_Title))
                    {
                        tag = (int)ToolbarItemTags.Sort;
                    }
                }

                // A button shows the item's image only when its icon binding holds a
                // FileImageSource; otherwise it shows the item text as a plain title.
                var barButton = new UIBarButtonItem(
                    image: icon == null ? null : toolbarItem.Icon.ToUIImage()?.ImageWithRenderingMode(UIImageRenderingMode.AlwaysOriginal),
                    style: icon == null ? UIBarButtonItemStyle.Plain : UIBarButtonItemStyle.Done,
                    target: null,
                    action: null
                )
                {
                    TintColor = Color.White.ToUIColor(),
                    AccessibilityLabel = toolbarItemInfo.Label,
                    AccessibilityValue = toolbarItemInfo.Text != null ? toolbarItemInfo.Text : string.Empty,
                    AccessibilityIdentifier = toolbarItemInfo.Text,
                    Title = icon == null ? toolbarItemInfo.Text : null,
                    Tag = tag
                };

                barButton.AccessibilityTraits = UIAccessibilityTrait.Button;

                barButton.SetTitleTextAttributes(new UITextAttributes
                {
                    TextColor = Color.White.ToUIColor(),
                    Font = UIFont.PreferredBody,
                    TextShadowColor = Color.White.ToUIColor()
                }, UIControlState.Normal);

                // Buttons for items that stay on the right are appended to the right-side array.
                if (toolbarItem.Order != ToolbarItemOrder.Primary)
                {
                    NavigationItem.RightBarButtonItems = (NavigationItem.RightBarButtonItems ?? new UIBarButtonItem[0]).Append(barButton).ToArray();
                }

                ToolbarItemOrder toolbarPosition;

                // Order is inverted here: a Primary toolbar item is placed on the left, and any
                // other order on the right.
                if (toolbarItem.Order == ToolbarItemOrder.Primary)
                {
                    toolbarPosition = ToolbarItemOrder.Default;
                }
                else
                {
                    toolbarPosition = ToolbarItemOrder.Primary;
                    setToRight = true;
                }

                // Tapping runs the item's command with its parameter; an item without a command
                // does nothing.
                barButton.Clicked += (sender, e) => toolbarItem.Command?.Execute(toolbarItem.CommandParameter);

                var accessibilityAnnoucement = new UIAccessibilityElement(barButton)
                {
                    AccessibilityFrame = new CGRect(NavigationController.NavigationBar.Frame.Size.Width, 0, 0, 0),
                    AccessibilityLabel = toolbarItemInfo.Label + (toolbarItemInfo.Text != null ? " " + toolbarItemInfo.Text : ""),
                };

                // Each new element makes the previous one navigated separately.
                if (lastAccessibilityElement != null)
                {
                    lastAccessibilityElement.AccessibilityNavigationStyle = UIAccessibilityNavigationStyle.Separate;
                }

                lastAccessibilityElement = accessibilityAnnoucement;

                // Right-side buttons were already appended above; recording this one as lastButton
                // sends later left items to the left list.
                if (toolbarPosition == ToolbarItemOrder.Primary)
                {
                    lastButton = barButton;
                    continue;
                }

                // A single left item is set while the left side is empty and no right button was
                // placed before it; otherwise buttons are added to the left list.
                if (lastButton == null && this.NavigationItem.LeftBarButtonItem == null)
                {
                    // Example: Primary A followed by Secondary B gives A as the single left item
                    // and B on the right. With Secondary B first, A goes into the left list, which
                    // is created from A alone when it is empty.
                    this.NavigationItem.LeftBarButtonItem = barButton;

                    // The navigation bar's accessibility order becomes this button's element
                    // followed by the bar itself, replacing any earlier element list.
                    NavigationController.NavigationBar.AccessibilityElements =
                    new NSObject[]
                    {
                    accessibilityAnnoucement,
                    NavigationController.NavigationBar
                    };

                    continue;
                }

                var leftItems = this.NavigationItem.LeftBarButtonItems;

                this.NavigationItem.LeftBarButtonItems = leftItems == null ?
                new[] { barButton } :
                this.NavigationItem.LeftBarButtonItems.Append(barButton).ToArray();

                NavigationController.NavigationBar.AccessibilityElements =
                    new NSObject[]
                    {
                    accessibilityAnnoucement,
                    NavigationController.NavigationBar
                    };
            }

            // Sets the bar's tint to white after all buttons are placed.
            NavigationController.NavigationBar.TintColor = Color.White.ToUIColor();
        }
    }
}

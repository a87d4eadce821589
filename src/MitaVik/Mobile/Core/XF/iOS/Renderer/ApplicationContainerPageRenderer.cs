using CoreGraphics;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.InversionOfControl;
using MitaVik.Mobile.Core.UI;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    // Renderer for tab icon and translation issues (tab bar is touching lower edge) 
    public class ApplicationContainerPageRenderer : TabbedRenderer
    {
        private readonly IApplicationStylingService _applicationStylingService;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private UITabBarAppearance _tabBarAppearance;


        /// <summary>
        /// Xamarin.Forms creates renderers through the parameterless constructor, so dependencies
        /// are resolved here: styling from SimpleIOC, configurations from ServicesContainer.
        /// </summary>
        public ApplicationContainerPageRenderer() : this(SimpleIOC.Instance.ResolveType<IApplicationStylingService>(),
            ServicesContainer.ResolveType<ICustomerSpecificConfigurations>())
        {
        }

        /// <summary>
        /// The color properties below read the configurations on every access, so that argument
        /// must not be null.
        /// </summary>
        public ApplicationContainerPageRenderer(IApplicationStylingService appStylingService,
            ICustomerSpecificConfigurations customerSpecificConfigurations)
        {
            _applicationStylingService = appStylingService;
            _customerSpecificConfigurations = customerSpecificConfigurations;
        }

        /// <summary>
        /// Gets the UI font for the text in tab view.
        /// Overridable so that it can be overridden in the customer-specific renderer.
        /// </summary>
        protected virtual UIFont TextFont => UIFont.PreferredSubheadline;

        /// <summary>
        /// Gets the normal background color for the tab view.
        /// Overridable so that it can be overridden in the customer-specific renderer.
        /// </summary>
        protected virtual UIColor NormalBackgroundColor => _customerSpecificConfigurations.PrimaryColor;

        /// <summary>
        /// Gets the normal text color of the tab view.
        /// Overridable so that it can be overridden in the customer-specific renderer.
        /// </summary>
        protected virtual UIColor NormalTextColor => UIColor.White;

        /// <summary>
        /// Gets the normal icon color of the tab view.
        /// Overridable so that it can be overridden in the customer-specific renderer.
        /// </summary>
        protected virtual UIColor NormalIconColor => UIColor.White;

        /// <summary>
        /// Gets the selected background color of the tab view.
        /// Overridable so that it can be overridden in the customer-specific renderer.
        /// </summary>
        protected virtual UIColor SelectedBackgroundColor => _customerSpecificConfigurations.PrimaryColor;

        /// <summary>
        /// Gets the selected icon color of the tab view.
        /// Overridable so that it can be overridden in the customer-specific renderer.
        /// </summary>
        protected virtual UIColor SelectedIconColor => _customerSpecificConfigurations.SecondaryColor;

        /// <summary>
        /// Gets the selected text color of the tab view..
        /// Overridable so that it can be overridden in the customer-specific renderer.
        /// </summary>
        protected virtual UIColor SelectedTextColor => _customerSpecificConfigurations.SecondaryColor;

        private TabbedPage TabbedPage => Element as TabbedPage;

        /// <summary>
        /// A fresh opaque appearance is built on every element change; the bar background color is
        /// applied later in ViewWillAppear.
        /// </summary>
        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            _tabBarAppearance = new UITabBarAppearance();
            _tabBarAppearance.ConfigureWithOpaqueBackground();

            // Shared by both states so titles stay centered whether a tab is selected or not.
            var textStyle = new NSMutableParagraphStyle()
            {
                Alignment = UITextAlignment.Center
            };

            // Order matters: normal installs a new item appearance, and selected reads it back
            // from StackedLayoutAppearance and adds its own state. Swapping them would replace the
            // selected styling with defaults.
            ApplyNormalAppearance(textStyle);
            ApplySelectedAppearance(textStyle);
        }

        private void ApplySelectedAppearance(NSMutableParagraphStyle textStyle)
        {
            UITabBarItemAppearance selectedAppearance = _tabBarAppearance.StackedLayoutAppearance;
            UITabBarItemStateAppearance selected = selectedAppearance.Selected;
            selected.IconColor = SelectedIconColor;
            // Same 35-point downward title offset as the normal state, so the title does not shift
            // when a tab is selected.
            selected.TitlePositionAdjustment = new UIOffset(0, 35);
            selected.TitleTextAttributes = new UIStringAttributes
            {
                ForegroundColor = SelectedTextColor,
                Font = TextFont,
                ParagraphStyle = textStyle,
            };
            selected.BadgeBackgroundColor = UIColor.Red;
            selected.BadgeTextAttributes = new UIStringAttributes()
            {
                Font = TextFont.WithSize(TextFont.PointSize / 4),
                BackgroundColor = UIColor.Red,
                ForegroundColor = UIColor.White
            };
            // Written back to all three layouts so every tab bar layout uses the same item
            // styling.
            _tabBarAppearance.StackedLayoutAppearance = selectedAppearance;
            _tabBarAppearance.InlineLayoutAppearance = selectedAppearance;
            _tabBarAppearance.CompactInlineLayoutAppearance = selectedAppearance;
        }

        private void ApplyNormalAppearance(NSMutableParagraphStyle textStyle)
        {
            UITabBarItemAppearance normalAppearance = new UITabBarItemAppearance
            {
                Normal =
                {
                    IconColor = NormalIconColor,
                    TitlePositionAdjustment = new UIOffset(0, 35),
                    TitleTextAttributes = new UIStringAttributes
                    {
                        ForegroundColor = NormalTextColor,
                        Font = TextFont,
                        ParagraphStyle = textStyle,
                    },
                    BadgeBackgroundColor = UIColor.Red,
                    BadgeTextAttributes = new UIStringAttributes()
                    {
                        Font = TextFont.WithSize(TextFont.PointSize / 4),
                        BackgroundColor = UIColor.Red,
                        ForegroundColor = UIColor.White
                    }
                }
            };
            _tabBarAppearance.StackedLayoutAppearance = normalAppearance;
            _tabBarAppearance.InlineLayoutAppearance = normalAppearance;
            _tabBarAppearance.CompactInlineLayoutAppearance = normalAppearance;
        }

        /// <summary>
        /// Applied on each appearance, so overridden colors are read fresh every time before they
        /// reach the bar.
        /// </summary>
        public override void ViewWillAppear(bool animated)
        {
            base.ViewWillAppear(animated);

            //Styling the tab toolbar
            _tabBarAppearance.BackgroundColor = NormalBackgroundColor;
            TabBar.StandardAppearance = _tabBarAppearance;

            //Styling the tab icons.
            foreach (UIViewController child in ViewControllers)
            {
                UpdateTabBarItemAppearance(child);
                // Only replaced when one is already set; a null scroll-edge appearance stays null.
                if (TabBar.ScrollEdgeAppearance != null)
                {
                    TabBar.ScrollEdgeAppearance = _tabBarAppearance;
                }
            }
        }

        /// <summary>
        /// Covers tabs added after the bar first appeared, which the ViewWillAppear loop would not
        /// reach until the next appearance.
        /// </summary>
        public override void AddChildViewController(UIViewController childController)
        {
            base.AddChildViewController(childController);

            UpdateTabBarItemAppearance(childController);
        }

        private void UpdateTabBarItemAppearance(UIViewController childController)
        {
            // The per-item selected badge font is half the title size (7.5 pt for a 15 pt font),
            // set separately from the appearance-level badge attributes.
            childController.TabBarItem.SetBadgeTextAttributes(new UIStringAttributes
            {
                Font = UIFont.SystemFontOfSize(TextFont.PointSize / 2)
            }, UIControlState.Selected);
        }
    }
}

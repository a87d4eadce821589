/*
 * Abstract base for wizard pages that show a swipeable carousel of cards with indicator dots below
 * it. The constructor builds the whole layout. Both the carousel and the dots bind to Cards and
 * CurrentCard on the page's BindingContext, so they stay in step as the selected card changes.
 * Subclasses supply SetContent, and the back button logs out instead of leaving the page.
 */
using MitaVik.Mobile.Core.Controls.Carousel;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Wizard.Cards;
using MitaVik.Mobile.Core.Wizard.ViewModels;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Wizard
{
    public abstract class BaseWizardPage : ContentPage, IPageWithDependentParameters
    {
        private readonly IDevice _device;
        private readonly ILogoutService _logoutService;
        
        /// <summary>
        /// Subclasses decide how the passed value is applied to the page.
        /// </summary>
        public abstract void SetContent(object value);
        
        protected BaseWizardPage(IDevice device,
            ILogoutService logoutService)
        {
            _device = device;
            _logoutService = logoutService;
            var stackLayout = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // A RelativeLayout lets the carousel be sized from its parent's bounds through the
            // constraints added below.
            var contentLayout = new RelativeLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand
            };
            var carouselLayout = CreatePagesCarousel();
            var indicator = CreatePagerIndicatorContainer();
            indicator.HorizontalOptions = LayoutOptions.FillAndExpand;
            indicator.VerticalOptions = LayoutOptions.EndAndExpand;

            contentLayout.Children.Add(carouselLayout, Constraint.RelativeToParent(parent =>
            {
                return parent.X;
            }), Constraint.RelativeToParent(parent =>
            {
                return parent.Y;
            }), Constraint.RelativeToParent(parent =>
            {
                return parent.Width;
            }), Constraint.RelativeToParent(parent =>
            {
                // The carousel is 30 units shorter than its parent; for example, a parent 600 high
                // gives a carousel 570 high.
                return parent.Height - 30;
            }));
            // The content is added first, so the indicator sits beneath it in the vertical stack.
            stackLayout.Children.Add(contentLayout);
            stackLayout.Children.Add(indicator);
            Content = stackLayout;
        }

        private CarouselLayout CreatePagesCarousel()
        {
            // Each card gets a template chosen by its view model type; WizardSwitchCardViewModel
            // and WizardTouchIDViewModel both render as WizardSwitchCard.
            var carousel = new CarouselLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                ItemTemplates =
                {
                    {
                        typeof(WizardSwitchCardViewModel),
                        new DataTemplate(() => new WizardSwitchCard(_device))
                    },
                    {
                        typeof(WizardTouchIDViewModel),
                        new DataTemplate(() => new WizardSwitchCard(_device))
                    },
                    {
                        typeof(WizardButtonCardViewModel),
                        new DataTemplate(() => new WizardButtonCard(_device))
                    },
                    {
                        typeof(WizardWhatsNewCardViewModel),
                        new DataTemplate(() => new WizardWhatsNewCard(_device))
                    },
                    {
                        typeof(WizardCardViewModel),
                        new DataTemplate(() => new WizardCard(_device))
                    },
                }
            };
            carousel.SetBinding(CarouselLayout.ItemsSourceProperty, "Cards");
            // Two-way, so a change on either side, the carousel's selection or CurrentCard, flows
            // to the other.
            carousel.SetBinding(CarouselLayout.SelectedItemProperty, "CurrentCard", BindingMode.TwoWay);
            return carousel;
        }

        private View CreatePagerIndicatorContainer()
        {
            var container = new StackLayout();
            container.Children.Add(CreatePagerIndicators());

            // A bottom padding of 20 keeps the dots off the lower edge of the page.
            container.Padding = new Thickness(0, 0, 0, 20);
            return container;
        }

        private View CreatePagerIndicators()
        {
            var indicators = new PagerIndicatorDots
            {
                DotSize = 10,
                DotColor = Application.Current.GetStyleColor("HighlightColor")
            };
            indicators.SetBinding(PagerIndicatorDots.ItemsSourceProperty, "Cards");
            // No binding mode is given, so the dots follow CurrentCard in the property's default
            // mode.
            indicators.SetBinding(PagerIndicatorDots.SelectedItemProperty, "CurrentCard");
            indicators.HorizontalOptions = LayoutOptions.Center;
            indicators.VerticalOptions = LayoutOptions.Start;
            return indicators;
        }

        /// <summary>
        /// Empty hook for subclasses; the base class does nothing here.
        /// </summary>
        public virtual void PrepareContent() {}

        protected override bool OnBackButtonPressed()
        {
            // Logout is called with false; returning true marks the back press as handled, so the
            // platform does not pop the page itself.
            _logoutService.Logout(false);
            return true;
        }
    }
}

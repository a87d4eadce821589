using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls.Carousel
{
    /// <summary>
    /// Horizontal pager: one page per ItemsSource item, built from the template registered for the
    /// item's type (or its nearest base type). Scrolling sets SelectedItem; setting SelectedItem
    /// scrolls to its page.
    /// </summary>
    public class CarouselLayout : ScrollView
    {
        /// <summary>
        /// Only assigning a new ItemsSource rebuilds the pages. Adding to or removing from the same
        /// collection is not observed.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(CarouselLayout), null,
                propertyChanged: (bindable, oldValue, newValue) => ((CarouselLayout)bindable).CreatePages());

        /// <summary>
        /// Two-way, so a page reached by scrolling flows back to the bound SelectedItem.
        /// </summary>
        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(CarouselLayout), null, BindingMode.TwoWay,
                propertyChanged: (bindable, oldValue, newValue) => ((CarouselLayout)bindable).ScrollToSelectedItem());

        private readonly StackLayout _pages;

        public CarouselLayout()
        {
            Orientation = ScrollOrientation.Horizontal;
            _pages = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };
            Content = _pages;
            Scrolled += (sender, e) => SelectItemAtScrollPosition();
        }

        public IDictionary<Type, DataTemplate> ItemTemplates { get; } = new Dictionary<Type, DataTemplate>();

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        private void CreatePages()
        {
            _pages.Children.Clear();
            foreach (var item in ItemsSource?.Cast<object>() ?? Enumerable.Empty<object>())
            {
                var type = item.GetType();
                // Walks up the base types, so an item with no template of its own uses the
                // template of its nearest base type that has one.
                while (type != null && !ItemTemplates.ContainsKey(type))
                {
                    type = type.BaseType;
                }
                // An item with no template anywhere in its hierarchy gets no page. Page indices
                // then no longer match ItemsSource indices.
                if (type == null)
                {
                    continue;
                }
                var page = (View)ItemTemplates[type].CreateContent();
                page.BindingContext = item;
                // Before the first layout Width is not positive, and -1 leaves the width unset.
                // OnSizeAllocated sets it once the size is known.
                page.WidthRequest = Width > 0 ? Width : -1;
                _pages.Children.Add(page);
            }
            // After a rebuild, the view returns to the selected item's page.
            ScrollToSelectedItem();
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            foreach (var page in _pages.Children)
            {
                page.WidthRequest = width;
            }
        }

        private void SelectItemAtScrollPosition()
        {
            if (Width <= 0 || _pages.Children.Count == 0)
            {
                return;
            }
            // Every page is exactly Width wide with no spacing, so the page is ScrollX / Width.
            // For example, 750 / 375 gives page 2. Rounding picks the nearer page mid-swipe, and
            // the index is clamped into range.
            var index = Math.Max(0, Math.Min(_pages.Children.Count - 1, (int)Math.Round(ScrollX / Width)));
            var item = _pages.Children[index].BindingContext;
            // Set only on change, so the Scrolled events within one page do not set SelectedItem
            // again and again.
            if (!Equals(item, SelectedItem))
            {
                SelectedItem = item;
            }
        }

        private void ScrollToSelectedItem()
        {
            var page = _pages.Children.FirstOrDefault(p => Equals(p.BindingContext, SelectedItem));
            // Nothing happens before layout, or when the selected item has no page.
            if (page != null && Width > 0)
            {
                // Jumps without animation.
                ScrollToAsync(page, ScrollToPosition.Start, false);
            }
        }
    }
}

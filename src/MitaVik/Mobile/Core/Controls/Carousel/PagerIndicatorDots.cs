using System.Collections;
using System.Linq;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls.Carousel
{
    /// <summary>
    /// A row of dots, one per ItemsSource item; the dot of SelectedItem is fully opaque.
    /// </summary>
    public class PagerIndicatorDots : StackLayout
    {
        /// <summary>
        /// Only a new ItemsSource rebuilds the dots. Changes inside the same collection are not
        /// seen.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(PagerIndicatorDots), null,
                propertyChanged: (bindable, oldValue, newValue) => ((PagerIndicatorDots)bindable).CreateDots());

        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(PagerIndicatorDots), null,
                propertyChanged: (bindable, oldValue, newValue) => ((PagerIndicatorDots)bindable).SelectDot());

        public PagerIndicatorDots()
        {
            Orientation = StackOrientation.Horizontal;
            Spacing = 5;
        }

        /// <summary>
        /// DotSize and DotColor are read only while the dots are built. Changing them after
        /// ItemsSource is set leaves the existing dots as they are.
        /// </summary>
        public double DotSize { get; set; } = 10;

        public Color DotColor { get; set; } = Color.Black;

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

        private void CreateDots()
        {
            Children.Clear();
            foreach (var item in ItemsSource?.Cast<object>() ?? Enumerable.Empty<object>())
            {
                // A corner radius of half the size makes each box a circle: a size of 10 gives a
                // radius of 5.
                Children.Add(new BoxView
                {
                    BindingContext = item,
                    WidthRequest = DotSize,
                    HeightRequest = DotSize,
                    CornerRadius = DotSize / 2,
                    Color = DotColor
                });
            }
            // New dots take the current selection at once.
            SelectDot();
        }

        private void SelectDot()
        {
            foreach (var dot in Children)
            {
                // Dots are matched by Equals on the item, so equal items all light up. Unselected
                // dots show at 0.3 opacity.
                dot.Opacity = Equals(dot.BindingContext, SelectedItem) ? 1 : 0.3;
            }
        }
    }
}

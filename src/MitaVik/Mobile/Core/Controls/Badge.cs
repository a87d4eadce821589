/*
 * Shows a count as a rounded box with a centred label on top, both filling the layout. Size sets
 * width, height and a corner radius of half the size. Count sets the text and widens the badge for
 * multi-character text. BoxColor, TextColor, FontFamily and FontSize flow into the box and label
 * through bindings made in the constructor. Count's callback reads Size and MaxCount as they stand
 * at that moment, so those should be set first.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class Badge : AbsoluteLayout
    {
        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create("FontSize", typeof(int),
            typeof(Badge), 8);

        public static readonly BindableProperty TextColorProperty = BindableProperty.Create("TextColor",
            typeof(Color),
            typeof(Badge), Color.Default);

        public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create("FontFamily",
            typeof(string),
            typeof(Badge), Font.Default.FontFamily);

        public static readonly BindableProperty CountProperty = BindableProperty.Create("Count", typeof(int),
            typeof(Badge), 0,
            propertyChanged: (bindable, oldValue, newValue) =>
            {
                var b = (Badge) bindable;


                // A count of zero or below leaves the text empty but still resets the height and width.
                if (newValue == null)
                {
                    return;
                }

                var c = (int) newValue;

                // Width is based on the number of characters shown: the digits, or the capped text
                // below.
                var length = c.ToString().Length;

                b.HeightRequest = b.Size;
                b.WidthRequest = b.Size;

                var ct = "";

                // Above MaxCount the text becomes one less than MaxCount followed by "+": with the
                // default 100, a count of 150 shows "99+", while exactly 100 still shows "100".
                if (c > b.MaxCount)
                {
                    ct = (b.MaxCount - 1) + "+";
                    length = ct.Length;
                }
                else if (c > 0)
                {
                    ct = c.ToString();
                }

                if (c > 0 && length > 1)
                {
                
                    // Each extra character adds a third of Size: with Size 20, "42" gives 20 ×
                    // 1.33 = 26.6 wide and "99+" gives 20 × 1.66 = 33.2, while the height stays
                    // 20.
                    b.WidthRequest = b.Size * (1 + 0.33 * (length - 1));
                }

                b.Label.Text = ct;

            });

        public static readonly BindableProperty MaxCountProperty =
            BindableProperty.Create("MaxCount", typeof(int), typeof(Badge), 100);

        /// <summary>
        /// Defaults to -1, and its callback only runs on a change, so a badge whose Size is never
        /// set keeps -1, which Count's callback then uses for height and width.
        /// </summary>
        public static readonly BindableProperty SizeProperty = BindableProperty.Create("Size", typeof(int),
            typeof(Badge), -1,
            propertyChanged: (bindable, oldValue, newValue) =>
            {
                var b = (Badge) bindable;
                var s = (int) newValue;

                // Half the size as corner radius: Size 20 gives radius 10, a full circle while the
                // width equals the size.
                b.Box.CornerRadius = s / 2f; 
                b.WidthRequest = s;
                b.HeightRequest = s;
            });

        public static readonly BindableProperty BoxColorProperty =
            BindableProperty.Create("BoxColor", typeof(Color), typeof(Badge), Color.Default);

        protected RoundedBox Box;
        protected Label Label;

        public int FontSize
        {
            get => (int) GetValue(FontSizeProperty);
            set => SetValue(FontSizeProperty, value);
        }

        public Color TextColor
        {
            get => (Color) GetValue(TextColorProperty);
            set => SetValue(TextColorProperty, value);
        }

        public string FontFamily
        {
            get => (string) GetValue(FontFamilyProperty);
            set => SetValue(FontFamilyProperty, value);
        }

        public int Count
        {
            get => (int) GetValue(CountProperty);
            set => SetValue(CountProperty, value);
        }

        public int MaxCount
        {
            get => (int) GetValue(MaxCountProperty);
            set => SetValue(MaxCountProperty, value);
        }

        public int Size
        {
            get => (int) GetValue(SizeProperty);
            set => SetValue(SizeProperty, value);
        }

        public Color BoxColor
        {
            get => (Color) GetValue(BoxColorProperty);
            set => SetValue(BoxColorProperty, value);
        }

        public Badge()
        {
            Box = new RoundedBox();

            // Binds the box's background to this badge's BoxColor, so the colour is drawn by the
            // box rather than by the layout itself.
            Box.SetBinding(BackgroundColorProperty, new Binding("BoxColor", source: this));

            Children.Add(Box, new Rectangle(0, 0, 1, 1), AbsoluteLayoutFlags.All);

            Label = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                AutomationId = "LabelBadgeId"
            };

            Label.SetBinding(Label.TextColorProperty, new Binding("TextColor", BindingMode.OneWay, null, null, null,
                this));
            Label.SetBinding(Label.FontFamilyProperty, new Binding("FontFamily", BindingMode.OneWay, null, null, null,
                this));
            Label.SetBinding(Label.FontSizeProperty, new Binding("FontSize", BindingMode.OneWay, null, null, null,
                this));

            // Added after the box so the text sits above it.
            Children.Add(Label, new Rectangle(0, 0, 1, 1), AbsoluteLayoutFlags.All);
        }
    }
}

/*
 * A badge layout that exposes bindable settings for font size, text colour, font family, count,
 * maximum count, size and box colour. Every CLR wrapper is write-only, so values are assigned from
 * markup or code and can be read back only through GetValue on the matching property field.
 * Defaults are white text, a red box and a maximum count of 9; Count and Size start at 0 and
 * FontFamily starts at null.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class Badge : AbsoluteLayout
    {
        #region Properties

        /// <summary>
        /// The default is the platform's Micro named size, which is a double, truncated to int by
        /// the cast; for example 10.5 becomes 10.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(
                nameof(FontSize),
                typeof(int),
                typeof(Badge),
                (int)Device.GetNamedSize(NamedSize.Micro, typeof(Badge))
            );

        public int FontSize
        {
            set => SetValue(FontSizeProperty, value);
        }

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(
                nameof(TextColor),
                typeof(Color),
                typeof(Badge),
                Color.White, propertyChanged: (bindable, oldValue, newValue) =>
            {
            }
            );

        public Color TextColor
        {
            set => SetValue(TextColorProperty, value);
        }

        public static readonly BindableProperty FontFamilyProperty =
            BindableProperty.Create(
                nameof(FontFamily),
                typeof(string),
                typeof(Badge)
            );

        public string FontFamily
        {
            set => SetValue(FontFamilyProperty, value);
        }

        /// <summary>
        /// Count and MaxCount are stored independently; nothing here compares them or clamps one to
        /// the other.
        /// </summary>
        public static readonly BindableProperty CountProperty =
            BindableProperty.Create(
                nameof(Count),
                typeof(int),
                typeof(Badge)
            );

        public int Count
        {
            set => SetValue(CountProperty, value);
        }

        public static readonly BindableProperty MaxCountProperty =
            BindableProperty.Create(
                nameof(MaxCount),
                typeof(int),
                typeof(Badge),
                9
            );

        public int MaxCount
        {
            set => SetValue(MaxCountProperty, value);
        }

        /// <summary>
        /// Size has no explicit default, so it starts at 0 until it is set.
        /// </summary>
        public static readonly BindableProperty SizeProperty =
            BindableProperty.Create(
                nameof(Size),
                typeof(int),
                typeof(Badge)
            );

        public int Size
        {
            set => SetValue(SizeProperty, value);
        }

        public static readonly BindableProperty BoxColorProperty =
                BindableProperty.Create(
                    nameof(BoxColor),
                    typeof(Color),
                    typeof(Badge),
                    Color.Red, propertyChanged: (bindable, oldValue, newValue) =>
                    {
                    }
                );

        public Color BoxColor
        {
            set => SetValue(BoxColorProperty, value);
        }
        #endregion
    }
}

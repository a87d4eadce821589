/*
 * Holds a title, three colors and a title font size as bindable properties on a Grid, so XAML and
 * bindings can set them. Each public property has only a setter that stores into its
 * BindableProperty through SetValue. Four of the five changed callbacks write the value back
 * through that setter, while the font size callback is empty.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class MasterPageHeaderBlock : Grid
    {
        /// <summary>
        /// The constructor does no work, so every property starts at the default registered for it.
        /// </summary>
        public MasterPageHeaderBlock()
        {
        }

        /// <summary>
        /// Each property below writes its new value back through its setter; SetValue ignores a
        /// value equal to the current one.
        /// </summary>
        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(
                nameof(Title),
                typeof(string),
                typeof(MasterPageHeaderBlock),
                default(string),
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as MasterPageHeaderBlock).Title = (string) newvalue);

        /// <summary>
        /// The default is default(Color), not a named color.
        /// </summary>
        public static readonly BindableProperty ColorProperty =
            BindableProperty.Create(
                nameof(Color),
                typeof(Color),
                typeof(MasterPageHeaderBlock),
                default(Color),
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as MasterPageHeaderBlock).Color = (Color) newvalue);

        /// <summary>
        /// Like ColorProperty, the separator line color starts as default(Color), and its callback
        /// writes the new value back through its setter.
        /// </summary>
        public static readonly BindableProperty SeparatorLineColorProperty =
            BindableProperty.Create(
                nameof(SeparatorLineColor),
                typeof(Color),
                typeof(MasterPageHeaderBlock),
                default(Color),
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as MasterPageHeaderBlock).SeparatorLineColor = (Color) newvalue);

        /// <summary>
        /// The title color follows the same pattern: default(Color) first, then each change is
        /// stored and echoed back through the setter.
        /// </summary>
        public static readonly BindableProperty TitleColorProperty =
            BindableProperty.Create(
                nameof(TitleColor),
                typeof(Color),
                typeof(MasterPageHeaderBlock),
                default(Color),
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as MasterPageHeaderBlock).TitleColor = (Color) newvalue);

        /// <summary>
        /// The changed callback does nothing, and there is no explicit default, so it starts at 0.
        /// </summary>
        public static readonly BindableProperty TitleFontSizeProperty =
            BindableProperty.Create(nameof(TitleFontSize), typeof(double), typeof(MasterPageHeaderBlock), propertyChanged: (bindable, oldvalue, newvalue) => { });

        /// <summary>
        /// With no getter, the title is read back through GetValue(TitleProperty), which gives null
        /// until something sets it.
        /// </summary>
        public string Title
        {
            set => SetValue(TitleProperty, value);
        }

        /// <summary>
        /// Setting Color stores the value in ColorProperty. Reading it back goes through
        /// GetValue(ColorProperty).
        /// </summary>
        public Color Color
        {
            set => SetValue(ColorProperty, value);
        }

        /// <summary>
        /// SeparatorLineColor and TitleColor below work the same way, each storing into its own
        /// property.
        /// </summary>
        public Color SeparatorLineColor
        {
            set => SetValue(SeparatorLineColorProperty, value);
        }

        public Color TitleColor
        {
            set => SetValue(TitleColorProperty, value);
        }

        /// <summary>
        /// No validateValue is registered, so a zero or negative size is stored as given.
        /// </summary>
        public double TitleFontSize
        {
            set => SetValue(TitleFontSizeProperty, value);
        }
    }
}

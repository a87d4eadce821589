/*
 * A list cell that shows a check mark image next to a title in a two-column grid. Its bindable
 * Text and IsChecked properties push each new value into the label text and the image visibility.
 * This happens both when the value is set in code and when it changes through a binding.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class CheckViewCell : ViewCell
    {
        private Image CheckedImage { get; set; }
        private Label TitleLabel { get; set; }
        
        /// <summary>
        /// The callback reassigns through the CLR setter so that values arriving through a binding
        /// also reach TitleLabel, which SetValue alone would not update.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(CheckViewCell), default(string), BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
        {
            var cell = bindable as CheckViewCell;
            if (cell != null)
            {
                cell.Text = (string)newValue;
            }
        });
        public string Text
        {
            get => (string)GetValue(TextProperty);

            set
            {
                SetValue(TextProperty, value);
                TitleLabel.Text = value;
            }
        }
        /// <summary>
        /// The default of false matches the image's initial IsVisible, so a new cell starts
        /// unchecked.
        /// </summary>
        public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create("IsChecked", typeof(bool), typeof(CheckViewCell), false, BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
        {
            var cell = bindable as CheckViewCell;
            if (cell != null)
            {
                cell.IsChecked = (bool)newValue;
            }
        });
        public bool IsChecked
        {
            get => (bool)GetValue(IsCheckedProperty);

            set
            {
                SetValue(IsCheckedProperty, value);
                CheckedImage.IsVisible = value;
            }
        }

        public CheckViewCell()
        {
            // The style and size keys are read from Application.Current.Resources, so they must be
            // present when the cell is constructed.
            var grid = new Grid
            {
                Style = (Style)Application.Current.Resources["GridSettingsItem"],
                ColumnSpacing = 15,
                RowDefinitions = 
                {
                    new RowDefinition {  Height = new GridLength(1, GridUnitType.Star) }
                },
                ColumnDefinitions = 
                {
                    new ColumnDefinition() { Width = new GridLength(24) },
                    new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) }
                },
            };

            View = grid;

            // Convert.ToInt32 accepts a numeric or numeric-string resource; for example, a double
            // of 24.0 gives a 24 by 24 mark. The first column stays fixed at 24 units whatever
            // this size is.
            CheckedImage = new Image
            {
                Source = "selected",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                WidthRequest = System.Convert.ToInt32(Application.Current.Resources["Settings.CheckMarkSize"]),
                HeightRequest = System.Convert.ToInt32(Application.Current.Resources["Settings.CheckMarkSize"]),
                IsVisible = false

            };
            // Column 0, row 0 is the fixed 24-unit column; TitleLabel takes the star column so it
            // fills the remaining width.
            grid.Children.Add(CheckedImage, 0, 0);

            TitleLabel = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Style = (Style)Application.Current.Resources["SettingsCheckableLabel"],
            };
            grid.Children.Add(TitleLabel, 1, 0);
        }
    }
}

/*
 * Builds a centered wizard card: a framed, scrollable stack with an image, a text label and a
 * bottom grid, plus a hint label placed just below the frame. Card size and position are fractions
 * of the parent's size chosen by device idiom, and all content comes from bindings on the
 * BindingContext. Subclasses add their own controls to the two-column BottomView.
 */
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Extensions;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Wizard.Cards
{
    public class WizardCard : RelativeLayout
    {
        private readonly double HeightScaleFactor;
        private readonly double WidthScaleFactor;
        private readonly double TopPaddingFactor;

        public Grid BottomView { get; set; }
        public WizardCard(IDevice device)
        {
            // Tablets use a smaller card set lower: 60% of width and height starting 20% down,
            // against 80% width, 75% height and 10% on phones.
            HeightScaleFactor = device.Idiom == DeviceIdiom.Tablet ? 0.6 : 0.75;
            WidthScaleFactor = device.Idiom == DeviceIdiom.Tablet ? 0.6 : 0.80;
            TopPaddingFactor = device.Idiom == DeviceIdiom.Tablet ? 0.2 : 0.1;

            Frame MainFrame = new Frame
            {
                Padding = new Thickness(0, 0, 0, 0),
                OutlineColor = Application.Current.GetStyleColor("FrameColor"),
                HasShadow = Device.RuntimePlatform == Device.Android
            };
            StackLayout mainStckLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(20, 20, 20, 20),
                Spacing = 10,
            };
            Image mainImage = new Image
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start
            };

            mainImage.SetBinding(Image.SourceProperty, "ImageSource");
            mainStckLayout.Children.Add(mainImage);
            Label l = new Label
            {
                Style = (Style)Application.Current.Resources["LabelMedium"],
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = (Color)Application.Current.Resources["Wizard.TextColor"],
                FontSize = 20,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            l.SetBinding(Label.TextProperty, "CardText");
            mainStckLayout.Children.Add(l);
            Grid bottomView = new Grid();
            // One star column fills the remaining width and an Auto column sized to its content
            // sits at the right, matching the two cells subclasses use.
            bottomView.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            bottomView.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            bottomView.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            BottomView = bottomView;
            BottomView.HorizontalOptions = LayoutOptions.FillAndExpand;
            BottomView.VerticalOptions = LayoutOptions.End;
            mainStckLayout.Children.Add(BottomView);

            // The stack scrolls inside the frame because the frame's height is fixed by the
            // constraints below, so long card text stays inside the card.
            MainFrame.Content = new ScrollView()
            {
                Orientation = ScrollOrientation.Vertical,
                Content = mainStckLayout
            };

            // Constraints are evaluated at layout time from the scale factors set above; e.g. a
            // 400x800 phone parent gives x 40, y 80, width 320, height 600.
            Children.Add(
                MainFrame,
                Constraint.RelativeToParent(parent => (parent.Width - parent.Width * WidthScaleFactor) / 2),
                Constraint.RelativeToParent(parent => parent.Height * TopPaddingFactor),
                Constraint.RelativeToParent(parent => parent.Width * WidthScaleFactor),
                Constraint.RelativeToParent(parent => parent.Height * HeightScaleFactor));

            // CARD HINT LABEL
            Label hintLabel = new Label
            {
                Style = (Style)Application.Current.Resources["LabelSmall"],
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Start
            };
            hintLabel.SetBinding(Label.TextProperty, "SettingsHintText");

            // The hint starts 10 units below the frame's bottom with the same x and width; on the
            // same 400x800 phone that is y 690 with height 240.
            Children.Add(hintLabel,
                Constraint.RelativeToParent(parent => (parent.Width - parent.Width * WidthScaleFactor) / 2),
                Constraint.RelativeToParent(parent => parent.Height * TopPaddingFactor + parent.Height * HeightScaleFactor + 10), // 10 is a custom spacing constant
                Constraint.RelativeToParent(parent => parent.Width * WidthScaleFactor),
                Constraint.RelativeToParent(parent => parent.Height * 0.3));
        }
    }
}

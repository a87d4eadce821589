/*
 * Builds a list cell in code: a bold 16-point label bound to Title sits above a 12-point label
 * bound to Url. Both labels are stacked vertically inside a padded horizontal layout, and their
 * bindings resolve against the cell's binding context.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe
{
	public class PasswordSaveCell : ViewCell
	{
		public PasswordSaveCell()
		{
			var activeLabel = new Label
			{
				FontSize = 16,
				FontAttributes = FontAttributes.Bold,
				TextColor = Color.Black
			};
			activeLabel.SetBinding(Label.TextProperty, "Title");

			var disabledLabel = new Label
			{
				FontSize = 12,
				TextColor = Color.Black
			};
			disabledLabel.SetBinding(Label.TextProperty, "Url");

			// The inner stack's left padding of 10 adds to the outer padding of 10, so the text
			// starts 20 units from the cell's left edge.
			var innerStackLayout = new StackLayout
			{
				Padding = new Thickness(10, 0, 0, 0),
				Spacing = 0,
				Orientation = StackOrientation.Vertical,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			innerStackLayout.Children.Add(activeLabel);
			innerStackLayout.Children.Add(disabledLabel);

			var outerStackLayout = new StackLayout
			{
				Padding = new Thickness(10, 5, 10, 5),
				Spacing = 0,
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			outerStackLayout.Children.Add(innerStackLayout);

			View = outerStackLayout;
		}

		protected override void OnBindingContextChanged()
		{
			base.OnBindingContextChanged();
		}
	}
}

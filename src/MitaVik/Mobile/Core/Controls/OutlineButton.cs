/*
 * Defines a button drawn as an outline, with square corners, a one-unit border and a transparent
 * background set in the constructor, plus a bindable HasBorder flag.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class OutlineButton : Button
	{
		//Constructor
		public OutlineButton()
		{
			BorderRadius = 0;
			BorderWidth = 1;
			BackgroundColor = Color.Transparent;
		}

		//Property
		public bool HasBorder
		{
			get { return (bool)GetValue(HasBorderProperty); }
			set { SetValue(HasBorderProperty, value); }
		}
		/// <summary>
		/// HasBorder starts as true, and a binding pushes values one way, from its source into this
		/// control.
		/// </summary>
		public static readonly BindableProperty HasBorderProperty =
			BindableProperty.Create(
				propertyName: "HasBorder",
				returnType: typeof(bool),
				declaringType: typeof(OutlineButton),
				defaultValue: true,
				defaultBindingMode: BindingMode.OneWay,
				propertyChanged: (bindable, oldvalue, newvalue) =>
				{
				});
	}
}

/*
 * Label subtype that adds two bindable integer settings, ForceLines and MaxLines, each registered
 * two-way with a default of 0. The constructor then assigns values, so a fresh instance holds
 * ForceLines 0 and MaxLines 1.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
	public class CustomLabel:Xamarin.Forms.Label
    {
        public static readonly BindableProperty ForceLinesProperty =
            BindableProperty.Create(propertyName: "ForceLines",
                returnType: typeof(int),
                declaringType: typeof(CustomLabel),
                defaultValue: 0,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: (bindable, oldvalue, newvalue) =>
                {

                });

        public static readonly BindableProperty MaxLinesProperty =
            BindableProperty.Create(propertyName: "MaxLines",
                returnType: typeof(int),
                declaringType: typeof(CustomLabel),
                defaultValue: 0,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: (bindable, oldvalue, newvalue) =>
                {

                });

        public int ForceLines
        {
            get { return (int)GetValue(ForceLinesProperty); }
            set { SetValue(ForceLinesProperty, value); }
        }

        public int MaxLines
        {
            get { return (int)GetValue(MaxLinesProperty); }
            set { SetValue(MaxLinesProperty, value); }
        }

        public CustomLabel()
        {
            ForceLines = 0;
            // Set locally over the registered default of 0, so a new label reports 1; calling
            // ClearValue(MaxLinesProperty) would bring it back to 0.
            MaxLines = 1;
        }

       
    }
}

/*
 * Entry subtype carrying form-navigation data: a bindable KeyboardAction string, a bindable
 * FormButtonCommand and a NextEntry reference to another FormEntry. The class only stores these
 * values; both bindable properties are two-way and default to null.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class FormEntry : Entry
    {
        public static readonly BindableProperty KeyboardActionTypeProperty =
           BindableProperty.Create(propertyName: nameof(KeyboardAction),
               returnType: typeof(string),
               declaringType: typeof(FormEntry),
               defaultValue: default(string),
               defaultBindingMode: BindingMode.TwoWay);

		public static readonly BindableProperty FormButtonCommandProperty =
			BindableProperty.Create(propertyName: nameof(FormButtonCommand),
				returnType: typeof(ICommand),
				declaringType: typeof(FormEntry),
				defaultValue: default(ICommand),
				defaultBindingMode: BindingMode.TwoWay);

		/// <summary>
		/// Plain CLR property rather than a bindable one, so it can be assigned in code or XAML but
		/// cannot be the target of a Binding.
		/// </summary>
		public FormEntry NextEntry { get; set; }

		public string KeyboardAction
		{
			get { return (string)GetValue(KeyboardActionTypeProperty); }
			set
			{
				SetValue(KeyboardActionTypeProperty, value);
			}
		}

		public ICommand FormButtonCommand
		{
			get { return (ICommand)GetValue(FormButtonCommandProperty); }
			set
			{
				SetValue(FormButtonCommandProperty, value);
			}
		}

		public FormEntry()
        {
           
        }
    }
}

/*
 * Image that works as a show-password toggle: a tap flips State, and State picks between the
 * password_visible and password_invisible icons. State binds two-way by default, so a tap also
 * updates the bound source.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class PasswordVisibleButton : Image
    {
        public static readonly BindableProperty StateProperty = BindableProperty.Create(
            "State", typeof(bool), typeof(PasswordVisibleButton), false, BindingMode.TwoWay,
            propertyChanged: OnStateChanged);

        /// <summary>
        /// Maps true to the visible icon and false to the invisible one.
        /// </summary>
        private static void OnStateChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ((PasswordVisibleButton)bindable).Source = (bool)newValue ? "password_visible" : "password_invisible";
        }

        public bool State
        {
            get => (bool)GetValue(StateProperty);
            // The icon follows State whether it is assigned through this setter or written
            // directly by a binding, via the property-changed callback.
            set
            {
                SetValue(StateProperty, value);
                if (value)
                {
                    Source = "password_visible";
                }
                else
                {
                    Source = "password_invisible";
                }
            }
        }

        public PasswordVisibleButton()
        {
            Source = "password_visible";
            GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // Goes through the setter, so the icon updates at once and the new value is
                    // pushed back through a two-way binding.
                    State = !State;
                })
            });
        }
    }
}

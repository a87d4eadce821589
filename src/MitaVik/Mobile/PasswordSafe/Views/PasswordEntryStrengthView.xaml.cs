/*
 * Shows how strong a password is. The view gets its view model from a factory resolved through
 * TinyIoC. Each change to the bindable Password property passes the new text to that view model's
 * UpdatePasswordStrength.
 */
using MitaVik.Mobile.PasswordSafe.ViewModels;
using TinyIoC;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordEntryStrengthView : ContentView
    {
        public PasswordEntryStrengthView()
        {
            // The binding context is set before InitializeComponent, so bindings created while the
            // XAML loads already see this view model.
            BindingContext = TinyIoCContainer.Current.Resolve<ServiceLocatorViewModelFactory>()
                .PasswordEntryStrengthViewModel();

            InitializeComponent();
        }

        /// <summary>
        /// The default value is an empty string, and the property binds two-way unless a binding
        /// says otherwise.
        /// </summary>
        public static readonly BindableProperty PasswordProperty =
            BindableProperty.Create(
                nameof(Password),
                typeof(string),
                typeof(PasswordEntryStrengthView),
                string.Empty,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: PasswordPropertyChanged);

        public string Password { get; set; }

        /// <summary>
        /// If the binding context is not a PasswordEntryStrengthViewModel, the change is ignored. A
        /// new value that is not a string is passed on as null.
        /// </summary>
        static void PasswordPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable.BindingContext is PasswordEntryStrengthViewModel strengthViewModel)
            {
                strengthViewModel.UpdatePasswordStrength(newValue as string);
            }
        }
    }
}

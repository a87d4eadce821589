/*
 * Content view that shows a password's strength, loading its compiled XAML layout in the
 * constructor.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordEntryStrengthView : ContentView
    {
        /// <summary>
        /// A plain auto-property, so setting it raises no change notification.
        /// </summary>
        public string Password { set; get; }

        static void PasswordPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
        }

        public PasswordEntryStrengthView()
        {
            InitializeComponent();
        }
    }
}

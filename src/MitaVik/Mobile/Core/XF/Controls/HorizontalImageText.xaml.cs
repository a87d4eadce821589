/*
 * A horizontal StackLayout built from compiled XAML that shows an image next to normal and bold
 * text. Each of its four bindable properties, ImageName, NormalText, BoldText and InvertBold,
 * sends its changes to its own static propertyChanged handler. The setters are write-only, so
 * changes reach the visuals only through those handlers.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HorizontalImageText : StackLayout
    {
        /// <summary>
        /// No default is given, so ImageName starts null. The handler first fires when a different
        /// value is set.
        /// </summary>
        public readonly static BindableProperty ImageNameProperty =
            BindableProperty.Create(
                nameof(ImageName),
                typeof(string),
                typeof(HorizontalImageText),
                propertyChanged: OnImageNamePropertyChanged);

        public string ImageName
        {
            set => SetValue(ImageNameProperty, value);
        }

        public readonly static BindableProperty NormalTextProperty =
            BindableProperty.Create(
                nameof(NormalText),
                typeof(string),
                typeof(HorizontalImageText),
                propertyChanged: OnNormalTextPropertyChanged);

        public string NormalText
        {
            set => SetValue(NormalTextProperty, value);
        }

        /// <summary>
        /// BoldText also starts null, so setting it to null raises no change.
        /// </summary>
        public readonly static BindableProperty BoldTextProperty =
            BindableProperty.Create(
                nameof(BoldText),
                typeof(string),
                typeof(HorizontalImageText),
                propertyChanged: OnBoldTextPropertyChanged);

        public string BoldText
        {
            set => SetValue(BoldTextProperty, value);
        }

        /// <summary>
        /// InvertBold defaults to false. Setting false at first raises no change, so the handler
        /// runs only once the value becomes true or later flips back.
        /// </summary>
        public readonly static BindableProperty InvertBoldProperty =
            BindableProperty.Create(
                nameof(InvertBold),
                typeof(bool),
                typeof(HorizontalImageText),
                default(bool),
                propertyChanged: OnInvertBoldPropertyChanged);

        public bool InvertBold
        {
            set => SetValue(InvertBoldProperty, value);
        }

        public HorizontalImageText()
        {
            // Loads the compiled XAML tree that the class-level XamlCompilation attribute asks
            // for.
            InitializeComponent();
        }
    }
}

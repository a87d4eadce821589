/*
 * Exposes a search box's command, focus flag, placeholder and text as bindable properties on a
 * Grid compiled from XAML, so a page can bind them. The setters only store values through
 * SetValue. None of these properties registers a changed callback or validation.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Windows.Input;

namespace MitaVik.Mobile.Core.XF.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SearchEntry : Grid
    {
        /// <summary>
        /// The command the search box runs, null until it is set.
        /// </summary>
        public static readonly BindableProperty SearchCommandProperty =
            BindableProperty.Create(
                nameof(SearchCommand),
                typeof(ICommand),
                typeof(SearchEntry));

        /// <summary>
        /// Starts out not focused.
        /// </summary>
        public static readonly BindableProperty SearchEntryIsFocusedProperty =
            BindableProperty.Create(
                nameof(SearchEntryIsFocused),
                typeof(bool),
                typeof(SearchEntry),
                false);

        /// <summary>
        /// The placeholder has no registered default, so it reads as null until set.
        /// </summary>
        public static readonly BindableProperty PlaceholderProperty =
            BindableProperty.Create(
                nameof(Placeholder),
                typeof(string),
                typeof(SearchEntry));

        /// <summary>
        /// The text shown in the search box, null until it is set.
        /// </summary>
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(
                nameof(Text),
                typeof(string),
                typeof(SearchEntry));

        /// <summary>
        /// The constructor does nothing, and the properties keep their registered defaults.
        /// </summary>
        public SearchEntry()
        {
        }

        /// <summary>
        /// The command is stored as given, and null is accepted because no validateValue is
        /// registered.
        /// </summary>
        public ICommand SearchCommand
        {
            set => SetValue(SearchCommandProperty, value);
        }

        /// <summary>
        /// Setting false while the value is still false leaves the stored value unchanged and
        /// raises no change event.
        /// </summary>
        public bool SearchEntryIsFocused
        {
            set => SetValue(SearchEntryIsFocusedProperty, value);
        }

        public string Placeholder
        {
            set => SetValue(PlaceholderProperty, value);
        }

        public string Text
        {
            set => SetValue(TextProperty, value);
        }
    }
}

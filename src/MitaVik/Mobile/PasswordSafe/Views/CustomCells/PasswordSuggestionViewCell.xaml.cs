/*
 * Suggestion cell built on BaseViewCell that backs HasContextualActions with a bindable property,
 * so the overridden setter writes through SetValue and XAML bindings see the value.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.XF.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views.CustomCells
{
    [SuppressMessage("Usage", "CA2211:Non-constant fields should not be visible", Justification = "predefined")]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordSuggestionViewCell : BaseViewCell
    {
        /// <summary>
        /// Registered under the name HasContextualActions, with type bool, owner
        /// PasswordSuggestionViewCell and default false.
        /// </summary>
        public static BindableProperty HasContextualActionsProperty = BindableProperty.Create(nameof(HasContextualActions), typeof(bool), typeof(PasswordSuggestionViewCell), false);

        public PasswordSuggestionViewCell()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setter-only override that stores the value in the bindable property rather than in a
        /// field.
        /// </summary>
        public override bool HasContextualActions { set => SetValue(HasContextualActionsProperty, value); }
    }
}

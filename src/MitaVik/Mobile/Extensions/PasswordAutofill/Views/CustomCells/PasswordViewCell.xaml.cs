/*
 * Code-behind for the autofill list's password cell, plus a template selector that builds a cached
 * template for that cell.
 */
using MitaVik.Mobile.Core.XF.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Extensions.PasswordAutofill.Views.CustomCells
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PasswordViewCell : BaseViewCell
	{
        public PasswordViewCell()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both margins are set to LayoutMargin on every assignment, whatever the value, and only
        /// then is the value passed to the base cell.
        /// </summary>
        public override bool HasContextualActions
        {
            set
            {
                // this view model has an action sheet, which means everything needs padding to accommodate it
                AvatarBackground.Margin = new Thickness(LayoutMargin, 0, 0, 0);
                Avatar.Margin = new Thickness(LayoutMargin, 0, 0, 0);
                base.HasContextualActions = value;
            }
        }
    }

    public class ViewCellDataTemplateSelector : MitaVik.Mobile.PasswordSafe.Views.CustomCells.ViewCellDataTemplateSelector
    {
        private readonly DataTemplate _passwordViewCellLight;

        public ViewCellDataTemplateSelector()
        {
            // Views.CustomCells resolves within this extension's namespace, so the cached template
            // wraps the PasswordViewCell declared above.
            _passwordViewCellLight = CreateCachedTemplate(typeof(Views.CustomCells.PasswordViewCell));
        }
    }
}

/*
 * The code-behind for the settings list cell, which loads its compiled XAML layout.
 */
using MitaVik.Mobile.Core.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SettingsViewCell : BaseViewCell
	{
        public SettingsViewCell()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returning null gives this cell no context menu button.
        /// </summary>
        public override VisualElement GetContextMenuButton()
        {
            return null;
        }
    }
}

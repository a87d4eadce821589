using System.Diagnostics.CodeAnalysis;

namespace MitaVik.Mobile.Settings.ViewModels
{
    /// <summary>
    /// Navigation settings list item with a write-only top-navigation flag. Its SetValue does
    /// nothing.
    /// </summary>
    public class SettingsListItemNavigationViewModel : SettingListItemViewModel
    {
        public bool IsTopNavigation { set; private get; }

        protected override void SetValue()
        {
        }
    }
}

/*
 * Picks the cell layout for items in the settings list.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Settings.Views.CustomCells
{
    public class ViewCellDataTemplateSelector : DataTemplateSelector
    {
        readonly DataTemplate _settingsDataTemplate;

        public ViewCellDataTemplateSelector()
        {
            // One template is built once and shared, so every navigation item reuses the same
            // SettingsViewCell template.
            _settingsDataTemplate = new DataTemplate(typeof(SettingsViewCell));
        }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // Any item that is not a SettingsListItemNavigationViewModel, including null, gets no
            // template.
            if (item is SettingsListItemNavigationViewModel)
            {
                return _settingsDataTemplate;
            }
            return null;
       }
    }
}

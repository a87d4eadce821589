/*
 * A DataTemplateSelector subclass that keeps one read-only DataTemplate field for settings
 * file-safe items.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.SRPLogin.Views.CustomCells
{
    public class ViewCellDataTemplateSelector : DataTemplateSelector
    {
        private readonly DataTemplate _settingsFileSafeInfoDataItemTemplate;
    }
}

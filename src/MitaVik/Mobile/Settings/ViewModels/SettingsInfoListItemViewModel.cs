/*
 * Informational settings list item whose SetValue override does nothing.
 */
using System.Diagnostics.CodeAnalysis;

namespace MitaVik.Mobile.Settings.ViewModels
{
    public class SettingsInfoListItemViewModel : SettingListItemViewModel
    {
        protected override void SetValue()
        {
        }
    }
}

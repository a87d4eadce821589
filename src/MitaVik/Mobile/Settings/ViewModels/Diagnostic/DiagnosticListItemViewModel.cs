/*
 * Diagnostics list row whose SetValue override does nothing.
 */
namespace MitaVik.Mobile.Settings.ViewModels.Diagnostic
{
	public class DiagnosticListItemViewModel : SettingListItemViewModel
	{
		protected override void SetValue()
		{

		}
	}
}

/*
 * The ways a three-button dialog can be presented.
 */
namespace MitaVik.Mobile.Core.Dialog
{
	public enum ThreeButtonDialogType
	{
		ActionSheet,
		Dialog,
		TouchIdScanner,
		Error
	}
}

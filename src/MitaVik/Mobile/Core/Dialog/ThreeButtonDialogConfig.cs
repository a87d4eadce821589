using System;

namespace MitaVik.Mobile.Core.Dialog
{
	/// <summary>
	/// Describes a dialog with three outcomes, each button paired with its own callback.
	/// </summary>
	public class ThreeButtonDialogConfig
	{
		/// <summary>
		/// with type <see cref="ThreeButtonDialogType.ActionSheet"/>, where cancel is always on the bottom,
		/// <see cref="OkButtonText"/> is printed in grey and <see cref="ThirdButtonText"/> is printed in blue
		/// </summary>
		public ThreeButtonDialogType Type { get; set; }

		public string Title { get; set; }

		public string Message { get; set; }

		public string OkButtonText { get; set; }

		public string CancelButtonText { get; set; }

		public string ThirdButtonText { get; set; }

		/// <summary>
		/// Runs when the OK button is chosen; may be left null.
		/// </summary>
		public Action OnOk { get; set; }

		public Action OnCancel { get; set; }

		/// <summary>
		/// Runs when the third button is chosen, instead of the OK or cancel callbacks.
		/// </summary>
		public Action OnThirdly { get; set; }
	}
}

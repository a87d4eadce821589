/*
 * Carries the selection callback and filter text that PasswordsViewModel.SetContent copies in.
 */
using System;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.Core.XF;

namespace MitaVik.Mobile.Extensions.PasswordAutofill.Views
{
	public class AutofillPasswordPageParameters
	{
		public Action<UserAction, PasswordEntry> OnPasswordSelected { set; internal get; }

		public string FilterText { set; internal get; }
	}
}

/*
 * Write-only setters store the suggestion cell's entry, icon and title into their backing fields
 * through the base Set helper.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.PasswordSafe.Services;
using Xamarin.Forms;
using MitaVik.Mobile.Core.XF;
using PropertyChanged;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
	public partial class PasswordSuggestionCellViewModel : BaseViewModel, IPasswordSafeCellViewModel
	{
		public PasswordEntry Item { set => Set(ref this.item, value); }
		public string Icon { set => Set(ref this.icon, value); }
		public string Title { set => Set(ref this.title, value); }
	}
}

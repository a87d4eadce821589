/*
 * A XAML-compiled cell built on BaseViewCell that exposes a bindable HasContextualActions flag and
 * returns no context menu button.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.I18n.Extension;
using MitaVik.Mobile.PasswordSafe.ViewModels;

namespace MitaVik.Mobile.PasswordSafe.Views.CustomCells
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PasswordViewCell : BaseViewCell
	{

		/// <summary>
		/// Defaults to true and binds two-way, so a value set on the cell flows back to the bound
		/// source.
		/// </summary>
		public static BindableProperty HasContextualActionsProperty =
			BindableProperty.Create("HasContextualActions", typeof(bool), typeof(PasswordViewCell), true, BindingMode.TwoWay);

		public PasswordViewCell ()
		{
			InitializeComponent ();
		}

		public override VisualElement GetContextMenuButton ()
		{
			return null; // show no context menu button
		}

		/// <summary>
		/// Reads and writes through the bindable property, so bindings and code share one value.
		/// </summary>
		public bool HasContextualActions
		{
			get { return (bool)GetValue(HasContextualActionsProperty); }
			set { SetValue(HasContextualActionsProperty, value); }
		}

	}
}

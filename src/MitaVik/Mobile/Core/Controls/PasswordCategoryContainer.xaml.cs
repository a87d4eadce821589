/*
 * Code-behind for a SquaredFrame subclass whose constructor loads its layout from the XAML markup.
 */
using System.Xml.Serialization;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.Controls
{
	public partial class PasswordCategoryContainer : SquaredFrame
	{
		public PasswordCategoryContainer()
		{
			InitializeComponent();
		}
	}
}

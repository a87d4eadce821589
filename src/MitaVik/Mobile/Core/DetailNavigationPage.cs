/*
 * Navigation page whose bar background is read from the application style color
 * "NavigationBarBackgroundColor" at construction.
 */
namespace MitaVik.Mobile.Core
{
	using Xamarin.Forms;

	using MitaVik.Mobile.Core.Extensions;

	public class DetailNavigationPage : NavigationPage
	{
		public DetailNavigationPage(Page root) : base(root)
		{
			this.BarBackgroundColor = Application.Current.GetStyleColor("NavigationBarBackgroundColor");
		}
	}
}

/*
 * Casts an Application to IAppScaffold, yielding null when the app doesn't implement it.
 */
using MitaVik.Mobile.Core.XF.AppScaffolding;
using Xamarin.Forms;
namespace MitaVik.Mobile.Core.Extensions
{
    public static class ApplicationExtensions
	{
		public static IAppScaffold AsAppScaffold(this Application app)
		{
			return app as IAppScaffold;
		}
	}
}

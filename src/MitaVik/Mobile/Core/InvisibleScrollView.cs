/*
 * ScrollView subclass that adds no members or behavior of its own.
 */
namespace MitaVik.Mobile.Core
{
	using Xamarin.Forms;

	public class InvisibleScrollView : ScrollView
	{
		public InvisibleScrollView()
		{
		}
	}
}

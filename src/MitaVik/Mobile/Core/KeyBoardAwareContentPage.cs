/*
 * SecureContentPage subclass whose only addition is a public CancelsTouchesInView field, which
 * defaults to true.
 */
namespace MitaVik.Mobile.Core
{
	using Xamarin.Forms;

	using MitaVik.Mobile.Core.Controls;

	public class KeyBoardAwareContentPage : SecureContentPage
	{
		public bool CancelsTouchesInView = true;
		public KeyBoardAwareContentPage()
		{
		}
	}
}

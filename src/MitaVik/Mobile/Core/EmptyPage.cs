/*
 * Page with no content of its own; only on the desktop idiom does it add a primary toolbar item
 * with the logout icon that runs the view model's LogoutCommand.
 */
using MitaVik.Mobile.Core.Controls;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core
{
    public class EmptyPage : SecureContentPage
    {
        public EmptyPage(RootViewModel viewModel, IDevice device)
        {
            if (device.Idiom == DeviceIdiom.Desktop)
	        {
				ToolbarItems.Add(new ToolbarItem(null, "logout", () => { viewModel.LogoutCommand.Execute(null); }, ToolbarItemOrder.Primary, 1));
			} 
        }
    }
}

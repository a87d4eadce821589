/*
 * Button that keeps itself circular by resizing on every size change. It can also forward popover
 * requests to a handler supplied by the host.
 */
namespace MitaVik.Mobile.Core
{
	using System;

	using Xamarin.Forms;

	using MitaVik.Mobile.Core.Extensions;

	public class CircularButton : Button
	{
		public delegate void ShowPopoverDelegate(IContextMenuSource source, Action<string> optionSelected, Action canceled);

		public ShowPopoverDelegate OnShowPopup { get; set; }
		public bool Shadow { get; set; }

		public CircularButton()
		{
			this.SizeChanged += (sender, e) =>
			{
				var button = sender as Button;
				if (button != null)
				{
					// A height of 50 gives a radius of 25 and a width request of 50, which makes
					// the button a circle.
					button.BorderRadius = (int)(button.Height / 2);
					if (button.Width != button.Height)
					{
						button.MinimumWidthRequest = button.Height;
						button.WidthRequest = button.Height;
					}
				}
			};
		}

		public void ShowPopup(IContextMenuSource source, Action<string> optionSelected, Action canceled)
		{
			// Does nothing when no handler has been assigned.
			this.OnShowPopup?.Invoke(source, optionSelected, canceled);
		}
	}
}

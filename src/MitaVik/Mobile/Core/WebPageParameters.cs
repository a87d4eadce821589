/*
 * Settings holder for a web page with a title, URL, HTML, a navigation filter, a close callback
 * and a busy-indicator flag.
 */
using System;

namespace MitaVik.Mobile.Core
{
	public class WebPageParameters
	{
		public string Title { get; set; }
		public string URL { get; set; }
		public string HTML { get; set; }
		public Func<string, bool> ShouldOverrideNavigation { get; set; }
		public Action<bool> OnClose { get; set; }
		public bool DoNotShowBusyIndicator { get; set; }
	}
}

/*
 * Options for one navigation call: the page's payload, how it is shown, a title override and
 * animation.
 */
namespace MitaVik.Mobile.Core.Navigation
{
    public class NavigationParameters
    {
        public NavigationParameters()
        {
            // Defaults give an animated Navigate push.
            Mode = NavigationService2.Mode.Navigate;
            Animated = true;
        }
        public object Parameter { get; set; }
        public NavigationService2.Mode Mode { get; set; }
        public bool AsNavigation { get; set; }
        public string BackTitle { get; set; }
        public bool Animated { get; set; }
    }
}

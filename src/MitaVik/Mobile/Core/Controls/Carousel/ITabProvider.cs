/*
 * Declares a settable image source string for a tab.
 */
namespace MitaVik.Mobile.Core.Controls.Carousel
{
    public interface ITabProvider
    {
        string ImageSource { get; set; }
    }
}

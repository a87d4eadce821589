/*
 * Declares showing the rating prompt for a device and counting app use.
 */
namespace MitaVik.Mobile.Core.AppRating
{
    public interface IAppRatingService
    {
        void ShowRateDialog(IDevice device);
        void IncreaseAppRateCounter();
    }
}

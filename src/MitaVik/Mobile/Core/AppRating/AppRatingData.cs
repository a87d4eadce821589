/*
 * App-rating prompt state: a counter, rated and don't-evaluate flags, and the rated version.
 */
namespace MitaVik.Mobile.Core.AppRating
{
    public class AppRatingData
    {
        public int Counter { get; set; }
        public bool IsAppRated { get; set; }
        public bool DontEvaluate { get; set; }
        public int RatedAppVersion { get; set; }
    }
}

/*
 * Data object for app-rating state: a counter, a rated flag, an opt-out flag and the integer app
 * version that was rated. Each is written through a set-only property.
 */
namespace MitaVik.Mobile.Core.AppRating
{
    public class AppRatingData
    {
        private int _counter;
        private bool _isAppRated;
        private bool _dontEvaluate;
        private int _ratedAppVersion;

        public int Counter { set { _counter = value; } }

        public bool IsAppRated { set { _isAppRated = value; } }

        public bool DontEvaluate { set { _dontEvaluate = value; } }

        public int RatedAppVersion
        {
            set { _ratedAppVersion = value; }
        }
    }
}

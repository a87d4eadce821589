/*
 * Holds four app-rating values: a counter, an isAppRated flag, a dontEvaluate flag and a
 * ratedAppVersion integer. Each one is set through a property whose setter only stores the value
 * in its private field, with no range or consistency checks between them.
 */
namespace MitaVik.Mobile.Core.Settings
{
    using System.Runtime.CompilerServices;

    public class AppRatingDataLto
    {
        private int _counter;
        private bool _isAppRated;
        private bool _dontEvaluate;
        private int _ratedAppVersion;

        public int counter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // NoInlining makes every setter run as a real method call rather than being folded
                // into the caller, and the same holds for the other setters here.
                this._counter = value;
            }
        }

        public bool isAppRated
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isAppRated = value;
            }
        }

        public bool dontEvaluate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._dontEvaluate = value;
            }
        }

        public int ratedAppVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ratedAppVersion = value;
            }
        }
    }
}

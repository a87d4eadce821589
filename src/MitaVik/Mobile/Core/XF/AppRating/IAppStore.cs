/*
 * Platform store contract: a read-only flag for an SDK reviewer, plus opening the store page or
 * requesting a review.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.AppRating
{
    public interface IAppStore
    {
        bool HasSdkReviewer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void OpenStorePage();

        [MethodImpl(MethodImplOptions.NoInlining)]
        void RequestReview();
    }
}

/*
 * Declares store review access: an SDK reviewer flag, opening a store page and requesting a
 * review.
 */
namespace MitaVik.Mobile.Core
{
    public interface IAppRater
    {
        bool HasSDKReviewer {get;}
        void OpenStoreReviewPage(string id);
        void RequestReview();
    }
}

/*
 * Contract for counting rating opportunities and for showing a rating dialog that callers await.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.XF.AppRating
{
    public interface IAppRatingService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        void IncreaseAppRateCounter();

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task ShowRateDialog();
    }
}

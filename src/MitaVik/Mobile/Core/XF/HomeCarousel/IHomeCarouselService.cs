/*
 * Supplies the home carousel items synchronously as a read-only collection.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.HomeCarousel
{
    public interface IHomeCarouselService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        IReadOnlyCollection<CarouselItem> GetCarouselItems();
    }
}

/*
 * Maps an InheritanceInfoRTO onto an InheritanceInfo that the caller supplies. Nothing is
 * returned, so the model is filled in place.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.XF.DataInheritance.RTO;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.Core.XF.DataInheritance
{
    public interface IRtoModelMapperService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Map(InheritanceInfoRTO rto, InheritanceInfo model);
    }
}

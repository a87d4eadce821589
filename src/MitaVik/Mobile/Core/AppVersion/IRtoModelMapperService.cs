/*
 * Copies version data from the string-typed response object onto a model the caller already owns.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.AppVersion
{
    public interface IRtoModelMapperService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Map(AppVersionInformationRto rto, AppVersionInformation model);
    }
}

/*
 * Contract for an asynchronous check of the installed app version, which yields an
 * AppVersionEvaluation.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.AppVersion
{
    public interface IAppVersionService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<AppVersionEvaluation> CheckAppVersionAsync();
    }
}

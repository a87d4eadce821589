/*
 * Hook that lets a page answer asynchronously whether navigation may proceed and be told
 * afterwards. A settable flag records whether that notice has occurred.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.XF.Navigation
{
    public interface INavigationResponder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<bool> ShouldNavigateAsync();

        [MethodImpl(MethodImplOptions.NoInlining)]
        void DidNavigate();

        bool DidNavigateIsCalled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}

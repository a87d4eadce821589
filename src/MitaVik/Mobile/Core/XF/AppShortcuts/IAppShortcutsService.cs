/*
 * Contract for application shortcuts: creating them, and handling one by identifier, which returns
 * a flag plus a pending bool task.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.XF.AppShortcuts
{
    public interface IAppShortcutsService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        (bool, Task<bool>) Handle3DTouchEvents(string identifier);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void CreateApplicationShortcuts();
    }
}

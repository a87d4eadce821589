/*
 * Wraps one read-only collection of FileSafeInfo, marked as team safes to delete, as an
 * IBeforeDeleteAccountActionsData value. The set-only property stores it in a private field, which
 * stays null until the property is set.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.SRPLogin.Services;

namespace MitaVik.Mobile.SRPLogin.ViewModels.DeleteAccount
{
    public class DeleteTeamSafesData : IBeforeDeleteAccountActionsData
    {
        private IReadOnlyCollection<FileSafeInfo> _teamSafesToDelete;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public DeleteTeamSafesData()
        {
            
        }
        
        public IReadOnlyCollection<FileSafeInfo> TeamSafesToDelete
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set => _teamSafesToDelete = value;
        }
    }
}

/*
 * Wraps one read-only collection of FileSafeInfo, marked as team safes to unsubscribe from, as an
 * IBeforeDeleteAccountActionsData value. The set-only TeamSafesToUnsubscribeFrom property stores
 * it in a private field, which stays null until the property is set.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.SRPLogin.Services;

namespace MitaVik.Mobile.SRPLogin.ViewModels.DeleteAccount
{
    public class UnsubscribeUserFromTeamSafesData : IBeforeDeleteAccountActionsData
    {
        private IReadOnlyCollection<FileSafeInfo> _teamSafesToUnsubscribeFrom;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public UnsubscribeUserFromTeamSafesData()
        {

        }

        public IReadOnlyCollection<FileSafeInfo> TeamSafesToUnsubscribeFrom
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set => _teamSafesToUnsubscribeFrom = value;
        }
    }
}

/*
 * Settings migration contract: start the migration through a void call, query IsMigrating, and
 * subscribe to OnMigrationFinished.
 */
using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Settings
{
    public interface IMigrationService
    {
        bool IsMigrating
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        event Action OnMigrationFinished;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void StartMigrationAsynchronously();
    }
}

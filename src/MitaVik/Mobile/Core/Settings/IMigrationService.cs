/*
 * Declares starting a background migration, a flag for whether it is running, and a finished
 * event.
 */
using System;

namespace MitaVik.Mobile.Core.Settings
{
    public interface IMigrationService
    {
        bool IsMigrating { get; }

        event Action OnMigrationFinished;

        void StartMigrationAsynchronously();
    }
}

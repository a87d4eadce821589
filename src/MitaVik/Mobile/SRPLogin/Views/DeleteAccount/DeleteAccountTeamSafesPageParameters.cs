/*
 * Bundles the navigation parameters for the team-safes stage of account deletion: login
 * credentials, the data for actions before deletion, the team safes to process, the current step
 * and a count of cancellation steps. Each value goes through a set-only property into its own
 * private field.
 */
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.SRPLogin.ViewModels.DeleteAccount;
using System.Collections.Generic;

namespace MitaVik.Mobile.SRPLogin.Views.DeleteAccount
{
    public class DeleteAccountTeamSafesPageParameters
    {
        private LoginCredentials _loginCredentials;
        /// <summary>
        /// The setter stores the reference it is given, so this holds the caller's collection
        /// itself and not a copy.
        /// </summary>
        private IReadOnlyCollection<IBeforeDeleteAccountActionsData> _beforeDeleteAccountActionsData;
        private IReadOnlyCollection<FileSafeInfo> _teamSafesToProcess;
        private SettingsDeleteAccountTeamSafeStep _step;
        /// <summary>
        /// The cancelled-page parameters carry an int with the same name, SafesCancellationSteps.
        /// </summary>
        private int _safesCancellationSteps;

        public LoginCredentials LoginCredentials
        {
            set
            {
                _loginCredentials = value;
            }
        }

        public IReadOnlyCollection<IBeforeDeleteAccountActionsData> BeforeDeleteAccountActionsData
        {
            set
            {
                _beforeDeleteAccountActionsData = value;
            }
        }

        public IReadOnlyCollection<FileSafeInfo> TeamSafesToProcess
        {
            set
            {
                _teamSafesToProcess = value;
            }
        }

        public SettingsDeleteAccountTeamSafeStep Step
        {
            set
            {
                _step = value;
            }
        }

        public int SafesCancellationSteps
        {
            set
            {
                _safesCancellationSteps = value;
            }
        }

        /// <summary>
        /// The members take values in declared order with no explicit numbers: Start is 0 and
        /// Finalize is 4. A _step that is never assigned therefore reads as Start.
        /// </summary>
        public enum SettingsDeleteAccountTeamSafeStep
        {
            Start,
            Member,
            LastMember,
            LastAdmin,
            Finalize
        }
    }
}

/*
 * Parameters for the password suggestions page, holding a default username, entries to exclude and
 * a completion source for the page's UserAction result.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.Core.XF;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    public class PasswordsSuggestionsPageParameters
    {
        private TaskCompletionSource<UserAction> _finished;
        private string _defaultUsername;
        private IReadOnlyCollection<PasswordEntry> _excludedPasswords;

        /// <summary>
        /// A caller can await Finished.Task, which stays pending until some code sets a UserAction
        /// result on this source.
        /// </summary>
        public TaskCompletionSource<UserAction> Finished { get => _finished; set => _finished = value; }
        public string DefaultUsername { get => _defaultUsername; set => _defaultUsername = value; }
        public IReadOnlyCollection<PasswordEntry> ExcludedPasswords { get => _excludedPasswords; set => _excludedPasswords = value; }
    }
}

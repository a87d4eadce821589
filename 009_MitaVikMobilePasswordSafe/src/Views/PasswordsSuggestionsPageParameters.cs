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

        public TaskCompletionSource<UserAction> Finished { set => _finished = value; }
        public string DefaultUsername { set => _defaultUsername = value; }
        public IReadOnlyCollection<PasswordEntry> ExcludedPasswords { set => _excludedPasswords = value; }
    }
}

/*
 * Declares a credential identity store that can be emptied or filled from a list of password
 * category entries, both asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.PasswordSafe;

namespace MitaVik.Mobile.Core.PasswordSafe.Services
{
    public interface ICredentialIdentityStoreService
    {
        Task ClearCredentialIdentitiesStore();
        Task SavePasswordCredentials(IEnumerable<CategoryEntry> passwordList);
    }
}

/*
 * Both operations finish at once and do nothing on Android; Task.FromResult(0) serves as an
 * already completed task.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.PasswordSafe.Services;

namespace MitaVik.Mobile.Core.Droid.PasswordSafe.Services
{
    public class CredentialIdentityStoreService : ICredentialIdentityStoreService
    {
        public Task ClearCredentialIdentitiesStore()
        {
            return Task.FromResult(0);
        }

        public Task SavePasswordCredentials(IEnumerable<global::MitaVik.Mobile.PasswordSafe.CategoryEntry> passwordList)
        {
            return Task.FromResult(0);
        }
    }
}

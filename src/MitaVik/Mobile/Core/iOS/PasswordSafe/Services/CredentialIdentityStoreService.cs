/*
 * Copies the app's password entries into the iOS credential identity store that system autofill
 * reads: a full replace from a list of categories, or a single save of the last-used entry. Only
 * entries marked as passwords with a non-blank URL are sent, each stored with its URL as service,
 * its username and its Id as record identifier.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AuthenticationServices;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.PasswordSafe;
using Foundation;

namespace MitaVik.Mobile.Core.iOS.PasswordSafe.Services
{
    public class CredentialIdentityStoreService : ICredentialIdentityStoreService
    {
        private readonly IDevice _device;
        private readonly ILog _log;

        private ASCredentialIdentityStore CredentialsStore =>
            ASCredentialIdentityStore.SharedStore;

        public CredentialIdentityStoreService(IDevice device, ILog log)
        {
            _device = device;
            _log = log;
        }
        
        public async Task ClearAndSavePasswordCredentials(IEnumerable<CategoryEntry> passwordList)
        {
            // Clearing the store first and then replacing its contents leaves it holding only the
            // entries from this call.
            await CredentialsStore.RemoveAllCredentialIdentitiesAsync();

            var s = await _device.EnablePasswordAutofillSafe();

            // Grouping by the item itself merges items that compare equal, keeping the last one:
            // an equal entry appearing in two categories is sent once, from the later category.
            var list = passwordList.SelectMany(c => c.Items)
                            .Where(item => item.IsPassword && !string.IsNullOrWhiteSpace(item.Url))
                            .GroupBy(item => item)
                            .Select(item => item.Last()).ToList();
            
            var identityArray = list.Select(item => new ASPasswordCredentialIdentity(
                    new ASCredentialServiceIdentifier(item.Url, ASCredentialServiceIdentifierType.Url),
                    item.Username,
                    item.Id.ToString()))
                .ToArray();

            await CredentialsStore.ReplaceCredentialIdentitiesAsync(identityArray);
        }

        public void SaveLastUsedPasswordEntry(PasswordEntry password)
        {
            if (!password.IsPassword || string.IsNullOrWhiteSpace(password.Url))
                return;
            
            // The store reports its result later through the callback, which logs the error
            // description on failure and the entry's Id on success.
            ASCredentialIdentityStore.SharedStore.SaveCredentialIdentities(new ASPasswordCredentialIdentity[]
            {
                new ASPasswordCredentialIdentity(new ASCredentialServiceIdentifier(password.Url, ASCredentialServiceIdentifierType.Url),
                    password.Username, password.Id.ToString()),
            }, (bool success, NSError error) =>
            {
                if (error != null)
                    _log.Error($"PWM: Error on Save {error.Description}");
                else
                    _log.Debug($"PWM: Succesfull item saved {password.Id.ToString()}");
            });
        }
    }
}

/*
 * Two ways to derive the offline storage password: for single sign-on, the Base64 SHA-256 of the
 * password's UTF-8 bytes; for username and password logins, the password unchanged.
 */
using MitaVik.Mobile.Cryptography;
using System;
using MitaVik.Mobile.Core.DeviceAuth;

namespace MitaVik.Mobile.Core.Storage
{
    public class SSOOfflineStorageInitializer : IOfflineStoragePasswordRetriever
    {
        public string GetPasswordForOfflineStorage(LoginCredentials credentials)
        {
            return Convert.ToBase64String(Hashing.Sha256(UTF8.StringToByteArray(credentials.Password)));
        }
    }

    public class UserNameAndPasswordOfflineStorageInitializer : IOfflineStoragePasswordRetriever
    {
        public string GetPasswordForOfflineStorage(LoginCredentials credentials)
        {
            return credentials.Password;
        }
    }
}

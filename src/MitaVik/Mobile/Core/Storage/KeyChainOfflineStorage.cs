/*
 * Keeps offline data in secure storage behind an AES encryption object that starts out null. One
 * of the three Initialize methods must run first: each builds the encryption from a raw key, a
 * password with salt, or a password alone, then checks the stored offline login, then saves the
 * resulting key. EnsureItIsInitialized throws until that has happened. A later Initialize call
 * replaces the encryption object.
 */
using System;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.JSON;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.Core.Storage
{
    public partial class KeyChainOfflineStorage : IOfflineStorage
    {
        /// <summary>
        /// Not readonly because whichever Initialize runs assigns it; it stays null until then.
        /// </summary>
        private IEncryption _encryption;
        private readonly ISecureStorage _secureStorage;
        private readonly ISerializationService _serializationService;
        private readonly IDevice _device;


        public int UserKeyIterations
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Fixed at 100 on every call, independent of which Initialize path was taken.
                return 100;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public KeyChainOfflineStorage(IDevice device, ISecureStorage secureStorage, ISerializationService serializationService)
        {
            this._device = device;
            this._secureStorage = secureStorage;
            this._serializationService = serializationService;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EnsureItIsInitialized()
        {
            if (this._encryption == null)
            {
                throw new InvalidOperationException("This storage has not been initialized with a user key yet.");
            }
            else
            {
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(byte[] userKey, OfflineLogin offlineLogin)
        {
            // The encryption is created first because both later steps depend on it, and
            // _SaveUserKeyAsync is given the key it derived.
            this._encryption = new AesEncryption(userKey);
            this.VerifyInitialization(offlineLogin);
            this._SaveUserKeyAsync(this._encryption.Key);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(string password, byte[] salt, OfflineLogin offlineLogin)
        {
            this._encryption = new AesEncryption(password, salt);
            this.VerifyInitialization(offlineLogin);
            this._SaveUserKeyAsync(this._encryption.Key);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeForLegacyData(string password, OfflineLogin offlineLogin)
        {
            this._encryption = new AesEncryption(password);
            this.VerifyInitialization(offlineLogin);
            this._SaveUserKeyAsync(this._encryption.Key);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VerifyInitialization(OfflineLogin offlineLogin)
        {
            // .Result blocks the calling thread on both the key lookup and the secure-storage read
            // before the comparison.
            var password = this._secureStorage.GetAsync(this.GetKeyAsync(NamedKeys.OfflinePassword).Result).Result;
            if (password == null)
            {
                // A null stored password means nothing was saved before, so offlineLogin is
                // written as the first record.
                Console.WriteLine("Looks like we've got a fresh install of this app. Writing down the om");
                this._SaveOfflineLoginAsync(offlineLogin);
                return;
            }
            // On a mismatch only a message is logged; the stored login stays as it was and
            // initialization carries on.
            if (!offlineLogin.Equals(password))
            {
                Console.WriteLine("Account already stored, password changed");
            }
        }
    }
}

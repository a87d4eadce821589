/*
 * Keeps values in the iOS keychain as generic-password records whose service and label are the
 * storage key and whose value data holds the JSON of the stored object. Writes serialize to JSON,
 * delete any existing record for the key and then add a new one, optionally protected by biometric
 * access control. Reads go through GetString, which checks that the key exists, queries the first
 * matching record, handles a not-found status according to the caller's ACL flags (including one
 * retry after a reset), then falls back to an item from the customer configuration and throws when
 * that is also empty. Removal deletes every record for the key.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.JSON;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Storage;
using Foundation;
using Security;

namespace MitaVik.Mobile.Core.iOS.Storage
{
    public partial class KeyChainStorage : ISecureStorage
    {
        /// <summary>
        /// Items written with ACL are tied to the biometric set enrolled at write time, so
        /// enrolling or removing a fingerprint or face makes them unreadable.
        /// </summary>
        const SecAccessControlCreateFlags AccessControlFlags = SecAccessControlCreateFlags.BiometryCurrentSet;

        readonly ILog _log;
        /// <summary>
        /// Used on the read path both to reset secure storage before the single retry and to supply
        /// a fallback item when the keychain has nothing.
        /// </summary>
        readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        /// <summary>
        /// Only consulted in RemoveAsync, to decide whether a failed removal of a SALT service logs
        /// its status-coded exception.
        /// </summary>
        readonly IEnvironmentOptions _environmentOptions;
        readonly ISerializationService _serializationService;

        public KeyChainStorage(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IEnvironmentOptions environmentOptions,
            ILog log,
            ISerializationService serializationService)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _environmentOptions = environmentOptions;
            _log = log;
            _serializationService = serializationService;
        }

        /// <summary>
        /// The value stored in the record's data field is JSON, which is deserialized into T.
        /// </summary>
        async Task<T> ISecureStorage.ReadAsync<T>(string key, bool requireAcl, bool throwOnAuthenticationError)
        {
            // GetString either returns a tuple or throws, so this never sees null from it. Its
            // tuple is (value data, account), so Item1 here is the JSON, while the write side
            // builds its tuple as (account, JSON).
            var response = await GetString(key, requireAcl, throwOnAuthenticationError);
            return _serializationService.Deserialize<T>(response.Item1);
        }

        async Task<bool> ISecureStorage.WriteAsync(string key, object data, bool requireAcl)
        {
            var json = _serializationService.Serialize(data);

            // The account field always holds the literal "data"; the JSON goes into the value
            // data.
            return await WriteAsync(key, Tuple.Create(nameof(data), json), requireAcl);
        }

        async Task<bool> ISecureStorage.RemoveAsync(string key)
        {
            const string methodName = nameof(ISecureStorage.RemoveAsync) + "/remove";

            // Blocks synchronously on the keychain lookup.
            var securityRecords = GetSecureItemsForKeyPathAsync(key).Result;

            // A key with no records counts as already removed.
            if (securityRecords == null || securityRecords.Count == 0)
                return true;

            // Records are removed one at a time, and the method returns false at the first
            // failure, leaving any later records for the key in place.
            foreach (SecRecord securityRecord in securityRecords)
            {
                // The TaskCompletionSource is completed right away with the synchronous Remove
                // result, so the await below finishes without suspending.
                TaskCompletionSource<bool> awaiter = new TaskCompletionSource<bool>();

                var status = SecKeyChain.Remove(securityRecord);
                awaiter.SetResult(status == SecStatusCode.Success);
                _log.Debug(() => $"KeyChainStorage: {nameof(ISecureStorage.RemoveAsync)} - status: {status} - securityRecord: {securityRecord.Service}");

                // The status-coded exception is logged only for services ending in SALT outside
                // development builds; the generic exception further down is logged for every
                // failure regardless.
                if (status != SecStatusCode.Success)
                {
                    // its failed so we dont want to log excception for old keys and reinstall + debug build
                    // always say item cant be found
                    if (securityRecord.Service.EndsWith("SALT") && !_environmentOptions.IsDevelopmentBuild)
                    {
                        var deviceException = new DeviceException( 
                            status.ToString(), 
                            null, 
                            DeviceExceptionType.SecureKeyStore, 
                            DeviceOperationType.Remove);
                        _log.Exception(methodName, deviceException);
                    }
                }
                bool removed = await awaiter.Task;
                if (removed == false)
                {
                    var deviceException = new DeviceException(
                        "Could not remove value from secure storage.",
                        null,
                        DeviceExceptionType.SecureKeyStore,
                        DeviceOperationType.Remove);

                    _log.Exception(methodName, deviceException);
                    return false;
                }
            }
            return true;
        }

        private async Task<Tuple<string, string>> GetString(string key, bool requireAcl, bool throwOnAuthenticationError)
        {
            const string methodName = nameof(KeyChainStorage) + "/" + nameof(GetString);

            // A local retry helper; passing a key lets the authentication path call it again after
            // a reset.
            async Task<Tuple<string, string>> GetStringFromKeyChain(string keyChainKey = null)
            {
                // isRetry is true only when a key is passed explicitly, which only the retry call
                // below does; this limits the authentication retry to one attempt.
                bool isRetry = keyChainKey != null;
                if (keyChainKey == null) keyChainKey = key;
                // A missing key is logged and returns null, which sends the outer method to the
                // configuration fallback.
                bool keyExists = await ((ISecureStorage)this).ExistsAsync(keyChainKey);
                if (!keyExists)
                {
                    var methodName = nameof(KeyChainStorage) + "/" + nameof(GetString) + "/" + nameof(ISecureStorage.ExistsAsync);
                    var deviceException = new DeviceException(
                        $"The entry with the key: {key} does not exist!",
                        null,
                        DeviceExceptionType.SecureKeyStore,
                        DeviceOperationType.Retrieve);
                    _log.Exception(methodName, deviceException);
                    return null;
                }
                var securityRecords = await GetSecureItemsForKeyPathAsync(keyChainKey);
                if (securityRecords == null || securityRecords.Count == 0)
                {
                    var deviceException = new DeviceException(
                        $"Secure storage item could not be found.",
                        null,
                        DeviceExceptionType.SecureKeyStore,
                        DeviceOperationType.Retrieve);
                    _log.Exception(methodName, deviceException);
                    return null;
                }

                SecStatusCode status;

                // Only the first matching record is read, even when there are several.
                SecRecord securityRecord = securityRecords[0];

                TaskCompletionSource<Tuple<string, string>> awaiter = new TaskCompletionSource<Tuple<string, string>>();
                // The record found by the key lookup is used as the query, so the keychain returns
                // that record together with its value data.
                SecRecord r = SecKeyChain.QueryAsRecord(securityRecord, out status);
                if (r == null)
                {
                    _log.Debug(() => $" No result for securityrecord key: {key} - requireAcl: {requireAcl} status: {status}");
                }
                // The value data is decoded as UTF-8 and paired with the account. Any non-success
                // status or a null record yields null, and the status is kept for the checks
                // below.
                awaiter.SetResult(status == SecStatusCode.Success && r != null ?
                    Tuple.Create(r.ValueData.ToString(NSStringEncoding.UTF8), r.Account) :
                    null);

                Tuple<string, string> data = await awaiter.Task;

                if (data == null)
                {
                    var deviceException = new DeviceException(
                        $"Could not get value from secure storage. Values: key - {key} - Status: {status}!",
                        null,
                        DeviceExceptionType.SecureKeyStore,
                        DeviceOperationType.Remove);

                    // A missing item can also mean a failed biometric check, since
                    // access-controlled items may show up as not found. That case is handled
                    // according to the caller's flags.
                    if (status == SecStatusCode.ItemNotFound)
                    {
                        // When the caller does not want authentication errors thrown, the stale
                        // protected item is deleted and null is returned, so the caller can write
                        // a fresh value.
                        if (requireAcl && !throwOnAuthenticationError)
                        {
                            // No security requirements, remove item
                            _log.Debug(() => $"Could not find secure item for key {key}.");
                            // The result of RemoveAsync is ignored. The helper then returns null,
                            // so the outer method goes on to the configuration fallback rather
                            // than returning null straight away.
                            await ((ISecureStorage)this).RemoveAsync(key);
                            var message = "Security item removed - try read again!";
                            _log.Debug(() => message);
                        }
                        else
                        {
                            // Any other not-found combination, for example when requireAcl is
                            // false, returns null without logging the exception.
                            if (requireAcl && throwOnAuthenticationError && !isRetry)
                            {
                                // security requirements, retry once to force prompt
                                _customerSpecificConfigurations.ResetSecureStorage();
                                // Passing the key marks this call as a retry, so a second
                                // not-found cannot recurse again. Example: with requireAcl true
                                // and throwOnAuthenticationError true, the first attempt gets
                                // ItemNotFound, storage is reset, and this call either returns
                                // data or returns null.
                                data = await GetStringFromKeyChain(key);
                                _log.Debug(() => $"Retried ISecureStorage.ReadAsync for: {key} - success: {data != null}");

                                // The retry result is returned as is, even when it is null, and
                                // null leads to the configuration fallback.
                                return data;
                            }
                        }
                    }
                    else
                    {
                        // Statuses other than ItemNotFound are always logged as exceptions,
                        // whatever the flags are.
                        _log.Exception(methodName, deviceException);
                    }
                    return null;
                }
                return data;
            }

            // The first attempt passes no key, so the helper uses the outer key and treats the
            // call as a first try.
            Tuple<string, string> data = await GetStringFromKeyChain();

            // Falls back to the configuration-provided item; when that also has nothing, the read
            // throws instead of returning null.
            if (data != null)
            {
                return data;
            }

            const string token = nameof(ICustomerSpecificConfigurations.GetSecureStorageItem);
            _log.Debug(() => token);
            // The configuration item is requested as the same (value, account) tuple shape, using
            // the caller's ACL flags.
            data = await _customerSpecificConfigurations.GetSecureStorageItem<Tuple<string, string>>(key, requireAcl, throwOnAuthenticationError);

            // This makes GetString non-null for its callers: the read either yields data or
            // surfaces as a DeviceException of type Read.
            return data ?? throw new DeviceException(
                "Secure storage item could not be found, no data",
                null,
                DeviceExceptionType.SecureKeyStore,
                DeviceOperationType.Read);
        }

        private async Task<bool> WriteAsync(string key, Tuple<string,string> data, bool requireAcl)
        {
            const string methodName = nameof(KeyChainStorage) + "/" + nameof(WriteAsync);

            // With requireAcl set, the record is bound to this device, needs a device passcode and
            // is tied to the current biometric set. Without it, no access control is attached.
            var securityRecord = new SecRecord(SecKind.GenericPassword)
            {
                Service = key,
                Label = key,
                ValueData = NSData.FromString(data.Item2),
                AccessControl = requireAcl ? new SecAccessControl(SecAccessible.WhenPasscodeSetThisDeviceOnly, AccessControlFlags) : null,
                  Account = data.Item1
            };

            TaskCompletionSource<bool> awaiter;

            // An existing record is deleted before adding, because adding over an existing item
            // fails. If that delete fails, the write is abandoned.
            var oldRecord = (await GetSecureItemsForKeyPathAsync(key))?.FirstOrDefault();

            // Only the first existing record is removed before the add. If that removal fails, the
            // method returns false without attempting the add.
            if (oldRecord != null)
            {
                awaiter = new TaskCompletionSource<bool>();
                var status = SecKeyChain.Remove(oldRecord);
                _log.Debug(() => $"KeyChainStorage: {nameof(ISecureStorage.WriteAsync)}/remove - status: {status} - securityRecord: {securityRecord.Service}");
                awaiter.SetResult(status == SecStatusCode.Success);
                bool removed = await awaiter.Task;

                if (removed == false)
                {
                    var deviceException = new DeviceException(
                        $"Could not remove value from secure storage. Value: {securityRecord.Service}",
                        null,
                        DeviceExceptionType.SecureKeyStore,
                        DeviceOperationType.Remove);
                    _log.Exception(methodName, deviceException);
                    return false;
                }
            }

            awaiter = new TaskCompletionSource<bool>();

            // The add result is reported through the same immediately-completed
            // TaskCompletionSource pattern used for removal.
            var addStatus = SecKeyChain.Add(securityRecord);
            _log.Debug(() => $"KeyChainStorage: {nameof(ISecureStorage.WriteAsync)}/add - status: {addStatus} - securityRecord service: {securityRecord.Service}");
            awaiter.SetResult(addStatus == SecStatusCode.Success);

            bool result = await awaiter.Task.ConfigureAwait(false);

            _log.Debug(() => $"KeyChainStorage: {nameof(ISecureStorage.WriteAsync)} - success: {result}");
            // A failed add is logged as a Write DeviceException and reported as false rather than
            // thrown, and the old record has already been deleted by this point.
            if (!result)
            {
                var failedToAdd = new DeviceException(
                    "Could not add value to secure storage",
                    null,
                    DeviceExceptionType.SecureKeyStore,
                    DeviceOperationType.Write);

                _log.Exception(methodName, failedToAdd);
                return false;
            }

            return true;
        }
    }
}

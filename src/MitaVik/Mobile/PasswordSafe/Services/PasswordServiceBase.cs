/*
 * Base service for password-safe features. It holds the injected session, storage, logging,
 * localization, mapping, settings and configuration services, and checks password entries and
 * category names against the length limits from NonResourceConstants. It keeps the Categories
 * list, and can add a leading all-passwords entry and a trailing create-password entry to it. It
 * writes per-category offline metadata through the offline storage. Every storage call passes a
 * callback to ExecuteOrDefault, and the callback reads or writes the password metadata collection,
 * using category ids as strings and password ids as keys.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;
using MitaVik.Mobile.Core.CommonExceptions;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.XF.UI;
using MitaVik.Mobile.PasswordSafe.Model.RTO;
using MitaVik.Mobile.Core.Model;
using static MitaVik.Mobile.PasswordSafe.NonResourceConstants;

namespace MitaVik.Mobile.PasswordSafe.Services
{
    /// <summary>
    /// Most members are protected. The category helpers work on Categories, which only this class
    /// or a derived one can assign.
    /// </summary>
    public class PasswordServiceBase
    {
        private readonly ICustomerSpecificConfigurations _customerSpecificConfiguration;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly IOfflineStorage _offlineStorage;
        private readonly IRtoModelMapperService _rtoModelMapperService;
        private readonly ISessionData _session;
        private readonly IUserSettingsService _userSettingsService;
        /// <summary>
        /// Initial and maximum count are both 1, so at most one caller can hold it at a time.
        /// </summary>
        private readonly SemaphoreSlim _storeOfflinePasswordSemaphore = new SemaphoreSlim(1, 1);
        private int _concurrentStoreOfflinePasswordLock;

        public PasswordServiceBase(ICustomerSpecificConfigurations customerSpecificConfiguration, ILocalize localize, ILog log, IOfflineStorage offlineStorage, IRtoModelMapperService rtoModelMapperService, ISessionData session, IUserSettingsService userSettingsService)
        {
            _customerSpecificConfiguration = customerSpecificConfiguration;
            _localize = localize;
            _log = log;
            _offlineStorage = offlineStorage;
            _rtoModelMapperService = rtoModelMapperService;
            _session = session;
            _userSettingsService = userSettingsService;
        }

        public int CategoryNameMaxLength { get; }

        /// <summary>
        /// Stays null until it is assigned. AddAllPasswordsCategory and AddCreatePasswordCategory
        /// enumerate it with LINQ, so both throw if it has not been set.
        /// </summary>
        public IList<CategoryEntry> Categories { get; protected set; }

        /// <summary>
        /// Empties only the Passwords collection of the injected session object.
        /// </summary>
        public void ClearPasswordCache()
        {
            _session.Passwords.Clear();
        }

        /// <summary>
        /// Runs the checks in order and throws on the first failure. Title, username, password and
        /// url must be non-null and no longer than their limits. For a limit of N, a length of N
        /// passes and N+1 throws ArgumentOutOfRangeException.
        /// </summary>
        protected void ValidatePassword(PasswordEntry password)
        {
            if (password is null)
                throw new ArgumentNullException(nameof(password));

            if (password.Title is null || password.Title.Length > PasswordTitleMaxLength)
                throw new ArgumentOutOfRangeException(nameof(password), $"title must be a non-empty string with less than or equal {PasswordTitleMaxLength} character");

            if (password.Username is null || password.Username.Length > PasswordUsernameMaxLength)
                throw new ArgumentOutOfRangeException(nameof(password), $"username must be a non-empty string with less than or equal {PasswordUsernameMaxLength} character");

            if (password.Password is null || password.Password.Length > PasswordMaxLength)
                throw new ArgumentOutOfRangeException(nameof(password), $"password must be a non-empty string with less than or equal {PasswordMaxLength} character");

            if (password.Url is null || password.Url.Length > PasswordUrlMaxLength)
                throw new ArgumentOutOfRangeException(nameof(password), $"url must be a non-empty string with less than or equal {PasswordUrlMaxLength} character");

            // The property pattern matches only a non-null comment, so a null comment passes and
            // only the length of a present comment is checked.
            if (password.Comment is { } comment)
                if (comment.Length > PasswordCommentMaxLength)
                    throw new ArgumentOutOfRangeException(nameof(password), $"comment must be a non-empty string with less than or equal {PasswordCommentMaxLength} character");

            // The entry's category name goes through the same null and length rule as a category
            // on its own.
            ValidateCategory(password.CategoryName);
        }

        /// <summary>
        /// Rejects a null entry with ArgumentNullException, then applies the name rule to its Name.
        /// </summary>
        protected void ValidateCategory(CategoryEntry category)
        {
            if (category is null)
                throw new ArgumentNullException(nameof(category));

            ValidateCategory(category.Name);
        }

        /// <summary>
        /// A null name throws ArgumentOutOfRangeException here, not ArgumentNullException.
        /// </summary>
        protected void ValidateCategory(string categoryName)
        {
            if (categoryName is null || categoryName.Length > PasswordCategoryMaxLength)
                throw new ArgumentOutOfRangeException(nameof(categoryName), $"categoryName must be a non-empty string with less than or equal {PasswordCategoryMaxLength} character");
        }

        /// <summary>
        /// Matches by name, so the entry goes in at index 0 only if no entry with that name already
        /// exists. Repeated calls therefore leave a single all-passwords entry.
        /// </summary>
        protected void AddAllPasswordsCategory()
        {
            if (Categories.All(x => x.Name != CategoryEntry.AllPasswordsCategoryName))
                Categories.Insert(0, CategoryEntry.AllPasswordsCategory);
        }

        /// <summary>
        /// Same name guard as above, but it appends at the end of the list.
        /// </summary>
        protected void AddCreatePasswordCategory()
        {
            if (Categories.All(x => x.Name != CategoryEntry.CreatePasswordCategoryName))
                Categories.Add(CategoryEntry.CreatePasswordCategory);
        }

        /// <summary>
        /// Each category's HasOfflineMetadata becomes true when the metadata lookup under its Id
        /// returns at least one item. The categories are enumerated inside the callback, so a lazy
        /// sequence is evaluated only there.
        /// </summary>
        private void AddOfflineMetadata(IEnumerable<CategoryEntry> categories)
        {
            _offlineStorage.ExecuteOrDefault(x =>
            {
                foreach (var category in categories)
                    category.HasOfflineMetadata = x.GetOfflineMetadata(PasswordMetadataCollectionName, category.Id.ToString(), null).Count > 0;
            });
        }

        /// <summary>
        /// Deletes the password's metadata under the old category id and then saves it under the
        /// new one. Both steps run in a single callback and use the password's Id as the key.
        /// </summary>
        protected void MovePasswordToCategory(PasswordEntry password, long oldCategoryId, long newCategoryId)
        {
            _offlineStorage.ExecuteOrDefault(x =>
            {
                x.DeleteOfflineMetadata(PasswordMetadataCollectionName, oldCategoryId.ToString(), password.Id);
                x.SaveOfflineMetadata(PasswordMetadataCollectionName, newCategoryId.ToString(), password.Id, null);
            });
        }
    }
}

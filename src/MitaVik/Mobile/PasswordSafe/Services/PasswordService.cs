/*
 * Keeps an in-memory list of password categories in step with a REST backend and with offline
 * storage. LoadCategories fills Categories in one of two ways. From the server, it adds the
 * localized all-passwords and add-category placeholder entries and fetches the quota. In offline
 * session mode, it reads only from offline storage. Create, update and delete post to the server
 * first, then patch the cached lists and raise PasswordAdded, PasswordChanged or PasswordDeleted.
 * Once SetupEventHandlers has run with offline login enabled, each of those events rewrites the
 * offline copy on a background task. New category names start as Local entries from
 * CreateLocalCategory and become Normal entries once the server returns their id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Session.Model.RTO;
using MitaVik.Mobile.Core.URL;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.PasswordSafe.Exceptions;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.PasswordSafe.Model.RTO;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.PasswordSafe.Services
{
    /// <summary>
    /// Categories is the shared mutable state behind every method here. Both the server paths and
    /// the offline paths clear, reorder or replace it.
    /// </summary>
    public class PasswordService : IPasswordService
    {
        private readonly IRestService _restService;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly IRtoModelMapperService _rtoModelMapperService;
        private readonly ISessionData _session;
        private readonly IOfflineStorage _offlineStorage;
        private readonly IUserSettingsService _userSettingsService;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfiguration;
        private readonly ILocalize _localize;
        private readonly ILog _log;

        /// <summary>
        /// Compared against string.Length, so the limit counts UTF-16 characters.
        /// </summary>
        public int CategoryNameMaxLength => 128;
        /// <summary>
        /// A new array is built on each read. ValidateCategory rejects any category name that
        /// contains one of these substrings, e.g. "Work/Home" fails on "/".
        /// </summary>
        public string[] FileNameInvalidCharacters => new[] { "/", "\\", ":", "*", "?", "\"", "<", ">", "|", "%" };

        /// <summary>
        /// Counts every Passwords list in Categories, placeholder entries included. CreatePassword
        /// checks this cached count, not the session counter, against the quota.
        /// </summary>
        public int PasswordCount => Categories.Sum(c => c.Passwords.Count);

        /// <summary>
        /// CreateLocalCategory and CleanupLocalCategories replace this with a new list instance.
        /// Code that kept the old reference keeps seeing the old contents.
        /// </summary>
        public IList<CategoryEntry> Categories { get; set; }

        /// <summary>
        /// Raised only after the server call and the cache update have both finished.
        /// SetupEventHandlers attaches StoreOfflinePassword to all three.
        /// </summary>
        public event Action<PasswordEntry> PasswordAdded;
        public event Action<PasswordEntry> PasswordDeleted;
        public event Action<PasswordEntry> PasswordChanged;

        /// <summary>
        /// Dependencies are stored as given. Categories starts empty, so PasswordCount is 0 until
        /// LoadCategories runs.
        /// </summary>
        public PasswordService(
            ICustomerSpecificConfigurations customerSpecificConfiguration,
            IEnvironmentOptions environmentOptions,
            ILocalize localize,
            ILog log,
            IOfflineStorage offlineStorage,
            IRestService restService,
            IRtoModelMapperService rtoModelMapperService,
            ISessionData session,
            IUserSettingsService userSettingsService)
        {
            _localize = localize;
            _log = log;
            _restService = restService;
            _environmentOptions = environmentOptions;
            _rtoModelMapperService = rtoModelMapperService;
            _session = session;
            _userSettingsService = userSettingsService;
            _offlineStorage = offlineStorage;
            _customerSpecificConfiguration = customerSpecificConfiguration;

            Categories = new List<CategoryEntry>();
        }

        /// <summary>
        /// Handles the user setting's offline-mode toggle. Enabling it first loads categories if
        /// none are cached, so there is something to persist, and then writes them. Disabling it
        /// wipes the stored copy. It returns true on both paths.
        /// </summary>
        private async Task<bool> OnOfflineModeChanged(bool enabled)
        {
            if (enabled)
            {
                if (!Categories.Any())
                {
                    await LoadCategories();
                }

                // StoreOfflinePasswords checks the offline-mode setting again itself before
                // writing.
                await StoreOfflinePasswords();
            }
            else
            {
                await _offlineStorage.ClearOfflinePasswordsAsync();
            }

            return true;
        }

        public async Task LoadCategories()
        {
            // In an offline session the cache is refilled only from storage. No placeholders are
            // added and no quota is fetched.
            if (_session.Instance.Offline)
            {
                Categories.Clear();
                await LoadOfflineCategories();
            }
            else
            {
                var passwordsGetRequestUrl = _environmentOptions.ApiRoutes.PasswordsGet;
                
                // The body is null, so the route alone selects the list.
                var list = await _restService.Post<PasswordListRTO>(passwordsGetRequestUrl, null);

                // Clear runs only after the request returns. If the Post throws, the previous
                // categories stay cached.
                Categories.Clear();
                _rtoModelMapperService.MapPasswordsToModel(list, Categories);

                // The order matters. AddAllPasswordsCategory first moves the unnamed entry to
                // index 0, so AddCreatePasswordCategory's insert at index 1 lands directly after
                // it.
                AddAllPasswordsCategory();
                AddCreatePasswordCategory();

                if (_customerSpecificConfiguration.Features.OfflineLogin)
                {
                    // Starts a background write and does not wait for it. The quota request below
                    // runs while that write may still be in progress.
                    StoreOfflinePassword(null);
                }

                // Server quota values overwrite the session counters. Any increments or decrements
                // made by CreatePassword or DeletePassword are replaced here.
                var quotaRTO = await _restService.Post<PasswordSafeQuotaRTO>(_environmentOptions.ApiRoutes.PasswordsQuota, null);

                _session.Instance.PasswordSafe.PasswordsMax = quotaRTO.passwordQuota;
                _session.Instance.PasswordSafe.NumberOfPasswords = quotaRTO.passwordsUsed;
            }
        }

        /// <summary>
        /// Builds the add-category placeholder. With two or more categories it is inserted at index
        /// 1; otherwise it is appended. For example, [all] becomes [all, create], and an empty list
        /// becomes [create].
        /// </summary>
        private void AddCreatePasswordCategory()
        {
            var createPasswordCategory = new CategoryEntry
            {
                Name = _localize.Translate("LABEL_ADD_PASSWORD_CATEGORY"),
                IsStrong = false,
                Type = CategoryType.FakeCreate
            };

            if (Categories.Count > 1)
            {
                Categories.Insert(1, createPasswordCategory);
                return;
            }

            Categories.Add(createPasswordCategory);
        }

        /// <summary>
        /// The server's uncategorized group is recognized by a null or empty name. It is renamed,
        /// marked FakeAll, takes IsStrong from configuration, and is swapped into index 0. For
        /// example, if found at index 3, the previous first entry moves to index 3. If no such
        /// entry exists, nothing changes.
        /// </summary>
        private void AddAllPasswordsCategory()
        {
            var allPasswordsCategory = Categories.FirstOrDefault(p => string.IsNullOrEmpty(p.Name));
            if (allPasswordsCategory != null)
            {
                allPasswordsCategory.Name = _localize.Translate("LABEL_ALL_PASSWORDS_CATEGORY");
                allPasswordsCategory.IsStrong = _customerSpecificConfiguration.PasswordCategoriesProtectionLevelAlwaysSame;
                allPasswordsCategory.Type = CategoryType.FakeAll;

                var index = Categories.IndexOf(allPasswordsCategory);
                if (index != 0)
                {
                    var tmp = Categories[0];
                    Categories[0] = allPasswordsCategory;
                    Categories[index] = tmp;
                }
            }
        }

        /// <summary>
        /// Adds a client-only category with Id -1 that lasts until a password is saved into it.
        /// Validation runs before the add, so a name already used by a Normal or Local entry throws
        /// Exists.
        /// </summary>
        public CategoryEntry CreateLocalCategory(string categoryName, bool isStrong)
        {
            var category = new CategoryEntry()
            {
                Id = -1,
                Name = categoryName,
                IsStrong = isStrong,
                Type = CategoryType.Local,
            };

            ValidateCategory(category);
            Categories.Add(category);
            // Drops every other Local entry, so at most one unsaved local category exists at a
            // time. The result is a new list instance.
            Categories = Categories.Where(x => x.Type != CategoryType.Local || x.Equals(category)).ToList();

            return category;
        }

        public void ClearPasswordCache()
        {
            Categories.Clear();
        }

        /// <summary>
        /// Builds a validated copy of the edits and posts it to one of two routes. The route
        /// depends on whether the target category already has a server id. Afterwards the cached
        /// entry is moved between category lists and refreshed from the response.
        /// </summary>
        public async Task UpdatePassword(string title, string url, string username, string pwd, string comment, PasswordEntry password, long categoryId, string categoryName, bool strongCategory)
        {
            // when pw is strong the user has to select a category, default is "All passwords"
            if (_session.Instance.IsStrong && categoryId <= 0 && string.IsNullOrEmpty(categoryName))
            {
                // With a strong session and no category chosen, the FakeAll entry's Id and
                // localized name are used.
                var passwordEntry = Categories.FirstOrDefault(c => c.Type == CategoryType.FakeAll);
                categoryId = passwordEntry.Id;
                categoryName = passwordEntry.Name;
            }

            // Nulls become empty strings, so validation and mapping always see non-null text. Only
            // Title must be non-blank.
            var newPassword = new PasswordEntry()
            {
                Id = password.Id,
                Title = title ?? "",
                Url = url ?? "",
                Username = username ?? "",
                Password = pwd ?? "",
                Comment = comment ?? "",
                CategoryId = categoryId
            };

            ValidatePassword(newPassword);
            ValidateCategory(categoryName, strongCategory);

            // A positive id is an existing server category. Zero or negative, such as the Local
            // -1, means the named category is created server-side.
            if (categoryId > 0) // update existing category
            {
                var requestRTO = new PasswordRTO();
                _rtoModelMapperService.MapPasswordToRTO(newPassword, requestRTO);

                var responseRTO = await _restService.Post<PasswordUpdateResponseRTO>(_environmentOptions.ApiRoutes.PasswordsUpdateWithExistingCategory, requestRTO);

                // Moves the original cached instance by its old CategoryId. The entry is then
                // found again by Id across all categories and overwritten with the server
                // response.
                MovePasswordToCategory(password, password.CategoryId, categoryId);

                password = Categories.SelectMany(p => p.Passwords).FirstOrDefault(p => p.Id == password.Id);
                _rtoModelMapperService.MapPasswordToModel(responseRTO.password, password);
            }
            else //create new category
            {
                var requestRTO = new ExtendedPasswordRTO();
                _rtoModelMapperService.MapPasswordToRTO(newPassword, requestRTO);
                requestRTO.categoryName = categoryName;

                var responseRTO = await _restService.Post<PasswordUpdateResponseRTO>(_environmentOptions.ApiRoutes.PasswordsUpdateWithNewCategory, requestRTO);
                // The old id has to be captured before mapping. After mapping, password.CategoryId
                // holds the id the server assigned, as the mark-weak request below relies on.
                var oldId = password.CategoryId;
                _rtoModelMapperService.MapPasswordToModel(responseRTO.password, password);

                // A strong-session user who asked for a weak category needs one more call to mark
                // the newly created category weak.
                if (!strongCategory && _session.Instance.IsStrong)
                {
                    var categoryMarkWeakRequest = new PasswordCategoryMarkWeakRTO() { id = password.CategoryId };
                    await _restService.Post(_environmentOptions.ApiRoutes.PasswordCategoryMarkAsWeak
                    , categoryMarkWeakRequest);
                }

                // The Local entry with the same name is promoted to Normal and given the server
                // id. MovePasswordToCategory then finds it by that id.
                var modifiedCategory = Categories.FirstOrDefault(c => c.Type == CategoryType.Local && c.Name == categoryName);
                if (modifiedCategory != null)
                {
                    modifiedCategory.IsStrong = strongCategory;
                    modifiedCategory.Id = password.CategoryId;
                    modifiedCategory.Type = CategoryType.Normal;
                }

                MovePasswordToCategory(password, oldId, modifiedCategory.Id);
            }

            // The password text and TransportIv are taken from the validated input copy after the
            // response mapping, replacing whatever the mapping wrote into them.
            password.Password = newPassword.Password;
            password.TransportIv = newPassword.TransportIv;
            PasswordChanged?.Invoke(password);
        }

        public async Task<PasswordEntry> CreatePassword(string title, string url, string username, string pwd, string comment, long categoryId, string categoryName, bool strongCategory)
        {
            // Checked before any request. For example, PasswordsMax 50 with 50 cached passwords
            // throws MaxNumberOfPasswordsException carrying 50.
            if (PasswordCount >= _session.Instance.PasswordSafe.PasswordsMax)
            {
                throw new MaxNumberOfPasswordsException
                {
                    MaxNumberOfPasswords = _session.Instance.PasswordSafe.PasswordsMax
                };
            }

            // when pw is strong the user has to select a category, default is "All passwords"
            if (_session.Instance.IsStrong && categoryId <= 0 && string.IsNullOrEmpty(categoryName))
            {
                var passwordEntry = Categories.FirstOrDefault(c => c.Type == CategoryType.FakeAll);
                categoryId = passwordEntry.Id;
                categoryName = passwordEntry.Name;
            }

            var newPassword = new PasswordEntry()
            {
                Title = title ?? "",
                Url = url ?? "",
                Username = username ?? "",
                Password = pwd ?? "",
                Comment = comment ?? "",
                CategoryId = categoryId
            };

            ValidatePassword(newPassword);
            ValidateCategory(categoryName, strongCategory);

            // A fresh entry filled from the server response, so it carries the server-assigned Id.
            var password = new PasswordEntry();

            if (categoryId > 0) // update existing category
            {
                var requestRTO = new PasswordRTO();
                _rtoModelMapperService.MapPasswordToRTO(newPassword, requestRTO);

                var responseRTO = await _restService.Post<PasswordUpdateResponseRTO>(
                    _environmentOptions.ApiRoutes.PasswordsCreateWithExistingCategory,
                    requestRTO);
                    
                _rtoModelMapperService.MapPasswordToModel(responseRTO.password, password);
                password.Password = newPassword.Password;
                password.TransportIv = newPassword.TransportIv;
                // Added to the cached category whose Id matches the requested one.
                Categories.FirstOrDefault(c => c.Id == newPassword.CategoryId).Passwords.Add(password);
            }
            else //create new category
            {
                var requestRTO = new ExtendedPasswordRTO();
                _rtoModelMapperService.MapPasswordToRTO(newPassword, requestRTO);
                requestRTO.categoryName = categoryName;

                var responseRTO = await _restService.Post<PasswordUpdateResponseRTO>(
                    _environmentOptions.ApiRoutes.PasswordsCreateWithNewCategory,
                    requestRTO);
                _rtoModelMapperService.MapPasswordToModel(responseRTO.password, password);
                password.Password = newPassword.Password;
                password.TransportIv = newPassword.TransportIv;
                // First throws if no Local category with this name is cached. CreateLocalCategory
                // must have been called with the same name first, and this lookup runs after the
                // create request has already succeeded.
                var cat = Categories.First(c => c.Type == CategoryType.Local && c.Name == categoryName);

                if (!strongCategory && _session.Instance.IsStrong)
                {
                    var categoryMarkWeakRequest = new PasswordCategoryMarkWeakRTO() { id = password.CategoryId };
                    await _restService.Post(_environmentOptions.ApiRoutes.PasswordCategoryMarkAsWeak
                    , categoryMarkWeakRequest);
                }

                cat.IsStrong = strongCategory;
                cat.Id = password.CategoryId;
                cat.Type = CategoryType.Normal;
                cat.Passwords.Add(password);
            }

            // The local counter increases only after success. The next LoadCategories replaces it
            // with the server quota value.
            _session.Instance.PasswordSafe.NumberOfPasswords++;
            PasswordAdded?.Invoke(password);
            return password;
        }

        /// <summary>
        /// The server delete runs first. If it throws, the counter, the cache and the event are all
        /// left untouched.
        /// </summary>
        public async Task DeletePassword(PasswordEntry password)
        {
            var passwordDeleteUrl = _environmentOptions.ApiRoutes.PasswordsDelete;
            var requestRto = new PasswordDeleteRequestRTO
            {
                id = password.Id
            };
            await _restService.Post<ResponseEmpty>(passwordDeleteUrl, requestRto);

            _session.Instance.PasswordSafe.NumberOfPasswords--;
            // Marks the instance itself, so anything still holding a reference can tell it is
            // gone.
            password.Deleted = true;

            var categoryEntry = Categories.FirstOrDefault(c => c.Id == password.CategoryId);
            if (categoryEntry != null)
            {
                categoryEntry.Passwords.Remove(password);

                // A category left empty is dropped unless it is one of the two placeholders, which
                // remain even with no passwords.
                if (categoryEntry.Type != CategoryType.FakeCreate
                    && categoryEntry.Type != CategoryType.FakeAll
                    && categoryEntry.Passwords.Count == 0)
                {
                    Categories.Remove(categoryEntry);
                }
            }

            PasswordDeleted?.Invoke(password);
        }

        /// <summary>
        /// Writes the whole category tree, together with the API version, only when the user
        /// setting has offline mode on. Failures are logged and rethrown to the caller.
        /// </summary>
        public async Task StoreOfflinePasswords()
        {
            if (_userSettingsService.LoadOfflineModeIsEnabled())
            {
                try
                {
                    AddOfflineMetadata(Categories);
                    await _offlineStorage.StorePasswordsAsync(Categories, _environmentOptions.ApiRoutes.ApiVersion);
                }
                catch (Exception e)
                {
                    _log.Error(() => "Failed to store offline passwords!", e);

                    throw;
                }
            }
        }

        /// <summary>
        /// Adds meta data which is NOT transmitted to the server and forfills special requirements which are not supported by .net contract resolver
        /// </summary>
        private void AddOfflineMetadata(IEnumerable<CategoryEntry> categories)
        {
            // For each password, refreshes the normalized hostname under the aufofillNormalizedUrl
            // MetaData key before storage. An error on one password is logged and the loop moves
            // on to the next.
            foreach (var category in categories)
            {
                foreach (var password in category.Passwords)
                {
                    try
                    {
                        if (password.MetaData == null)
                        {
                            password.MetaData = new Dictionary<string, string>();
                        }

                        _log.Debug(() => "Normalizing URL for pwd " + password.Title + ": " + password.Url);

                        // An empty Url removes any value left from an earlier run.
                        if (string.IsNullOrEmpty(password.Url))
                        {
                            password.MetaData.Remove("aufofillNormalizedUrl");
                            continue;
                        }

                        // If ConvertUrlToHostname yields null or empty, an earlier stored value is
                        // removed instead of kept.
                        var normalizedUrl = UrlUtil.ConvertUrlToHostname(password.Url);

                        if (!string.IsNullOrEmpty(normalizedUrl))
                        {
                            _log.Debug(() => "Normalized URL for pwd " + password.Title + ": " +
                                              normalizedUrl);
                            password.MetaData["aufofillNormalizedUrl"] = normalizedUrl;
                        }
                        else if (password.MetaData.ContainsKey("aufofillNormalizedUrl"))
                        {
                            password.MetaData.Remove("aufofillNormalizedUrl");
                        }

                    }
                    catch (Exception e)
                    {
                        _log.Error(() => "Failed to add offline metadata to password " + password.Title, e);
                    }
                }
            }
        }

        public void CleanupLocalCategories() {
            // Removes unsaved Local categories by replacing the list instance.
            Categories = Categories.Where(x => !(x.Type == CategoryType.Local)).ToList();
        }

        /// <summary>
        /// Takes a PasswordEntry only to match the event signature and ignores it; the full set is
        /// always written. The write runs on a thread-pool task that is not awaited, so an
        /// exception rethrown by StoreOfflinePasswords stays on that task.
        /// </summary>
        protected virtual void StoreOfflinePassword(PasswordEntry password)
        {
            Task.Run(StoreOfflinePasswords).ConfigureAwait(false);
        }

        /// <summary>
        /// Title is required, and Title, Username and Password are each limited to 256 characters.
        /// Url and Comment are not checked. For example, a 257-character username throws
        /// MaxInputLength with "256".
        /// </summary>
        private void ValidatePassword(PasswordEntry password)
        {
            var maxStringInputLength = 256;
            if (string.IsNullOrWhiteSpace(password.Title))
            {
                throw new InputValidationException(() => password.Title, InputValidationException.Errors.Required);
            }
            if (password.Title != null && password.Title.Length > maxStringInputLength)
            {
                throw new InputValidationException(() => password.Title, InputValidationException.Errors.MaxInputLength, maxStringInputLength.ToString());
            }
            if (password.Username != null && password.Username.Length > maxStringInputLength)
            {
                throw new InputValidationException(() => password.Username, InputValidationException.Errors.MaxInputLength, maxStringInputLength.ToString());
            }
            if (password.Password != null && password.Password.Length > maxStringInputLength)
            {
                throw new InputValidationException(() => password.Password, InputValidationException.Errors.MaxInputLength, maxStringInputLength.ToString());
            }
        }

        /// <summary>
        /// Adds a duplicate check across Normal and Local entries using case-sensitive ordinal
        /// Equals. Placeholders are ignored, so a name equal to the localized all-passwords label
        /// passes.
        /// </summary>
        private void ValidateCategory(CategoryEntry category)
        {
            ValidateCategory(category.Name, category.IsStrong);
            if(Categories.Count(c => c.Name.Equals(category.Name) && (c.Type == CategoryType.Normal || c.Type == CategoryType.Local)) > 0)
            {
                throw new InputValidationException(() => category.Name, InputValidationException.Errors.Exists);
            }
        }

        /// <summary>
        /// Checks run in this order: blank name, strong category from a non-strong session,
        /// forbidden characters, then length over CategoryNameMaxLength. UpdatePassword and
        /// CreatePassword call only this overload, so they do no duplicate check.
        /// </summary>
        private void ValidateCategory(string categoryName, bool isStrong)
        {
            if (string.IsNullOrWhiteSpace(categoryName))
            {
                throw new InputValidationException(() => categoryName, InputValidationException.Errors.CategoryRequired);
            }
            if (!_session.Instance.IsStrong & isStrong)
            {
                throw new InputValidationException(() => categoryName, InputValidationException.Errors.StrongCategoryNotAllowed);
            }
            if (FileNameInvalidCharacters.Any(p => categoryName.Contains(p)))
            {
                throw new InputValidationException(nameof(categoryName), InputValidationException.Errors.InvalidFileNameChars);
            }
            if (categoryName.Length > CategoryNameMaxLength)
            {
                throw new InputValidationException(nameof(categoryName), InputValidationException.Errors.MaxInputLength);
            }
        }

        /// <summary>
        /// When the ids are equal, nothing moves and null is returned. Otherwise the password
        /// leaves the old category, which is dropped if now empty and not a placeholder, then joins
        /// the new category. The new category is returned.
        /// </summary>
        private CategoryEntry MovePasswordToCategory(PasswordEntry password, long oldCategoryId, long newCategoryId)
        {
            if (oldCategoryId != newCategoryId)
            {
                var oldCategoryEntry = Categories.FirstOrDefault(c => c.Id == oldCategoryId);
                oldCategoryEntry.Passwords.Remove(password);
                
                if (oldCategoryEntry.Passwords.Count == 0 
                    && oldCategoryEntry.Type != CategoryType.FakeCreate 
                    && oldCategoryEntry.Type != CategoryType.FakeAll)
                {
                    Categories.Remove(oldCategoryEntry);
                }

                var newCategoryEntry = Categories.FirstOrDefault(c => c.Id == newCategoryId);
                newCategoryEntry.Passwords.Add(password);

                return newCategoryEntry;
            }

            return null;
        }

        private async Task LoadOfflineCategories()
        {
            // The stored version decides how saved data is read back.
            var passwordStorageVersion = _offlineStorage.LoadStorageApiServerVersion();

            // For the "2" value the stored data is a flat password list. It is wrapped in one
            // category named with the localized all-passwords label, with no Type set.
            if (passwordStorageVersion != null && passwordStorageVersion == "2")
            {
                var allPasswords = await _offlineStorage.LoadPasswordsAsync<PasswordEntry>();
                var allPasswordsCategory = new CategoryEntry
                {
                    Name = _localize.Translate("LABEL_ALL_PASSWORDS_CATEGORY"),
                    Passwords = allPasswords.ToList()
                };
                Categories.Add(allPasswordsCategory);
            }
            else
            {
                // For any other version value, each stored item is read as a whole category and
                // appended.
                var categories = await _offlineStorage.LoadPasswordsAsync<CategoryEntry>();

                foreach (var category in categories)
                {
                    Categories.Add(category);
                }
            }
        }

        /// <summary>
        /// Important! Call this after passwordsafe app is showed.
        ///  The user can trigger updates/deletes/creates outside of passwordsafe app 
        ///  View that's why these event handlers are set explicitly 
        /// </summary>
        public void SetupEventHandlers()
        {
            // Each call subscribes again, and nothing here unsubscribes. Offline login must be
            // enabled in the customer configuration for any handler to be attached.
            if (_customerSpecificConfiguration.Features.OfflineLogin)
            {
                PasswordAdded += StoreOfflinePassword;

                PasswordDeleted += StoreOfflinePassword;

                PasswordChanged += StoreOfflinePassword;

                _userSettingsService.OfflineModeChanged += OnOfflineModeChanged;
            }
        }
    }
}

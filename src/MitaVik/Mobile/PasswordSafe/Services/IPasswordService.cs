/*
 * Contract for the password store. It exposes the categories and a password count, loads
 * categories, and creates, updates and deletes password entries while raising added, deleted and
 * changed events. Create and update take either a categoryId or a category name with a strength
 * flag, which default to 0, null and false. It can also create and clean up local categories and
 * store passwords offline.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.PasswordSafe.Model;

namespace MitaVik.Mobile.PasswordSafe.Services
{
    public interface IPasswordService
    {
        IList<CategoryEntry> Categories { get; }
        int PasswordCount { get; }

        Task LoadCategories();

        void ClearPasswordCache();

        Task UpdatePassword(string title, string url, string username, string pwd, string comment, PasswordEntry password, long categoryId = 0,
            string categoryName = null, bool strongCategory = false);

        Task<PasswordEntry> CreatePassword(string title, string url, string username, string password, string comment, long categoryId = 0,
            string categoryName = null, bool strongCategory = false);

        CategoryEntry CreateLocalCategory(string categoryName, bool isStrong);

        Task DeletePassword(PasswordEntry pw);

        event Action<PasswordEntry> PasswordAdded;
        event Action<PasswordEntry> PasswordDeleted;
        event Action<PasswordEntry> PasswordChanged;

        Task StoreOfflinePasswords();

        void CleanupLocalCategories();

        void SetupEventHandlers();
    }
}

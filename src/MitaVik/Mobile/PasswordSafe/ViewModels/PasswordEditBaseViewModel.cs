/*
 * Drives the password edit screen. SetPasswordEntry rebuilds the category list and then loads the
 * master password. Overrides of the base hooks react to changes in the username, category and
 * password. Username suggestions are filtered from the user's existing entries, and a strength
 * result is computed only when ShowPasswordStrength is set. Values the UI binds to are assigned
 * through the main-thread dispatchers.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.Security;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Services;
using NodaTime;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public abstract class PasswordEditBaseViewModel : PasswordBaseViewModel
    {
        public Action<UserAction, PasswordEntry> Finished { get; set; }

        public ObservableCollection<string> UsernameSuggestions { get; set; }

        public ObservableCollection<PasswordCategoryViewModel> PasswordCategories { get; set; } =
            new ObservableCollection<PasswordCategoryViewModel>();

        public bool HidePlaintextPw { get; set; } = true;

        public string ShowHideImageSource { get; set; }

        /// <summary>
        /// Being async void, this cannot be awaited by the caller, so any exception from
        /// LoadCategories or LoadMasterPasswordAsync is caught here and shown as an alert.
        /// Categories are loaded before the master password.
        /// </summary>
        public override async void SetPasswordEntry(PasswordEntry password)
        {
            try
            {
                LoadCategories();
                await LoadMasterPasswordAsync(password);
            }
            catch (Exception ex)
            {
                await Application.Current.MainPage.DisplayAlert("Error", $"Could not load password: {ex.Message}", "OK");
            }
        }

        protected override void OnUsernameUpdated(string username)
        {
            UpdateUsernameSuggestions(username);
        }

        protected virtual void CancelCommandImplementation()
        {

        }

        protected override void OnCategoryChanging(PasswordCategoryViewModel category)
        {

        }

        protected override void OnCategoryChanged(PasswordCategoryViewModel category)
        {
            // Switching category resets Username to the user's synced username, replacing whatever
            // was typed.
            DispatcherService.OnMainThread(() => Username = User.SyncedUsername);
        }

        protected virtual void UpdateUsernameSuggestions(string text)
        {
            // The text is URL-decoded before filtering, so "jo%40x" is matched as "jo@x".
            DispatcherExtensions.OnMainThread(() =>
            {
                FilterUsernameSuggestions(WebUtility.UrlDecode(text));
            });
        }

        protected override void OnPasswordChanged(string password)
        {
            if (ShowPasswordStrength)
            {
                // Strength is computed on the calling thread, and only the assignment to
                // PasswordCheckResult is sent to the main thread.
                var strength = PasswordProvider.CheckValidity(password);
                DispatcherExtensions.OnMainThread(() => PasswordCheckResult = strength);
            }
        }

        /// <summary>
        /// Toggles the password visibility.
        /// </summary>
        protected void TogglePasswordVisibility()
        {
            HidePlaintextPw = !HidePlaintextPw;

            // The icon is gray while the password is hidden and black while it is shown: from the
            // initial true, one toggle gives false and show_black.png.
            ShowHideImageSource = HidePlaintextPw ? "show_gray.png" : "show_black.png";
        }

        private void LoadCategories()
        {
            PasswordCategories.Clear();
            // The Undefined category always comes first, even when User is null. User categories
            // follow, each flagged when its image file is already on this device.
            PasswordCategories.Add(new PasswordCategoryViewModel(PasswordCategory.Undefined));

            if (User != null)
            {
                foreach (var passwordCategory in User.PasswordEntryCategories)
                {
                    PasswordCategories.Add(new PasswordCategoryViewModel(passwordCategory)
                    {
                        IsImageMemorized = ImageProvider.OnThisDevice(HelperFunctions.GetPasswordImagesFilename(passwordCategory.Id, true, Username))
                    });
                }
            }
        }

        private void FilterUsernameSuggestions(string selectedUsername)
        {
            // Empty input or a missing user returns early and leaves the previous suggestions in
            // place.
            if (string.IsNullOrEmpty(selectedUsername) || User == null)
            {
                return;
            }

            // The prefix match ignores case, so "jo" keeps "John" and "jolene" but not "Bjorn".
            // Entries with a null UserName are dropped by the == true test. Distinct compares
            // exactly, so "John" and "john" both stay.
            var filteredSuggestions =
                User.PasswordEntries
                    .Where(pe => pe.UserName?.ToLower()?.StartsWith(selectedUsername.ToLower()) == true)
                    .Select(pe => pe.UserName)
                    .Distinct()
                    .ToArray();

            // A new collection replaces the old one rather than being edited in place.
            UsernameSuggestions = new ObservableCollection<string>(filteredSuggestions);
        }

        private void ApplyGeneratedPassword(string generatedPassword)
        {
            Password = generatedPassword;
        }

        private void ApplyGeneratedComment(string generatedComment)
        {
            Comment = generatedComment;
        }
    }
}

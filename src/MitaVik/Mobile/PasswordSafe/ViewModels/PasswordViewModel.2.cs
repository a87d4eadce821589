/*
 * Forwards edits to the password detail fields into subjects once editing has started. It also
 * loads the initial category, copies the username or password to the clipboard with a notification
 * and timed clearing, and saves an edited entry. The four change overrides all check didStartEdit,
 * so values assigned before DidStartEdit is set true are not emitted. Saving runs inside
 * EnsureUserNotOffline, and afterwards the overlay is hidden and the detail page is popped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DryIoc;
using System.Runtime.CompilerServices;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using PropertyChanged;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.Core.UIServices;
using MitaVik.Mobile.PasswordSafe.Views;
using Microsoft.Extensions.Logging;
using System.Reactive.Subjects;
using MitaVik.Mobile.Core.XF.UIServices.Dialogs;
using MitaVik.Mobile.Core.XF.UIServices.Navigation;
using MitaVik.Mobile.Core.XF.Extensions;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public partial class PasswordViewModel : PasswordBaseViewModel
    {
        public string Modified { set => Set(ref this.modified, value); }
        public bool HidePlaintextPw { set => Set(ref this.hidePlaintextPw, value); }
        public string ShowHideImageSource { set => Set(ref this.showHideImageSource, value); }
        /// <summary>
        /// This flag gates every change override below. It stays false until it is assigned, so
        /// filling in the fields does not feed the edit subjects.
        /// </summary>
        public bool DidStartEdit { set => this.didStartEdit = value; }

        protected override void OnUsernameUpdated(string username)
        {
            var flag = this.didStartEdit;
            if (flag)
            {
                this._usernameSetSubject.OnNext(username);
            }
        }

        protected override void OnPasswordChanged(string password)
        {
            var flag = this.didStartEdit;
            if (flag)
            {
                // A null password is emitted as an empty string, while the username and URL
                // overrides pass null through unchanged.
                this._passwordSetSubject.OnNext(password ?? "");
            }
        }

        protected override void OnUrlChanged(string url)
        {
            var flag = this.didStartEdit;
            if (flag)
            {
                this._urlSetSubject.OnNext(url);
            }
        }

        protected override void OnCategoryChanged(PasswordCategoryViewModel category)
        {
            var flag = this.didStartEdit;
            if (flag)
            {
                // Only the category's title is emitted, or null when no category is selected.
                this._categorySetSubject.OnNext(category != null ? category.Title : null);
            }
        }

        /// <summary>
        /// The category id carried in PasswordDetailsParameters takes precedence and is fetched
        /// from pwManager. Without that id, the first entry of passwordCategorys is used, and
        /// Category is left untouched when that list is empty.
        /// </summary>
        async void LoadPasswordCategory()
        {
            PasswordBaseViewModel.PasswordDetailsParameters passwordDetailsParameters = base.Parameters as PasswordBaseViewModel.PasswordDetailsParameters;
            if (passwordDetailsParameters != null)
            {
                Guid? passwordCategory = passwordDetailsParameters.PasswordCategory;
                if (passwordCategory != null)
                {
                    Guid? id = passwordCategory;
                    // Because of ConfigureAwait(false), the assignment below may run on a
                    // thread-pool thread instead of the UI thread.
                    PasswordCategory ppc = await this.pwManager.GetCategory(id.GetValueOrDefault()).ConfigureAwait(false);
                    PasswordCategory ppc2 = ppc;
                    // An id that resolves to no category sets Category to null. It does not fall
                    // back to the first category in the list.
                    base.Category = ((ppc2 != null) ? new PasswordCategoryViewModel(ppc2) : null);
                    return;
                }
            }
            if (this.passwordCategorys.Count != 0)
            {
                base.Category = this.passwordCategorys.First<PasswordCategoryViewModel>();
            }
        }

        void CopyPasswordToClipboard()
        {
            var password = base.PasswordToCopy;
            // The clipboard write is not awaited, so the notification can appear before the write
            // completes.
            Clipboard.SetTextAsync(password).FireAndForgetSafeAsync(null);
            // The message joins the title-cased Title with the lower-cased Multifactor.Helpers and
            // password resource strings. When there is no Title, the message is null.
            var message = (base.Title != null) ? (base.Title.TitleCase() + " " + Resources.Multifactor.Helpers.ToLowerInvariant() + " " + Resources.password.ToLowerInvariant()) : null;
            this.ui.ShowNotification(message);
            // The copied value and a 45 second period are handed to clipboardAccess for automatic
            // clearing.
            this.clipboardAccess.AutoClearIfExpected(password, TimeSpan.FromSeconds(45.0));
        }

        void CopyUsernameToClipboard()
        {
            var username = base.UsernameToCopy;
            Clipboard.SetTextAsync(username).FireAndForgetSafeAsync(null);
            var message = (base.Title != null) ? (base.Title.TitleCase() + " " + Resources.Multifactor.Helpers.ToLowerInvariant() + " " + Resources.username.ToLowerInvariant()) : null;
            this.ui.ShowNotification(message);
            this.clipboardAccess.AutoClearIfExpected(username, TimeSpan.FromSeconds(45.0));
        }

        /// <summary>
        /// The upsert only runs through EnsureUserNotOffline, which shows the NotSupportedOffline
        /// message. The overlay is hidden and the page popped afterwards, whatever wasConfirmed
        /// holds.
        /// </summary>
        async void Save_GroupChanged(PasswordEntry editedPwd)
        {
            bool wasConfirmed = await this.ui.EnsureUserNotOffline(Resources.NotSupportedOffline,
                     async () =>
                     {
                         // The configured CertProvider is set on the entry before it is sent.
                         editedPwd.CertProvider = pwManagerConfiguration.CertProvider;
                         var savedPwd = editedPwd?.ToReference();
                         // The entries in _phoneticallySimilarPasswords are appended to
                         // UsedOnSites, so they are saved together with the entry.
                         editedPwd.UsedOnSites.AddRange(this._phoneticallySimilarPasswords);
                         savedPwd = await this.pwManager.UpsertPassword(editedPwd).ConfigureAwait(continueOnCapturedContext: false);
                     }
            );
            this.ui.HideOverlay();          
            await this.ui.PopPasswordDetail().ConfigureAwait(false);
        }
    }
}

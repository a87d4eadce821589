/*
 * Shared base for password-safe screens. It holds an entry's bindable identity (id, titles,
 * category) with change notification, and subclasses do the loading through OnAppearing and
 * SetPasswordEntry. Id also serves as the new-or-existing flag: any value at or below zero counts
 * as new. OnDisappearing is an optional hook whose default does nothing.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.PasswordSafe.Model;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public abstract class PasswordBaseViewModel : RootViewModel
    {
        /// <summary>
        /// -1 marks an entry that is not stored yet, so IsNew starts out true.
        /// </summary>
        protected long _id = -1;

        protected string _title;
        protected string _shortTitle;
        protected string _categoryName;

        public PasswordBaseViewModel(IDialogService2 dialogService, ILocalize localize,
            ILogoutService logoutService,
            ITemporaryStorage temporaryStorage) : base(dialogService, localize, logoutService, temporaryStorage)
        {
        }

        public bool IsNew => Id <= 0;

        public long Id
        {
            get => _id;
            set
            {
                Set(() => Id, ref _id, value);
                // IsNew is computed from Id and has no setter, so its change must be announced
                // here. It is raised even when Set finds Id unchanged.
                RaisePropertyChanged(() => IsNew);
            }
        }

        public string Title
        {
            get => _title;
            set => Set(() => Title, ref _title, value);
        }

        public string ShortTitle
        {
            get => _shortTitle;
            set => Set(() => ShortTitle, ref _shortTitle, value);
        }

        /// <summary>
        /// The color is looked up in the application's style resources on every read, with no
        /// caching and no change notification.
        /// </summary>
        public Color TitleColor => Application.Current.GetStyleColor("PasswordSafe.DefaultTitleColor");
        /// <summary>
        /// This is a plain auto-property, so unlike CategoryName, assigning it raises no
        /// notification.
        /// </summary>
        public long CategoryId { get; set; }

        public string CategoryName
        {
            get => _categoryName;
            set => Set(() => CategoryName, ref _categoryName, value);
        }

        public virtual void OnDisappearing()
        {
        }


        public abstract Task OnAppearing();
        public abstract void SetPasswordEntry(PasswordEntry passwordEntry);
    }
}

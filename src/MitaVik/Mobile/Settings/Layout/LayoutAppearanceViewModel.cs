/*
 * Drives a compact-layout setting screen: one boolean switch whose changes are written straight
 * through to the user settings service, plus a fixed list of three sample entries that the view
 * can render to preview the layout. The constructor leaves the switch false, so PrepareContent
 * must run before the switch shows the stored state.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.Settings.Layout
{
    public class LayoutAppearanceViewModel : SettingsViewModelBase
    {
        private bool _isEnabled;
        private readonly IUserSettingsService _userSettingsService;

        public bool IsEnabled
        {
            get => _isEnabled;
            set
            {
                Set(() => IsEnabled, ref _isEnabled, value);
                // This is called unconditionally, so the store also runs when Set sees no change.
                // That includes the assignment in PrepareContent, which writes back the value it
                // just loaded.
                _userSettingsService.StoreCompactLayout(_isEnabled);
            }
        }

        public ObservableCollection<SamplePasswordListItemViewModel> SamplePasswords { get; private set; }

        public LayoutAppearanceViewModel(IDialogService2 dialogService, ILocalize localize, ILogoutService logoutService,  ITemporaryStorage temporaryStorage, IUserSettingsService userSettingsService) : base(dialogService, localize, logoutService,  temporaryStorage)
        {
            _userSettingsService = userSettingsService;

            // This is hard-coded preview data; nothing here reads stored entries.
            var items = new List<SamplePasswordListItemViewModel>
            {
                new SamplePasswordListItemViewModel
                {
                    Title = "ABRACADABRA",
                    ShortTitle = "AB",
                    Username = "alex.sample"

                },new SamplePasswordListItemViewModel
                {
                    Title = "Ad Absurdum",
                    ShortTitle = "Ad",
                    Username = "a.sample@mail.example"

                },new SamplePasswordListItemViewModel
                {
                    Title = "Apparatschik",
                    ShortTitle = "Ap",
                    Username = "alex.sample71@mail.example"
                }
            };
            SamplePasswords = new ObservableCollection<SamplePasswordListItemViewModel>(items);
        }

        public override async Task PrepareContent()
        {
            await base.PrepareContent();

            // The assignment goes through the property setter, so loading also raises the change
            // notification for the view.
            IsEnabled = _userSettingsService.LoadCompactLayout();
        }
    }
}

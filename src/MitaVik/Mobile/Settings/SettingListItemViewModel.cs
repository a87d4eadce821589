/*
 * Abstract bindable row model: Title and Value raise property-changed notifications through
 * MvvmLight's Set, while AvailableOffline defaults to true and TapAction to null unless a subclass
 * overrides them.
 */
using System;
using GalaSoft.MvvmLight;

namespace MitaVik.Mobile.Settings
{
    public abstract class SettingListItemViewModel : ViewModelBase
    {
        string _title;
        string _value;

        protected SettingListItemViewModel()
        {
        }

        public string NavigationTarget { get; set; }

        public virtual bool AvailableOffline => true;

        public string Title
        {
            get => _title;
            set => Set(() => Title, ref _title, value);
        }

        public string Value
        {
            get => _value;
            set => Set(() => Value, ref _value, value);
        }

        public bool HasNavigation { get; set; }

        public virtual Action TapAction { get; }

        protected abstract void SetValue();
    }
}

/*
 * Abstract base for settings list rows, built on ObservableRecipient. Title, Value,
 * NavigationTarget and HasNavigation are write-only and only store into backing fields. Each
 * subclass must supply SetValue, and it may override the offline flag and the tap action.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.XF.Views;
using Microsoft.Toolkit.Mvvm.ComponentModel;

namespace MitaVik.Mobile.Settings.ViewModels
{
    public abstract class SettingListItemViewModel : ObservableRecipient
    {
        private string _navigationTarget;
        private string _title;
        private string _value;
        private bool _hasNavigation;
        private readonly Action _tapAction;

        public string NavigationTarget
        {
            // These setters assign the backing field directly and raise no property-change
            // notification.
            set => _navigationTarget = value;
        }

        /// <summary>
        /// Defaults to false, so a row counts as online-only unless a subclass overrides this.
        /// </summary>
        public virtual bool AvailableOffline { get; } = false;

        public string Title
        {
            set => _title = value;
        }

        public string Value
        {
            set => _value = value;
        }

        public bool HasNavigation
        {
            set => _hasNavigation = value;
        }

        public virtual Action TapAction { get; }

        protected abstract void SetValue();
    }
}

/*
 * Writes settings into Xamarin.Essentials Preferences, using appGroup as the shared container
 * name, and removes keys from that container. Each typed setter passes its value straight to the
 * matching Preferences.Set overload. The same key and appGroup pair must be used to overwrite or
 * remove an entry, because the same key in another group is a separate entry.
 */
using System;
using System.Runtime.CompilerServices;
using Xamarin.Essentials;

namespace MitaVik.Mobile.Core.Settings
{
    internal class SettingsHelper : ISettingsHelper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetString(string key, string obj, string appGroup)
        {
            Preferences.Set(key, obj, appGroup);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInt(string key, int obj, string appGroup)
        {
            Preferences.Set(key, obj, appGroup);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetBool(string key, bool obj, string appGroup)
        {
            Preferences.Set(key, obj, appGroup);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDouble(string key, double obj, string appGroup)
        {
            Preferences.Set(key, obj, appGroup);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetEnum(string key, Enum obj, string appGroup)
        {
            // An enum is stored as its name from ToString, so LanguageSettings.FR becomes "FR"; a
            // null argument passes null on as the value.
            Preferences.Set(key, obj?.ToString(), appGroup);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Remove(string key, string appGroup)
        {
            Preferences.Remove(key, appGroup);
        }
    }
}

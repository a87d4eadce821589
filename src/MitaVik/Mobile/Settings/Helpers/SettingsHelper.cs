using System;
using Plugin.Settings;
using Plugin.Settings.Abstractions;

using MitaVik.Helpers.String;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Settings.Helpers
{
    /// <summary>
    /// Wraps ISettings access. Getters look in the app group first, then in the location without an
    /// app group used by older values.
    /// </summary>
    public static class SettingsHelper
    {
        /// <summary>
        /// Create an instance of ISettings. This is used for tests or when there is need to handle settings in a different manner than CrossSettings
        /// </summary>
        public static Func<ISettings> CreateInstance = () => null;

        /// <summary>
        /// Settings implementation <see cref="Plugin.Settings.Abstractions.ISettings"/>
        /// </summary>
        public static ISettings AppSettings
        {
            get
            {
                // The factory is called on every access, so a replacement takes effect
                // immediately.
                return CreateInstance() ?? CrossSettings.Current;
            }
        }

        /// <summary>
        /// Determines whether the key exists in the settings
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="appGroup">The appGroup.</param>
        public static bool HasKey(string key, string appGroup = null)
        {
            // appGroup is null - the iOS value of Preferences (WhatsNew Extension)
            return AppSettings.Contains(key, appGroup);
        }

        /// <summary>
        /// Gets the string.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="appGroup">The application group.</param>
        /// <param name="defaultValue">The default value.</param>
        public static string GetString(string key, string appGroup, string defaultValue = null)
        {
            // Only when the key exists in the app group is it read there. Otherwise the value
            // comes from the location without an app group, or defaultValue if it is absent there
            // too.
            if (HasKey(key, appGroup))
            {
                return AppSettings.GetValueOrDefault(key, defaultValue, appGroup);
            }
            // appGroup is null - the iOS value of Preferences (WhatsNew Extension)
            return AppSettings.GetValueOrDefault(key, defaultValue, null);
        }

        /// <summary>
        /// Sets the string.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="obj">The object.</param>
        /// <param name="appgroup">The appgroup.</param>
        public static void SetString(string key, string obj, string appgroup)
        {
            AppSettings.AddOrUpdateValue(key, obj, appgroup);
        }

        /// <summary>
        /// Gets the int.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="appGroup">The application group.</param>
        /// <param name="defaultValue">The default value.</param>
        public static int GetInt(string key, string appGroup, int defaultValue = 0)
        {
            if (HasKey(key, appGroup))
            {
                return AppSettings.GetValueOrDefault(key, defaultValue, appGroup);
            }
            // appGroup is null - the iOS value of Preferences (WhatsNew Extension)
            return AppSettings.GetValueOrDefault(key, defaultValue, null);
        }

        /// <summary>
        /// Sets the int.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="obj">The object.</param>
        /// <param name="appgroup">The appgroup.</param>
        public static void SetInt(string key, int obj, string appgroup)
        {
            AppSettings.AddOrUpdateValue(key, obj, appgroup);
        }

        /// <summary>
        /// Gets the bool.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="appGroup">The application group.</param>
        /// <param name="defaultValue">The default value.</param>
        public static bool GetBool(string key, string appGroup, bool defaultValue = false)
        {
            // Same lookup order as GetString, with an extra string-based fallback for the location
            // without an app group.
            if (HasKey(key, appGroup))
            {
                return AppSettings.GetValueOrDefault(key, defaultValue, appGroup);
            }

            // The typed read can throw when the stored value is not a bool. The catch then reads
            // it as text.
            try
            {
                // appGroup is null - the iOS value of Preferences (WhatsNew Extension)
                return AppSettings.GetValueOrDefault(key, defaultValue, null);
            }
            catch
            {
                // for compatibility with default object which had null appgroup
                string result = AppSettings.GetValueOrDefault(key, "", null);
                if (result.IsNullOrEmpty())
                {
                    return defaultValue;
                }
                else
                {
                    // A string that does not parse as a bool yields false, not the caller's
                    // default, because TryParse overwrites the out value.
                    bool.TryParse(result, out defaultValue);
                    return defaultValue;
                }
            }
        }

        /// <summary>
        /// Sets the bool.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="obj">if set to <c>true</c> [object].</param>
        /// <param name="appgroup">The appgroup.</param>
        public static void SetBool(string key, bool obj, string appgroup)
        {
            AppSettings.AddOrUpdateValue(key, obj, appgroup);
        }

        /// <summary>
        /// Gets the double.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="appGroup">The application group.</param>
        /// <param name="defaultValue">The default value.</param>
        public static double GetDouble(string key, string appGroup, double defaultValue = 0.0)
        {
            if (HasKey(key, appGroup))
            {
                return AppSettings.GetValueOrDefault(key, defaultValue, appGroup);
            }
            // appGroup is null - the iOS value of Preferences (WhatsNew Extension)
            return AppSettings.GetValueOrDefault(key, defaultValue, null);
        }

        /// <summary>
        /// Sets the double.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="obj">The object.</param>
        /// <param name="appgroup">The appgroup.</param>
        public static void SetDouble(string key, double obj, string appgroup)
        {
            // Values are always written to the location without an app group, whatever appgroup is
            // passed. GetDouble finds them through its fallback.
            AppSettings.AddOrUpdateValue(key, obj, null);
        }

        /// <summary>
        /// Gets the enum.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="appGroup">The application group.</param>
        /// <param name="defaultValue">The default value.</param>
        public static T GetEnum<T>(string key, T defaultValue, string appGroup)
        {
            // Unlike the other getters, this reads only the given appGroup and never falls back to
            // the location without an app group.
            try
            {
                string result = AppSettings.GetValueOrDefault(key, null, appGroup);
                int resultInt = -1;

                if (result.IsNullOrEmpty())
                {
                    return defaultValue;
                }
                else if (int.TryParse(result, out resultInt))
                {
                    return (T)Enum.ToObject(typeof(T), resultInt);
                }
                else
                {
                    return result.GetEnumByValue<T>();
                }
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Sets the enum.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="obj">The object.</param>
        /// <param name="appgroup">The appgroup.</param>
        public static void SetEnum(string key, Enum obj, string appgroup)
        {
            // Stored as the member name, which GetEnum resolves through its non-numeric path.
            AppSettings.AddOrUpdateValue(key, obj.ToString(), appgroup);
        }

        /// <summary>
        /// Removes the specified key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="appgroup">The appgroup.</param>
        public static void Remove(string key, string appgroup)
        {
            AppSettings.Remove(key, appgroup);
            // Also clears the copy kept without an app group, so a later read cannot fall back to
            // a stale value.
            if (appgroup != null)
            {
                // make sure from previous versions which had appgroup null to get removed too
                AppSettings.Remove(key, null);
            }
        }
    }
}

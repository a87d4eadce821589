/*
 * Holds four security preferences, with a static default for the background timeout given in
 * minutes.
 */
namespace MitaVik.Mobile.Core.Settings
{
    using System;
    using System.Runtime.CompilerServices;

    public class SecuritySettings
    {
        private bool _remainActiveInBackground;
        private TimeSpan _backgroundTimeout;
        private bool _rememberUsername;
        private bool _showPasswords;

        /// <summary>
        /// Returns the constant 30 on every call. It is an int count of minutes while
        /// BackgroundTimeout is a TimeSpan, so a caller using it as the default must convert it: 30
        /// becomes a TimeSpan of 00:30:00.
        /// </summary>
        public static int BackgroundTimeoutDefaultMinutes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 30;
            }
        }

        /// <summary>
        /// These properties are virtual, so a derived class can replace a setter; the base setters
        /// store the value without any range check, so a zero or negative TimeSpan would be
        /// accepted.
        /// </summary>
        public virtual bool RemainActiveInBackground
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._remainActiveInBackground = value;
            }
        }

        public virtual TimeSpan BackgroundTimeout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._backgroundTimeout = value;
            }
        }

        public virtual bool RememberUsername
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._rememberUsername = value;
            }
        }

        public virtual bool ShowPasswords
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showPasswords = value;
            }
        }
    }
}

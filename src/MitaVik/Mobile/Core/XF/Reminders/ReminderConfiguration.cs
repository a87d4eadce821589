/*
 * Holds the settings for one reminder as write-only properties. They cover a string key, an
 * integer login count, dialog texts for the title, message and three buttons, an asynchronous
 * condition, a callback taking a YesNoOtherResult, and flags for remind-again, silence and
 * rethrowing exceptions. It also holds an integer postpone value and an optional NodaTime
 * frequency limit. Each public property exposes only a setter, so values can be assigned in an
 * object initializer but not read back through the public surface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Dialog;
using NodaTime;

namespace MitaVik.Mobile.Core.XF.Reminders
{
    public class ReminderConfiguration
    {
        private string _key;
        private int _logins;
        private string _title;
        private string _message;
        private string _positiveString;
        private string _negativeString;
        private string _laterString;
        private bool _remindAgain;
        /// <summary>
        /// Typed as a function returning Task&lt;bool&gt;, so evaluating the condition means
        /// invoking it and awaiting the task rather than reading a value.
        /// </summary>
        private Func<Task<bool>> _condition;
        /// <summary>
        /// Takes a YesNoOtherResult, a three-way result type, alongside the three button-text
        /// fields PositiveString, NegativeString and LaterString.
        /// </summary>
        private Action<YesNoOtherResult> _callback;
        private bool _reThrowExceptions;
        private bool _silent;
        private int _postpone;
        /// <summary>
        /// Nullable Duration, so having no value is representable separately from any Duration,
        /// including a zero one.
        /// </summary>
        private Duration? _limitFrequency;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReminderConfiguration()
        {
        }

        public string Key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public int Logins
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string Title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string Message
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string PositiveString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string NegativeString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string LaterString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public bool RemindAgain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public Func<Task<bool>> Condition
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public Action<YesNoOtherResult> Callback
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public bool ReThrowExceptions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public bool Silent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public int Postpone
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public Duration? LimitFrequency
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
    }
}

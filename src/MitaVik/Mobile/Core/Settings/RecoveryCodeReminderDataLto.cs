/*
 * Holds reminder state for a recovery code: a counter, two date strings and two flags. Each is set
 * through a property that only writes its private field, so callers decide what the values mean
 * and which combinations are valid.
 */
namespace MitaVik.Mobile.Core.Settings
{
    using System.Runtime.CompilerServices;

    public class RecoveryCodeReminderDataLto
    {
        private int _counter;
        /// <summary>
        /// Both dates are plain strings, so no date format is checked or parsed here; whatever text
        /// the caller assigns is stored as is, and comparing or ordering dates is left to other
        /// code.
        /// </summary>
        private string _printedDate;
        private string _createdDate;
        private bool _remindInTheFuture;
        private bool _displayImmediately;

        public int counter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._counter = value;
            }
        }

        public string printedDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._printedDate = value;
            }
        }

        public string createdDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._createdDate = value;
            }
        }

        public bool remindInTheFuture
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._remindInTheFuture = value;
            }
        }

        public bool displayImmediately
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._displayImmediately = value;
            }
        }
    }
}

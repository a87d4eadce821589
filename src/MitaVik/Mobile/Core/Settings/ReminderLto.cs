/*
 * Holds reminder data keyed by a string. It has login and postponement counts, a postponedOn text
 * value and a forget flag, and every member except postponedOn is written through a setter that
 * only stores into a private field.
 */
namespace MitaVik.Mobile.Core.Settings
{
    using System.Runtime.CompilerServices;

    public class ReminderLto
    {
        private string _key;
        private int _logins;
        private int _postponed;
        /// <summary>
        /// postponedOn is a public field rather than a property, so it can be read as well as
        /// written, unlike the set-only members around it.
        /// </summary>
        public string postponedOn;
        private bool _forget;

        public string key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._key = value;
            }
        }

        public int logins
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._logins = value;
            }
        }

        public int postponed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._postponed = value;
            }
        }

        public bool forget
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._forget = value;
            }
        }
    }
}

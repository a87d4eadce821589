/*
 * Stores a country's code, name and dial code as strings. Each property's getter and setter work
 * directly on its own private field, so null, empty or badly formatted text is stored and returned
 * unchanged.
 */
namespace MitaVik.Mobile.Core.Settings
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Country entry. The backing fields are named _counry…, which differs from the property names.
    /// </summary>
    public class Country
    {
        private string _counryCode;
        private string _counryName;
        private string _dialCode;

        public string CountryCode
        {
            get => this._counryCode;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._counryCode = value;
            }
        }

        public string CountryName
        {
            get => this._counryName;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._counryName = value;
            }
        }

        public string DialCode
        {
            // DialCode is kept as text, so any leading sign or spacing the caller gives is
            // preserved exactly as assigned.
            get => this._dialCode;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._dialCode = value;
            }
        }
    }
}

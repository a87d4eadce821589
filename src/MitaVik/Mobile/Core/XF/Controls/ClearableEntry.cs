/*
 * Entry built on FormEntry that adds a write-only BorderEnabled bindable flag. Its constructor
 * only defers to FormEntry.
 */
using MitaVik.Mobile.Core.Managers;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class ClearableEntry : FormEntry
    {
        #region Properties

        /// <summary>
        /// Border enabled
        /// </summary>
        public bool BorderEnabled
        {
            set { SetValue(BorderEnabledProperty, value); }
        }

        #endregion Properties

        #region Constructor

        public ClearableEntry() : base()
        {
        }
        #endregion Constructor
    }
}

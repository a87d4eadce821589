/*
 * Grid whose layout is defined entirely in its XAML; the constructor only loads it.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class CustomEntryPasswordContainer : Grid
    {
        #region constructor

        /// <summary>
        /// constructor
        /// </summary>
        public CustomEntryPasswordContainer()
        {
            InitializeComponent();
        }

        #endregion constructor
    }
}

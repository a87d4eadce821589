/*
 * Grid whose layout is built from its markup by InitializeComponent in the constructor.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public partial class CustomEntryPasswordContainer : Grid
    {
        public CustomEntryPasswordContainer()
        {
            InitializeComponent();
        }
    }
}

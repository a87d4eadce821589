/*
 * A PasswordCategoryFrame whose content comes from XAML, which InitializeComponent loads after the
 * base frame constructor has run.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class PasswordCategoryContainer : PasswordCategoryFrame
    {
        public PasswordCategoryContainer()
            : base()
        {
            InitializeComponent();
        }
    }
}

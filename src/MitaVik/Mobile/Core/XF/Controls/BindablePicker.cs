using System;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class BindablePicker : Picker
    {
        /// <summary>
        /// Dropdown Image
        /// </summary>
        public string DropdownImage { set => SetValue(DropdownImageProperty, value); }

        /// <summary>
        /// Border enabled
        /// </summary>
        public bool BorderEnabled { set => SetValue(BorderEnabledProperty, value); }

        /// <summary>
        /// Returns a transformed text user is currently looking at
        /// </summary>
        public Func<string> DisplayTextTransform { set => SetValue(DisplayTextTransformProperty, value); }
    }
}

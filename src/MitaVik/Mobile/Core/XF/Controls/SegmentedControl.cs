/*
 * A Xamarin.Forms view with a ValueChanged event and set-only properties for its
 * SegmentedControlOption children, selected value and selected index. Only the class itself can
 * read these properties back, because their getters are private.
 */
using System.Collections;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Essentials;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class SegmentedControl : View
    {
        public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

        public event ValueChangedEventHandler ValueChanged;

        public IList<SegmentedControlOption> Children { set; private get; }

        public string SelectedValue { set; private get; }

        public int SelectedIndex { set; private get; }
    }
}

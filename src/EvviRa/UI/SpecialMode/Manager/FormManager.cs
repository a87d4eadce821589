/*
 * Holds event data for form element clicks and selections. Both types keep the FormElement passed
 * to their constructors, and the click type also exposes the handled flag it was built with
 * through the read-only Handled property.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager
{
    public class FormManagerOnFormElementClickedEventArgs : EventArgs
    {
        bool handled;
        EvviRa.Forms.FormElement p0;
        public FormManagerOnFormElementClickedEventArgs(bool handled, EvviRa.Forms.FormElement p0)
        {
            this.handled = handled;
            this.p0 = p0;
        }
        public bool Handled
        {
            get { return handled; }
        }
    }
    public class FormManagerOnFormElementSelectedEventArgs : EventArgs
    {
        EvviRa.Forms.FormElement p0;
        public FormManagerOnFormElementSelectedEventArgs(EvviRa.Forms.FormElement p0)
        {
            this.p0 = p0;
        }
    }
}

/*
 * Plain list item with three publicly write-only text properties: title, short title and username.
 */
using System.Diagnostics.CodeAnalysis;

namespace MitaVik.Mobile.Settings.ViewModels.Layout
{
    public class SamplePasswordListItemViewModel
    {
        public string Title { set; private get; }

        public string ShortTitle { set; private get; }

        public string Username { set; private get; }
    }
}

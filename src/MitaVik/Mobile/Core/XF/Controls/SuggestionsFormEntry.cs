/*
 * Extends FormEntry with set-only inputs for a suggestion list. These are the source strings, a
 * callback that receives the chosen string, a maximum count and an open flag.
 */
using System;
using System.Collections.Generic;

using MitaVik.Mobile.Core.Controls;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class SuggestionsFormEntry : FormEntry
    {
        public IReadOnlyCollection<string> SuggestionsSource { set; private get; }
        public Action<string> OnSelected { set; private get; }
        public int MaxSuggestions { set; private get; }
        public bool IsSuggestionListOpen { set; private get; }
    }
}

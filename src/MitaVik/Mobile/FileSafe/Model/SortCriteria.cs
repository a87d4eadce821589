/*
 * Pairs two strings, Text and AltText, both set by callers.
 */
namespace MitaVik.Mobile.FileSafe.Model
{
    public class SortCriteria
    {
        public string Text { private get; set; }
        public string AltText { private get; set; }
    }
}

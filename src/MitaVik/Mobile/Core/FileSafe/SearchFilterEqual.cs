/*
 * Filter variant that pairs the inherited Name with a single string Value.
 */
namespace MitaVik.Mobile.Core.FileSafe
{
    public class SearchFilterEqual : SearchFilter
    {
        public string Value { get; set; }
    }
}

/*
 * Abstract filter base whose only shared member is Name; subclasses add the condition.
 */
using NodaTime;

namespace MitaVik.Mobile.Core.FileSafe
{
    public abstract class SearchFilter
    {
        public string Name { get; set; }
    }
}

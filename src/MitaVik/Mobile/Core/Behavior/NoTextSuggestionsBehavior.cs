/*
 * Declares an Entry behavior whose body adds no members or handlers.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Behavior
{
    public class NoTextSuggestionsBehavior : Behavior<Entry>
    {
    }
}

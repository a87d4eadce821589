/*
 * A SearchFile subtype that adds no members, so only its type marks it.
 */
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class NoSearchResultsItem : SearchFile
    {
    }
}

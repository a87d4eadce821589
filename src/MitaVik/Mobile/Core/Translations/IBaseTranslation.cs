/*
 * Declares four translation dictionaries, one per locale property, each mapping string keys to
 * strings.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Translations
{
    public interface IBaseTranslation
    {
        IDictionary<string, string> deCH { get; }
        IDictionary<string, string> frCH { get; }
        IDictionary<string, string> itCH { get; }
        IDictionary<string, string> enCH { get; }
    }
}

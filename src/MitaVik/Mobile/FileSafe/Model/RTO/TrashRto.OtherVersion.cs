/*
 * A trash listing is only a sequence of content entries.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class TrashRto
    {
        public IEnumerable<TrashContentRto> objects { get; set; }
    }

}

/*
 * Trash content entries carry id, origin, parent path, name, type, path, size, modified, unread
 * and metadata, with lowercase property names as they stand.
 */
using MitaVik.Mobile.Core.FileSafe;
using System.Collections.Generic;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class TrashContentRTO : IMetaDataRto
    {
        public long id { get; set; }

        public string origin { get; set; }

        public string parentPath { get; set; }

        public string name { get; set; }

        public string type { get; set; }

        public string path { get; set; }

        public double size { get; set; }

        public string modified { get; set; }

        public int unread { get; set; }

        public IEnumerable<MetaDataRTO> meta { get; set; }
    }

    /// <summary>
    /// Holds the two trash metadata values, date and path, as strings.
    /// </summary>
    public class TrashMetaRto
    {
        public string META_DATA_KEY_TRASH_NODE_DATE { get; set; }
        public string META_DATA_KEY_TRASH_NODE_PATH { get; set; }
    }

}

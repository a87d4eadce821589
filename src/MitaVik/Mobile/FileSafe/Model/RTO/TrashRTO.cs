/*
 * Shapes for trash listings: a list of trash content objects, and metadata that holds a node's
 * trash date and path as strings.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using System.Collections.Generic;

    public class TrashMetaRTO
    {
        public string META_DATA_KEY_TRASH_NODE_DATE { get; set; }
        public string META_DATA_KEY_TRASH_NODE_PATH { get; set; }
    }

    public class TrashRTO
    {
        public IEnumerable<TrashContentRTO> objects { get; set; }
    }
}

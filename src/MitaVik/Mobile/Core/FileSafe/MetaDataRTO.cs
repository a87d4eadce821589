/*
 * Plain data record with a numeric id, a type string, and content typed only as object.
 */
using System.ComponentModel.DataAnnotations;
using MitaVik.Mobile.Core.Store;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class MetaDataRTO
    {
        public long id { get; set; }
        public string type { get; set; }
        public object content { get; set; }
    }
}

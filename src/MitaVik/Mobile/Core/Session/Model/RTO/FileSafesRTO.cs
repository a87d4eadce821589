using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    /// <summary>
    /// Wraps the safe list. safes stays null until assigned.
    /// </summary>
    public class FileSafesRTO
    {
        /// <summary>
        /// List of file safes
        /// </summary>
        public IEnumerable<FileSafeInfoRTO> safes { get; set; }

        public FileSafesRTO()
        {
        }
    }
}

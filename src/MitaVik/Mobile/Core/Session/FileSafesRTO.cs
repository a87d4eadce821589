/*
 * Wraps a sequence of file safe descriptions under one safes property.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Session
{
    public class FileSafesRTO
    {
        public IEnumerable<FileSafeInfoRTO> safes { get; set; }
    }
}

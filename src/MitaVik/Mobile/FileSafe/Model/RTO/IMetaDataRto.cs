/*
 * Declares an RTO exposing a settable collection of MetaDataRTO items.
 */
using System.Collections.Generic;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public interface IMetaDataRto
    {
        IEnumerable<MetaDataRTO> meta { get; set; }
    }
}

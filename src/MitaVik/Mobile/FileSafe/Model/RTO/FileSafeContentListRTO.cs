/*
 * Holds a list of content objects together with a count of files in trash.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using System.Collections.Generic;

    using Core;

    public class FileSafeContentListRTO : ITransportEncrypt
    {
        public IEnumerable<FileSafeContentRTO> objects { get; set; }
        public int trashFileCount { get; set; }
    }
}

/*
 * Extends WebPageParameters with write-only timestamped exceptions and raw log text for a debug
 * page.
 */
using System;
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class DebugPageParameters : WebPageParameters
    {
        public IReadOnlyCollection<Tuple<DateTime, Exception>> Exceptions { private get; set; }
        public string LogsContent { private get; set; }
    }
}

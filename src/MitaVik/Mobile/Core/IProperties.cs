/*
 * Declares two view-model contracts: busy flags, and a cell context with a title, a FileSafeInfo
 * and a resize callback.
 */
using MitaVik.Mobile.Core.Session.Model;
using System;

namespace MitaVik.Mobile.Core
{
    public interface IBusyProperty
    {
        bool IsBusy { get; set; }
        bool SilentBusy { get; set; }
    }

    public interface ICustomViewCellContext
    {
        string Title { get; }

        FileSafeInfo Safe { get; }

        Action ForceUpdateCellSize { get; set; }
    }
}

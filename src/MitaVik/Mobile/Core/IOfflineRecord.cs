using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core
{
    /// <summary>
    /// Define the record status for handling offline orchestration. see <see cref="FileRecordUI.OutOfSync" />, <see cref="FileRecordUI.PendingUpload" />, <see cref="FileRecordUI.PendingDownload" />, <see cref="FileRecord.DirtyState" />, <see cref="ModifyState" />, 
    /// </summary>
    public interface IOfflineRecord
    {
        /// <summary>
        /// True when the local copy and the server copy have diverged, so offline orchestration
        /// must reconcile them before treating the record as current.
        /// </summary>
        bool OutOfSync { [MethodImpl(MethodImplOptions.NoInlining)]get;[MethodImpl(MethodImplOptions.NoInlining)] set; }
    }
}

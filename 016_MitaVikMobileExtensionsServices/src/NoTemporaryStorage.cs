#nullable enable

using MitaVik.Mobile.Core.Storage;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Extensions.Services
{
    /// <summary>
    /// Temporary storage without any permanent data handling.
    /// </summary>
    public class NoTemporaryStorage : ITemporaryStorage
    {
        #region Public Methods

        /// <summary>
        /// Set and overwrite data for the given key.
        /// </summary>
        /// <param name="key">Key for data item.</param>
        /// <param name="obj">Data to save.</param>
        [MethodImpl(MethodImplOptions.NoInlining)] public void Set(string key, object obj) { }

        /// <summary>
        /// Remove data for the given key.
        /// </summary>
        /// <param name="key">Key for data item.</param>
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(string key) { }

        #endregion Public Methods
    }
}

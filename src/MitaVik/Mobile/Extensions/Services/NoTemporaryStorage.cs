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
        /// Nothing is kept, so no key is ever present.
        /// </summary>
        /// <param name="key">Key for data item.</param>
        [MethodImpl(MethodImplOptions.NoInlining)] public bool HasKey(string key) => false;

        /// <summary>
        /// Nothing is kept, so there is never data to return.
        /// </summary>
        /// <param name="key">Key for data item.</param>
        [MethodImpl(MethodImplOptions.NoInlining)] public object? Get(string key) => null;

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

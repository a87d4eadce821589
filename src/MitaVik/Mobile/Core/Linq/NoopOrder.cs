/*
 * Presents an unsorted sequence as an IOrderedEnumerable, so enumeration yields the source order
 * unchanged. Any ThenBy called on it starts a fresh full sort of the source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace MitaVik.Mobile.Core.Linq
{
    public class NoopOrder<T> : IOrderedEnumerable<T>
    {
        #region ÏOrderedEnumerable

        /// <summary>
        /// No earlier order exists, so this is a plain OrderBy or OrderByDescending chosen by the
        /// descending flag.
        /// </summary>
        public IOrderedEnumerable<T> CreateOrderedEnumerable<TKey>(Func<T, TKey> keySelector, IComparer<TKey> comparer, bool descending)
        {
            return descending
                ? this._source.OrderByDescending(keySelector, comparer)
                : this._source.OrderBy(keySelector, comparer);
        }

        #endregion

        #region IEnumerable

        public IEnumerator<T> GetEnumerator() => this._source.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this._source.GetEnumerator();

        #endregion
        private readonly IEnumerable<T> _source;

        #region Constructor

        public NoopOrder(IEnumerable<T> source)
        {
            this._source = source;
        }

        #endregion
    }
}

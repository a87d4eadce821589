/*
 * General LINQ helpers: a level-by-level search through a tree, sorting whose direction is chosen
 * by a flag, and de-duplication by key.
 */
namespace MitaVik.Mobile.Core.Extensions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public static class LinqExtensions
    {

        /// <summary>
        /// Searches breadth-first. It tests every item on the current level, then flattens all of
        /// their children into one sequence and recurses on it. The search ends with default(T)
        /// when a level is empty. A match equal to default(T), such as 0 for int, counts as no
        /// match.
        /// </summary>
        public static T FirstOrDefaultFromMany<T>(this IEnumerable<T> source, Func<T, IEnumerable<T>> childrenSelector, Predicate<T> condition)
        {
            if (source == null || !source.Any())
                return default(T);

            var result = source.FirstOrDefault(t => condition(t));

            return !Equals(result, default(T)) ? result : FirstOrDefaultFromMany(source.SelectMany(childrenSelector), childrenSelector, condition);
        }

        public static IOrderedEnumerable<TSource> OrderByWithDirection<TSource, TKey>(
    this IEnumerable<TSource> source, Func<TSource, TKey> keySelector, bool descending)
        {
            if (!descending)
            {
                // Both branches return IOrderedEnumerable, so callers can chain ThenBy after
                // either one.
                return source.OrderBy(keySelector);
            }
            else
            {
                return source.OrderByDescending(keySelector);
            }
        }

        /// <summary>
        /// Lazy and order-preserving: HashSet.Add returns false for a key already seen, so only the
        /// first element per key is yielded. With keys a, b, a, the first two elements come out.
        /// </summary>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
        {
            HashSet<TKey> knownKeys = new HashSet<TKey>();
            foreach (TSource element in source)
            {
                if (knownKeys.Add(keySelector(element)))
                {
                    yield return element;
                }
            }
        }
    }
}

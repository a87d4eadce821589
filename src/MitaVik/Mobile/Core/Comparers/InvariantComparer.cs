/*
 * Orders strings with culture-invariant rules, so sorting gives the same order whatever culture
 * the device uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Comparers
{
    /// <summary>
    /// Comparer helper class for string comparisons.
    /// </summary>
    public partial class InvariantComparer : IComparer<String>
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvariantComparer()
        {
        }

		/// <summary>
		/// Letters are compared before case, so "apple" sorts before "Banana", and null sorts
		/// before any string.
		/// </summary>
		public int Compare(string x, string y) => string.Compare(x, y, StringComparison.InvariantCulture);
    }
}

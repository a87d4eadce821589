/*
 * Models a named facet that holds a read-only collection of FacetProperty entries, each of which
 * has either a string or a date value.
 */
using MitaVik.Mobile.Core.Extensions;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class Facet
    {
        private string _name;
        /// <summary>
        /// IReadOnlyCollection exposes a count and enumeration, but it has no add or remove
        /// members.
        /// </summary>
        private IReadOnlyCollection<FacetProperty> _facetProperties;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Facet()
        {
        }

        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public IReadOnlyCollection<FacetProperty> FacetProperties { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}

/*
 * Defines a base for facet entries that carries a name and a count, plus two concrete variants.
 * One variant carries a string value and the other a NodaTime Instant. The base is abstract and
 * its constructor is protected, so only a subclass can be created.
 */
using NodaTime;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public abstract class FacetProperty
    {
        private string _name;
        private int _count;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected FacetProperty()
        {
        }

        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public class FacetStringProperty : FacetProperty
    {
        private string _value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FacetStringProperty()
        {
        }

        public string Value { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public class FacetDateProperty : FacetProperty
    {
        /// <summary>
        /// Instant is a struct, so an unset value is the Unix epoch rather than null.
        /// </summary>
        private Instant _value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FacetDateProperty()
        {
        }

        public Instant Value { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}

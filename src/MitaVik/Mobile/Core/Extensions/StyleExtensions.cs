/*
 * Adds a setter to a setter collection after removing any existing setter for the same property,
 * so that property ends up with the new setter.
 */
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Extensions
{
    public static class StyleExtensions
    {
        public static void AddOrReplace(this ICollection<Setter> setters, Setter setter)
        {
            // SingleOrDefault throws InvalidOperationException if two setters for this property
            // are already present.
            var existingSetter = setters.SingleOrDefault(foundSetter => Equals(foundSetter.Property, setter.Property));
            if (existingSetter != null)
            {
                setters.Remove(existingSetter);
            }

            setters.Add(setter);
        }
    }
}

using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Views
{
    /// <summary>
    /// Helpers for combining Xamarin.Forms resource dictionaries.
    /// </summary>
    public static class ResourcesDictionaryExtensions
    {
        /// <summary>
        /// Merges the values of dictionary with another resource instance.
        /// </summary>
        /// <param name="resources">Resources with data.</param>
        /// <param name="other">Resources used to extend data.</param>
        public static void Merge(this ResourceDictionary resources, ResourceDictionary other)
        {
            // A null on either side makes this a no-op rather than an exception.
            if (resources == null || other == null)
            {
                return;
            }

            foreach (var key in other.Keys)
            {
                // Removing first lets entries from other replace existing keys, because Add throws
                // on a duplicate key.
                resources.Remove(key);
                resources.Add(key, other[key]);
            }
        }
    }
}

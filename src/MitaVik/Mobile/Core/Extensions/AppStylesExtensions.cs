/*
 * Reads typed values from the application's resource dictionary. A value of the wrong type falls
 * back to transparent for colors and 10 for numbers.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Extensions
{
    public static class AppStylesExtensions
    {
        public static Color GetStyleColor(this Application app, string key)
        {
            app.Resources.TryGetValue(key, out var dicItem);
            return (dicItem is Color ? (Color)dicItem : Color.Transparent);
        }

        public static int GetStyleNumber(this Application app, string key)
        {
            // The indexer is used here, not TryGetValue, so a missing key throws instead of
            // returning 10.
            var dicItem = app.Resources[key];
            return (dicItem is int ? (int)dicItem : 10);
        }
    }
}

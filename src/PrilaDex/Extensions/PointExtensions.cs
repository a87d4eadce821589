namespace PrilaDex.Extensions
{
    using Xamarin.Forms;

    /// <summary>
    /// Small extension on the Point class to help debugging
    /// </summary>
    public static class PointExtensions
    {
        /// <summary>
        /// Formats each coordinate to one decimal, e.g. (3.14, 2) gives [3.1,2.0].
        /// </summary>
        public static string PrettyPrint(this Point point)
        {
            return $"[{point.X:0.0},{point.Y:0.0}]";
        }
    }
}

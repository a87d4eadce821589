using System.Net;

namespace MitaVik.Mobile.Core.Common
{
    public static class CookieExtensions
    {
        /// <summary>
        /// Name, domain and path of a cookie for the log; the value is left out.
        /// </summary>
        public static string GetDescriptiveInfo(this Cookie cookie)
        {
            return $"{cookie.Name} (domain {cookie.Domain}, path {cookie.Path})";
        }
    }
}

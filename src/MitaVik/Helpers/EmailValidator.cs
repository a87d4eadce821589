using System.Text.RegularExpressions;

namespace MitaVik.Helpers
{
    /// <summary>
    /// Format check for e-mail addresses entered at registration.
    /// </summary>
    public static class EmailValidator
    {
        /// <summary>
        /// One @ with a non-empty local part and a dotted domain, no whitespace.
        /// </summary>
        public static bool IsValidEmailAddress(string email)
        {
            return email != null && Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }
    }
}

/*
 * An empty static class that declares no extension methods for password lists.
 */
namespace MitaVik.Mobile.Core.PasswordSafe
{
    public static class PasswordListExtensions
    {
    }
}

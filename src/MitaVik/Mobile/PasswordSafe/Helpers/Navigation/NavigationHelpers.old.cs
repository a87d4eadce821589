/*
 * An empty static class that declares no members.
 */
namespace MitaVik.Mobile.PasswordSafe.Helpers.Navigation
{
    public static class NavigationHelpers
    {
    }
}

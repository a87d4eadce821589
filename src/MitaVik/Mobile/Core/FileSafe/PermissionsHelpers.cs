/*
 * Declared static, so it can never be instantiated and may hold only static members.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Core.FileSafe
{
    public static class PermissionsHelpers
    {
    }
}

/*
 * Maps an automation id to another id, which may be null.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.MarkupExtension
{
    public interface IAutomationIdProviderService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        string? GetAutomationId(string automationId);
    }
}

/*
 * Declares an NFC authentication flow and a factory that creates new instances. The flow has async
 * success and failure callbacks that take a string, plus setup, reset and handler registration
 * against an INFCService.
 */
using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.NFC
{
    public interface INFCAuth
    {
        Func<string, Task> AuthSuccess { get; set; }
        Func<string, Task> AuthFailure { get; set; }

        bool NFCAuthAvailable { get; }

        void InitializeNFCAuth();
        void SetupAuthentication(string action, string cardinfo);
        void RegisterEventHandlers(INFCService nfcs);
        void ResetAuthentication();
    }

    public interface INFCAuthFactory
    {
        INFCAuth GetNew();
    }
}

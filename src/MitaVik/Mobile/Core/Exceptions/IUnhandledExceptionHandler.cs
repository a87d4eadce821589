/*
 * Handler for unhandled-exception notifications, using the standard event-handler signature.
 */
using System;

namespace MitaVik.Mobile.Core.Exceptions
{
    public interface IUnhandledExceptionHandler
    {
        void HandleExceptionEvent(object sender, EventArgs e);
    }
}

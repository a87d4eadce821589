/*
 * Logs unhandled exceptions: the handler returns unless the arguments are
 * UnhandledExceptionEventArgs carrying an Exception, then logs the sender and argument types,
 * followed by the exception's Id() result.
 */
using System;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Logging;

namespace MitaVik.Mobile.Core.iOS
{
    public class UnhandledExceptionHandler : IUnhandledExceptionHandler
    {
        readonly ILog _log;

        public UnhandledExceptionHandler(ILog log)
        {
            _log = log;
        }

        public void HandleExceptionEvent(object sender, EventArgs e)
        {
            if (!(e is UnhandledExceptionEventArgs ue)) return;
            if (!(ue.ExceptionObject is Exception ex)) return;

            _log.Error(() => $"Handling unhandled iOS exception from {sender.GetType()} event with { e.GetType() }");
            _log.Error(ex.Id());
        }
    }
}

/*
 * Logs an unhandled Android exception as fatal lines: an opening banner, the message, the source,
 * the stack trace and a closing rule.
 */
using System;
using Android.Runtime;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.Core.Droid
{
    public class UnhandledExceptionHandler : IUnhandledExceptionHandler
    {
        private readonly ILog _log;

        public UnhandledExceptionHandler(ILog log)
        {
            _log = log;
        }

        public void HandleExceptionEvent(object sender, EventArgs e)
        {
            // The cast expects RaiseThrowableEventArgs; any other EventArgs type throws
            // InvalidCastException here.
            var exceptionArgs = (global::Android.Runtime.RaiseThrowableEventArgs)e;
            var ex = exceptionArgs.Exception;
            _log.Fatal(() => "UNHANDLED EXCEPTION =================================================================");
            _log.Fatal((() => ex.Message));
            _log.Fatal((() => ex.Source));
            _log.Fatal((() => ex.StackTrace));
            _log.Fatal((() => "====================================================================================="));
        }
    }
}

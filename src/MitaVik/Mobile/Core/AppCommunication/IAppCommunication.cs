/*
 * Declares a check for whether an app is installed, by schema and optional hash, and a way to open
 * an app with parameters and a callback URI pair.
 */
using System;
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.AppCommunication
{
    public interface IAppCommunication
    {
        bool AppIsInstalled(string schema, string hash = null);

        bool OpenApp(string schema, string path, IDictionary<string, string> parameters,
            Tuple<string, string> callbackUri);
    }
}

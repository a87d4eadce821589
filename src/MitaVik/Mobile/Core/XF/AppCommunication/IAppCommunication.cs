using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.AppCommunication
{
    /// <summary>
    /// Checks for and launches other installed apps through their URL schema.
    /// </summary>
    public interface IAppCommunication
    {
        /// <summary>
        /// Determines, if the app with the given schema is installed. As an additional security measure, the expected
        /// hash value of the app schema identifier can be asserted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool AppIsInstalled(string schema, string? hash = null);

        /// <summary>
        /// Tries to open a given 2nd app.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool OpenApp(string schema, string path, IDictionary<string, string>? parameters,
            Tuple<string, string>? callbackUri);
    }
}

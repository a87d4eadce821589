/*
 * Holds app store settings per runtime platform: a store id and a store Uri for each platform,
 * plus an app-rating limit whose constructor default is 10.
 */
using MitaVik.Mobile.Core;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Configuration
{
    public class AppStoreProperties
    {
        private readonly int _appRateLimit;
        /// <summary>
        /// Keyed by RuntimePlatform, and each value is a named tuple (id, uri).
        /// </summary>
        private readonly IDictionary<RuntimePlatform, (string id, Uri uri)> _appIds;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppStoreProperties(IDictionary<RuntimePlatform, (string id, Uri uri)> appIds, int appRateLimit = 10)
        {
        }

        public int AppRateLimit { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    }
}

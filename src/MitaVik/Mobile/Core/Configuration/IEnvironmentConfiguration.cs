/*
 * Describes one named server environment: its base API address, the certificate pins associated
 * with it, the web app address and the path used for universal deep links. Every member can be
 * both read and written.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Configuration
{
    public interface IEnvironmentConfiguration
    {
        public Uri BaseUrl { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public IReadOnlyCollection<CertificatePin> CertificatePins { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string WebAppUrl { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string DeepLinkUniversalPath { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }
}

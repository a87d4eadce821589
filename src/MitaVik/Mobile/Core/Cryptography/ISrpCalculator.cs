/*
 * Holds one client's state through a Secure Remote Password exchange: the credentials it was made
 * for, the salt and the public value A. CalculateM1 takes the server's public value B and a padded
 * salt, which gives the client proof M1; VerifyM2 then checks the server's proof. Beyond the
 * exchange, it derives user keys for a given iteration count and offers encryption and signing
 * helpers. Callers should dispose it when finished.
 */
using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public interface ISrpCalculator : IDisposable
    {
        string Username { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        string Password { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        string MTanVersion { [MethodImpl(MethodImplOptions.NoInlining)] get; set; }
        string A { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        string M1 { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        byte[] Salt { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void CalculateM1(string B, string paddedSalt);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void VerifyM2(string M2);

        string IvForUserKey { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        [MethodImpl(MethodImplOptions.NoInlining)] byte[] CalculateUserKey(int iterations);
        [MethodImpl(MethodImplOptions.NoInlining)] string CalculateEncryptedUserKey(int iterations);

        [MethodImpl(MethodImplOptions.NoInlining)]
        byte[] EncryptMTan(byte[] tan);

        [MethodImpl(MethodImplOptions.NoInlining)]
        byte[] SignDoubleSec(byte[] tan);

        [MethodImpl(MethodImplOptions.NoInlining)]
        string EncryptDeviceName(string deviceName);

        byte[] SharedSecret { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    }
}

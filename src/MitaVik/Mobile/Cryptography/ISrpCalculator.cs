/*
 * Client side of an SRP login: it exposes A, and after CalculateM1 receives the server's B and a
 * padded salt, it exposes the proof M1. VerifyM2 checks the server's proof. It also derives user
 * keys, encrypts or signs mTAN values and device names, and is disposable.
 */
using System;
using MitaVik.Core.Session.Model;

namespace MitaVik.Mobile.Cryptography
{
    public interface ISrpCalculator : IDisposable
    {
        string Username { get; }
        string Password { get; }

        string MTanVersion { get; set; }

        string A { get;  }
        string M1 { get;  }

        byte[] Salt { get; }

        void CalculateM1(string B, string paddedSalt);
        void VerifyM2(string M2);

        string IvForUserKey { get; }

        byte[] CalculateUserKey(int iterations);
        string CalculateEncryptedUserKey(int iterations);

        string EncryptMTan(string mTanValue, bool isStoredData);

        string SignMTan(string mTanValue, bool isStoredData = false);
        string EncryptDeviceName(string deviceName);
        byte[] SharedSecret { get; }
    }
}

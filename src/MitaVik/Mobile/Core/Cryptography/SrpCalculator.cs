/*
 * Client-side SRP calculator over BouncyCastle BigIntegers, serving as ISrpCalculator,
 * ISrpVerifierCalculator and IDisposable. It is created from a username and password, optionally
 * with a lazily supplied external salt or a fixed private value a. CalculateM1 takes the server's
 * B and the salt as strings, and VerifyM2 takes the server's M2; in SRP, M2 can only be checked
 * once M1 and the shared secret exist, so CalculateM1 comes first. The group values N, g and k
 * appear both as hex strings and as Lazy BigIntegers.
 */
using System;
using Org.BouncyCastle.Crypto.Digests;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class SrpCalculator : ISrpCalculator, IDisposable, ISrpVerifierCalculator
    {
        /// <summary>
        /// This is the private ephemeral value a, assigned through the protected _privateA setter.
        /// </summary>
        private BigInteger _a;
        /// <summary>
        /// In SRP, A = g^a mod N, and Lazy defers that work until A is first read.
        /// </summary>
        protected Lazy<BigInteger> _publicA;
        /// <summary>
        /// This is A padded to the byte length of N. SRP hashes padded values so both sides hash
        /// inputs of equal length.
        /// </summary>
        protected Lazy<byte[]> _publicA_bytes_padded;
        protected Lazy<byte[]> _salt_padded;
        protected string _username;
        protected string _password;
        protected string _m1Hex;
        private string _bHex;
        private string _saltHex;
        private byte[] _sharedSecret;
        private string _m2Hex;
        /// <summary>
        /// Hex of H(N) xor H(g), the first term in the SRP proof M1 = H(H(N) xor H(g), H(I), s, A,
        /// B, K).
        /// </summary>
        protected string _hashN_xor_hashG { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        protected string _g_hex { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        /// <summary>
        /// k is the SRP multiplier, which in SRP-6a is k = H(N, g).
        /// </summary>
        protected string _k_hex { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        protected string _N_hex { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        /// <summary>
        /// Lazy, so each BigInteger is parsed only on first access and then reused.
        /// </summary>
        private Lazy<BigInteger> _N { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        private Lazy<BigInteger> _g { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        private Lazy<BigInteger> _k { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        protected BigInteger _privateA
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => _a = value;
        }
        public virtual string Username { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual string Password { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual string M1
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => _m1Hex = value;
        }
        public virtual string M2
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => _m2Hex = value;
        }
        public virtual string A { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual byte[] Salt { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual byte[] SharedSecret
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => _sharedSecret = value;
        }
        public virtual string MTanVersion
        {
            // The setter ignores the assigned value, so setting MTanVersion changes no state.
            [MethodImpl(MethodImplOptions.NoInlining)] set { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SrpCalculator(string username, string password)
        {
        }

        /// <summary>
        /// The external salt comes as Lazy&lt;byte[]&gt;, so it is not read until first needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SrpCalculator(string username, string password, Lazy<byte[]> externalSalt)
        {
        }

        /// <summary>
        /// This constructor takes a fixed private value a instead of relying on a random one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SrpCalculator(string username, string password, BigInteger privateA)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculateM1(string B, string salt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void VerifyM2(string M2)
        {
        }

        public virtual string IvForUserKey { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Dispose()
        {
        }
    }
}

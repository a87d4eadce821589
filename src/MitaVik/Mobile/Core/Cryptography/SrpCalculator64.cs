/*
 * Subclass of SrpCalculator built from a username and password. It overrides A, CalculateM1 and
 * VerifyM2 and inherits the group values and key fields of the base class. SrpService creates it
 * through CreateCalculator64Async.
 */
using Org.BouncyCastle.Crypto.Digests;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class SrpCalculator64 : SrpCalculator
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SrpCalculator64(string username, string password)
            : base(username, password)
        {
        }

        /// <summary>
        /// The override replaces how A is exposed, while the Lazy public value stays in the base
        /// class.
        /// </summary>
        public override string A { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateM1(string B, string salt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VerifyM2(string M2)
        {
        }
    }
}

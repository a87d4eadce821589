/*
 * Carries the SRP step that failed: 1 for a rejected B, 2 for a mismatched M2.
 */
using System;

namespace MitaVik.Mobile.Cryptography
{
    public class SrpLoginException : Exception
    {
        public int Step { get; private set; }

        public SrpLoginException(int step, string error) : base(error)
        {
            this.Step = step;
        }
    }
}

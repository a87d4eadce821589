/*
 * Exception carrying a new mTAN reference, which is set once in the constructor and is read-only
 * from outside.
 */
using System;

namespace MitaVik.Mobile.Core.XF.Login.Exceptions
{
    public class InvalidMTanSmsException : Exception
    {
        public string NewMTanRef { get; private set; }
        public InvalidMTanSmsException(string newMTanRef) : base()
        {
            NewMTanRef = newMTanRef;
        }
    }
}

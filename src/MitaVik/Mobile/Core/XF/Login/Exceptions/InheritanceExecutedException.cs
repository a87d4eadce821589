/*
 * Parameterless marker exception; nothing beyond its type is recorded.
 */
using System;

namespace MitaVik.Mobile.Core.XF.Login.Exceptions
{
    public class InheritanceExecutedException : Exception
    {
        public InheritanceExecutedException() : base()
        { }
    }
}

/*
 * Abstract upload payload: subclasses supply the object through Payload() and provide a settable
 * Name.
 */
using MitaVik.Mobile.Core.FileSafe;

namespace MitaVik.Mobile.Core.FileSafe
{
    public abstract class GenericUploadPayload : IName
    {
        public abstract object Payload();

        public abstract string Name { get; set; }
    }
}

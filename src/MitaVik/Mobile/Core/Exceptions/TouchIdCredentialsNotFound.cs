/*
 * TouchIdException subclass created only without arguments, so it carries no message or inner
 * exception.
 */
namespace MitaVik.Mobile.Core.Exceptions
{
    public class TouchIdCredentialsNotFound : TouchIdException
    {
        public TouchIdCredentialsNotFound()
        {
        }
    }
}

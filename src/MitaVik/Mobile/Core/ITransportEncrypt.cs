namespace MitaVik.Mobile.Core
{
    /// <summary>
    /// Marks a request body that RestService sends encrypted with the session's shared secret.
    /// </summary>
    public interface ITransportEncrypt
    {
    }
}

/*
 * Stages of a network call that a trace entry can time.
 */
namespace MitaVik.Mobile.Core
{
    public enum NetworkTraceType
    {
        RequestProcessing,
        NetworkRequest,
        ResponseProcessing
    }
}

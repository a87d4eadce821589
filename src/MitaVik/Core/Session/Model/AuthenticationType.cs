/*
 * Distinguishes a full login from a step-up authentication.
 */
namespace MitaVik.Core.Session.Model
{
    public enum AuthenticationType
    {
        Full,
        StepUp
    }
}

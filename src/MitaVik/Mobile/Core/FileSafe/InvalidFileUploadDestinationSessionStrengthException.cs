/*
 * Adds no members. It only narrows InvalidFileUploadDestinationException so that this case can be
 * caught separately.
 */
namespace MitaVik.Mobile.Core.FileSafe
{
    public class InvalidFileUploadDestinationSessionStrengthException : InvalidFileUploadDestinationException
    {
    }
}

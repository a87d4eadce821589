/*
 * Three ways to settle a name clash; CreationCollisionOption adds OpenIfExists.
 */
namespace MitaVik.Core.FileService
{
    public enum NameCollisionOption
    {
        GenerateUniqueName,
        ReplaceExisting,
        FailIfExists,
    }
}

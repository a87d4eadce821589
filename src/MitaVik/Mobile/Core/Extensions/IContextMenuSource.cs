/*
 * Declares a menu's button titles and a separate destructive title.
 */
namespace MitaVik.Mobile.Core.Extensions
{
    public interface IContextMenuSource
    {
        string[] ButtonTitles { get; }

        string DestructiveTitle { get; }
    }
}

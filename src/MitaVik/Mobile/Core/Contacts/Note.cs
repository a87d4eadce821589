/*
 * Holds the text contents of a single note as one string.
 */
namespace MitaVik.Mobile.Core.Contacts
{
    public class Note
    {
        public string Contents { get; set; }
    }
}

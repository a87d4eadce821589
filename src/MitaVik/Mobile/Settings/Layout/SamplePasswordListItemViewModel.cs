/*
 * Plain data holder for one preview row: full title, short title and username.
 */
namespace MitaVik.Mobile.Settings.Layout
{
    public class SamplePasswordListItemViewModel
    {
        public string Title { get; set; }
        public string ShortTitle { get; set; }
        public string Username { get; set; }
    }
}

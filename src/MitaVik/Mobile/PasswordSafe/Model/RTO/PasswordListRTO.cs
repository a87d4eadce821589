/*
 * Server payload holding password records together with category records.
 */
namespace MitaVik.Mobile.PasswordSafe.Model.RTO
{
    public class PasswordListRTO
    {
        public PasswordRTO[] passwords { get; set; }
        public CategoryRTO[] categories { get; set; }
    }
}

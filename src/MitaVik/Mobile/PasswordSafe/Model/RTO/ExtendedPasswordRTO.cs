/*
 * Extends PasswordRTO with a category name that can only be written, held in a private field.
 */
namespace MitaVik.Mobile.PasswordSafe.Model.RTO
{
    public class ExtendedPasswordRTO : PasswordRTO
    {
        private string _categoryName;

        public string categoryName { set => _categoryName = value; }

        public ExtendedPasswordRTO()
        {
        }
    }
}

/*
 * Adds a category name to the fields inherited from PasswordRTO.
 */
using MitaVik.Mobile.PasswordSafe.Model.RTO;

namespace MitaVik.Mobile.PasswordSafe
{
	public class ExtendedPasswordRTO : PasswordRTO
	{
		public string categoryName { get; set; }
	}
}

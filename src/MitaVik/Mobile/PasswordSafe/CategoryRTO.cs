/*
 * Holds a category's name, numeric id and array of metadata entries.
 */
using MitaVik.Mobile.PasswordSafe.Model.RTO;

namespace MitaVik.Mobile.PasswordSafe
{
	public class CategoryRTO
	{
		public string name { get; set; }

		public long id { get; set; }

		public MetaDataRTO[] meta { get; set; }
	}
}

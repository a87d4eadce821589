namespace MitaVik.Mobile.PasswordSafe
{
	using Core;

	/// <summary>
	/// PasswordCategoryMarkWeakRTO
	/// </summary>
	public class PasswordCategoryMarkWeakRTO : ITransportEncrypt
	{
		#region Properties

		/// <summary>
		/// Gets or sets the id.
		/// </summary>
		public long id { get; set; }

		#endregion
	}
}

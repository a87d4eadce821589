using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Contacts
{
	/// <summary>
	///     Defines the class <see cref="Email" />.
	/// </summary>
	public class Email
	{
		/// <summary>
		///     Defines the <see cref="_type" />
		/// </summary>
		private EmailType _type;

		/// <summary>
		///     Defines the <see cref="_label" />
		/// </summary>
		private string _label;

		/// <summary>
		///     Defines the <see cref="_address" />
		/// </summary>
		private string _address;

		/// <summary>
		///     Sets the Type
		/// </summary>
		public EmailType Type { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

		/// <summary>
		///     Sets the Label
		/// </summary>
		public string Label { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

		/// <summary>
		///     Sets the Address
		/// </summary>
		public string Address { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

		/// <summary>
		///     Initializes a new instance of the <see cref="Email" /> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Email() { }
	}
}

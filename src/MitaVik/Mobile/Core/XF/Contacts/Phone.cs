using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Contacts
{
	/// <summary>
	///     Defines the class <see cref="Phone" />.
	/// </summary>
	public class Phone
	{
		/// <summary>
		///     Defines the <see cref="_type" />
		/// </summary>
		private PhoneType _type;

		/// <summary>
		///     Defines the <see cref="_label" />
		/// </summary>
		private string _label;

		/// <summary>
		///     Defines the <see cref="_number" />
		/// </summary>
		private string _number;

		/// <summary>
		///     Sets the Type
		/// </summary>
		public PhoneType Type { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

		/// <summary>
		///     Sets the Label
		/// </summary>
		public string Label { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

		/// <summary>
		///     Sets the Number
		/// </summary>
		public string Number { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

		/// <summary>
		///     Initializes a new instance of the <see cref="Phone" /> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Phone() { }
	}
}

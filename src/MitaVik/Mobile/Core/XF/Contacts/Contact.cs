using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Contacts
{
	/// <summary>
	///     Defines the class <see cref="Contact" />.
	/// </summary>
	public class Contact
	{
		/// <summary>
		///     Defines the _emails
		/// </summary>
		private IReadOnlyCollection<Email> _emails;

		/// <summary>
		///     Defines the _phones
		/// </summary>
		private IReadOnlyCollection<Phone> _phones;

		/// <summary>
		///     Defines the <see cref="_id" />
		/// </summary>
		private readonly string _id;

		/// <summary>
		///     Defines the <see cref="_displayName" />
		/// </summary>
		private string _displayName;

		/// <summary>
		///     Defines the <see cref="_firstName" />
		/// </summary>
		private string _firstName;

		/// <summary>
		///     Defines the <see cref="_lastName" />
		/// </summary>
		private string _lastName;

		/// <summary>
		///     Initializes a new instance of the <see cref="Contact" /> class.
		/// </summary>
		/// <param name="id">The id<see cref="string" /></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Contact(string id) { }

		/// <summary>
		///     Gets the Id
		/// </summary>
		public string Id
		{
			// Id is the only readable member of a contact. Names, emails and phones can only be
			// set, so code that fills a contact can read back nothing but its Id.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		/// <summary>
		///     Sets the DisplayName
		/// </summary>
		public string DisplayName { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

		/// <summary>
		///     Sets the FirstName
		/// </summary>
		public string FirstName { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

		/// <summary>
		///     Sets the LastName
		/// </summary>
		public string LastName { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

		/// <summary>
		///     Sets the Emails
		/// </summary>
		public IReadOnlyCollection<Email> Emails { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

		/// <summary>
		///     Sets the Phones
		/// </summary>
		public IReadOnlyCollection<Phone> Phones { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
	}
}

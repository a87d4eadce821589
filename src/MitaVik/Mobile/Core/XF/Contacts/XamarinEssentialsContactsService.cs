/*
 * Reads every device contact through Xamarin.Essentials and copies each into this app's own
 * Contact, Email and Phone types. LoadContacts awaits the platform list, returns null when none
 * comes back, then fills an array sized to the count, in enumeration order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Email = MitaVik.Mobile.Core.XF.Contacts.Email;
using Phone = MitaVik.Mobile.Core.XF.Contacts.Phone;

namespace MitaVik.Mobile.Core.XF.Contacts
{
	/// <summary>
	///     Defines the class <see cref="XamarinEssentialsContactsService" />.
	/// </summary>
	public class XamarinEssentialsContactsService : IContactsService
	{
		/// <summary>
		///     Initializes a new instance of the <see cref="XamarinEssentialsContactsService" /> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XamarinEssentialsContactsService() { }

		/// <summary>
		///     Returns all contacts with their current info.
		/// </summary>
		/// <param name="cancellationToken"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public async Task<IReadOnlyCollection<Contact>> LoadContacts(CancellationToken cancellationToken)
		{
			var contacts = await Xamarin.Essentials.Contacts.GetAllAsync();
			if (contacts == null)
			{
				// default of this reference type is null, so callers get null here, not an empty
				// collection.
				return default;
			}

			// The array length equals the contact count, and i marks the next free slot: with 3
			// contacts, i takes 0, 1 and 2.
			var enumerable = new Contact[contacts.Count()];
			var i          = 0;
			foreach (var contact in contacts)
			{
				// The enum casts keep the numeric value, so EmailType and PhoneType must match the
				// platform's values number for number.
				enumerable[i] = new Contacts.Contact(contact.Id)
								{
									DisplayName = contact.DisplayName,
									FirstName   = contact.GivenName,
									LastName    = contact.FamilyName,
									Emails      = contact.Emails?.Map(e => new Email
																		   {
																			   Address = e.EmailAddress,
																			   Label   = e.Label,
																			   Type    = (EmailType)e.Type
																		   }),
									Phones = contact.Phones?.Map(p => new Phone
																	  {
																		  Number = p.PhoneNumber,
																		  Label  = p.Label,
																		  Type   = (PhoneType)p.Type
																	  })
								};
				i += 1;
			}

			return enumerable;
		}
	}
}

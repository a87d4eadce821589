using Foundation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.iOS.Networking
{
	/// <summary>
	/// Native cookie handler.
	/// </summary>
	public class NativeCookieHandler
	{
		/// <summary>
		/// The cookie storage.
		/// </summary>
		/// <value>The cookie storage.</value>
		public NSHttpCookieStorage CookieStorage{ [MethodImpl(MethodImplOptions.NoInlining)] get; }

		/// <summary>
		/// Initializes a new instance of the <see cref="NativeCookieHandler"/> class.
		/// </summary>
		/// <param name="groupId">Group identifier.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NativeCookieHandler(string groupId)
		{
			// Storage is looked up by group identifier, so every handler built with the same id
			// sees the same cookies.
			this.CookieStorage = NSHttpCookieStorage.FromIdentifier(groupId);
		}

		/// <summary>
		/// Adds the cookie.
		/// </summary>
		/// <param name="cookie">Cookie.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddCookie(Cookie cookie)
		{
			// The cookie's Domain fills both the origin URL and the domain keys, and the expiry is
			// stored as a UTC date, left out for session cookies.
			var properties = new NSMutableDictionary() {
				{ NSHttpCookie.KeyName , NSString.FromObject(cookie.Name) },
				{ NSHttpCookie.KeyValue , NSString.FromObject(cookie.Value) },
				{ NSHttpCookie.KeyOriginUrl , NSString.FromObject(cookie.Domain) },
				{ NSHttpCookie.KeyPath , NSString.FromObject(cookie.Path) },
				{ NSHttpCookie.KeyVersion , NSString.FromObject(1) },
				{ NSHttpCookie.KeyDomain , NSString.FromObject(cookie.Domain) }
			};
			if (cookie.Expires != DateTime.MinValue)
				properties.Add(NSHttpCookie.KeyExpires, (NSDate)cookie.Expires.ToUniversalTime());
			CookieStorage.SetCookie(new NSHttpCookie(properties));
		}

		/// <summary>
		/// Gets the cookies.
		/// </summary>
		/// <value>The cookies.</value>
		public IEnumerable<Cookie> Cookies
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get
			{
				// Yields nothing when there is no storage or no cookie list.
				if (CookieStorage == null || CookieStorage.Cookies == null)
				{
					yield break;
				}

				foreach (var nativeCookie in CookieStorage.Cookies)
				{
					// A cookie with no native expiry date comes back with Expires set to
					// DateTime.MinValue.
					yield return new Cookie()
					{
						Name = nativeCookie.Name,
						Value = nativeCookie.Value,
						Path = nativeCookie.Path,
						Domain = nativeCookie.Domain,
						Expires = nativeCookie.ExpiresDate != null ? DateTime.Parse(nativeCookie.ExpiresDate.ToString()) : DateTime.MinValue
					};
				}
			}
		}

		/// <summary>
		/// Clears the cookies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearCookies()
		{
			if (CookieStorage == null || CookieStorage.Cookies == null)
			{
				return;
			}

			// Copied to a list first so cookies are deleted while walking a snapshot, not the
			// storage's own list.
			var cookies = CookieStorage.Cookies.ToList();
			foreach (var cookie in cookies)
			{
				void Execute(
					NSHttpCookie nsHttpCookie)
					{ CookieStorage.DeleteCookie(nsHttpCookie); }

				Execute(cookie);
			}
		}

		/// <summary>
		/// Removes the cookie.
		/// </summary>
		/// <param name="name">Name.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void RemoveCookie(string name)
		{
			if (CookieStorage == null || CookieStorage.Cookies == null) return;
			// Names are compared case-sensitively, and only the first matching cookie is removed
			// even if several share the name.
			var cookie = (from c in CookieStorage.Cookies where c.Name == name select c).FirstOrDefault();
			if (cookie != null) CookieStorage.DeleteCookie(cookie);
		}
	}
}

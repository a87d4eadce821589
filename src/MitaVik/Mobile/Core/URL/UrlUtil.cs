using MitaVik.Helpers.String;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace MitaVik.Mobile.Core.URL
{
	public static class UrlUtil
	{

		public static string Encode(string url)
		{
			return WebUtility.UrlEncode(url);
		}

		public static string ConvertUrlToHostname(string url)
		{
			if (url.IsNullOrEmpty())
				return null;
			if(!url.StartsWith(@"http", StringComparison.Ordinal))
				url = "https://" + url;
			try
			{
				var uri = new Uri(url);
				var replacedUrl = uri.GetLeftPart(UriPartial.Authority).Replace("/www.","/").Replace(uri.GetLeftPart(UriPartial.Scheme), "");
				var part = replacedUrl.Split(new char[] { '.' });
				// Requiring a dot rejects single-label hosts such as "localhost".
				if (part.Length >= 2)
					return replacedUrl;
			}
			catch { }
			return null;
		}

		public static string ConvertUrlToTopDomainOnly(string url)
		{
			var shorten = ConvertUrlToHostname(url);
			if (shorten.IsNullOrEmpty())
				return null;
			shorten = shorten.Replace(".co.",".");
			var partitions = shorten.Split(new char[] { '.' });
			if (partitions.Length >= 2)
			{
				var suffix = partitions[partitions.Length - 1];
				// Replace removes every occurrence of the suffix with its dot, not only the last
				// one.
				shorten = shorten.Replace("." + suffix, ""); //e.g. .com   

				partitions = shorten.Split(new char[] { '.' });
                return partitions[partitions.Length > 1 ? partitions.Length - 1 : 0];
			}
		    return shorten;
		}

		public static string ConvertUrlToTopLevelDomain(string url)
		{
			var shorten = ConvertUrlToHostname(url);
			if (shorten.IsNullOrEmpty())
				return null;
			shorten = shorten.Replace(".co.", ".");
			var partitions = shorten.Split(new char[] { '.' });
			try
			{
				if (partitions.Length >= 2)
				{
					var suffix = partitions[partitions.Length - 1];
					var prefix = partitions[partitions.Length - 2];
					// Empty labels, such as those left by a trailing dot, give null;
					// "shop.example.co.uk" gives "example.uk".
					if (!suffix.IsNullOrEmpty() && !prefix.IsNullOrEmpty())
						return prefix + '.' + suffix;
				}
			}
			catch {}
			return null;
		}

		public static string BuildUrlWithParameters(string url, IDictionary<string, string> dictionary)
		{
			// WebUtility.UrlEncode writes spaces as "+".
			IEnumerable<string> enumerable = from p in dictionary select string.Format("{0}={1}", UrlUtil.Encode(p.Key), UrlUtil.Encode(p.Value));
			string queryString = string.Join("&", enumerable);
			// An existing "?" means a query is already present, so the new pairs join with "&"; an
			// empty dictionary still adds a bare "?" or "&".
			if (url.Contains("?"))
			{
				url = url + "&" + queryString;
			}
			else
			{
				url = url + "?" + queryString;
			}
			return url;
		}

		public static IDictionary<string, string> ParseQueryString(string query)
		{
			// Dropping a leading "?" makes "?a=1" and "a=1" parse alike.
			if (query.StartsWith("?"))
			{
				query = query.Substring(1);
			}
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			string[] array = query.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries);
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i];
				// The part is split at most once, so "t=a=b" gives the value "a=b"; keys are not
				// URL-decoded.
				string[] array2 = text.Split(new char[] { '=' }, 2);
				// Keys are lowercased; a part without "=" gets an empty value, and a repeated key throws on
				// Add.
				dictionary.Add(array2[0].ToLower(), array2.Length > 1 ? WebUtility.UrlDecode(array2[1]) : string.Empty);
			}
			return dictionary;
		}			
	}
}

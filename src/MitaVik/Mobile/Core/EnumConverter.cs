/*
 * Maps a string to the enum member whose name matches it exactly.
 */
using System;

namespace MitaVik.Mobile.Core
{
	public static class EnumConverter
	{
		public static TEnum GetEnumByValue<TEnum>(this string value)
		{
			foreach (TEnum item in Enum.GetValues(typeof(TEnum)))
			{
				if (item.ToString().Equals(value))
				{
					return item;
				}
			}

			// Thrown when no member name matches; the match is case-sensitive.
			throw new ArgumentException();
		}
	}

}

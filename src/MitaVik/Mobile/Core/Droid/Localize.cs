/*
 * Supplies Android's country code and system culture to the shared localization base class, with
 * fallbacks when the platform values are empty or unknown to .NET.
 */
using System.Globalization;
using Android.Content;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Localization;
using Java.Util;
using MitaVik.Helpers.String;

namespace MitaVik.Mobile.Core.Droid
{
	public class Localize : BaseLocalization, ILocalize
	{
		private readonly IContextProvider _context;
		private readonly ICustomerSpecificConfigurations _options;

		public Localize(IContextProvider context, ICustomerSpecificConfigurations options, IDevice device) : base(options, device)
		{
			_context = context;
			_options = options;
		}

		public override string TwoLettersCountryCode
		{
			get
			{
				var countryCode =  _context.Context.Resources.Configuration.Locale.Country;
				// An empty country from the resources configuration falls back to the Java default
				// locale's country.
				if (countryCode.IsNullOrEmpty())
				{
					countryCode = Locale.Default.Country;					
				}
				
				return countryCode;	
			}
		}
		
		protected override CultureInfo SystemCultureInfo
		{
			get
			{
				try
				{					
					// Java locales use underscores, so de_AT becomes de-AT; if .NET rejects that
					// tag, the language alone is tried, and then the configured default language.
					return new CultureInfo(Locale.Default.ToString().Replace("_", "-"));
				}
				catch (CultureNotFoundException)
				{
					try
					{						
						return CultureInfo.GetCultureInfo(Locale.Default.Language);
					}
					catch(CultureNotFoundException)
					{						
						return MapLanguageSettingsToCultureInfo(_options.DefaultLanguage);
					}
				}
			}
		}
	}
}

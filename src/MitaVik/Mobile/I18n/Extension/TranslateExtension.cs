/*
 * XAML markup extension that looks up a localized string for Text and applies optional casing.
 * Because of the ContentProperty attribute, element content sets Text. ILocalize is resolved from
 * TinyIoC in the constructor, so it must be registered before any XAML using this extension loads.
 */
namespace MitaVik.Mobile.I18n.Extension
{
	using System;

	using TinyIoC;

	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;

	using MitaVik.Mobile.Core.Localization;

	[ContentProperty("Text")]
	public class TranslateExtension : IMarkupExtension
	{
		public enum Casing
		{
			None,
			Lowercase,
			Uppercase
		}

		readonly ILocalize _localize;

		public bool DeviceSpecific { get; set; }

		public string AdditionalKeyword { get; set; }

		public Casing Case { get; set; }

		public string Text { get; set; }

		public TranslateExtension()
		{
			_localize = TinyIoCContainer.Current.Resolve<ILocalize>();
		}

		public object ProvideValue(IServiceProvider serviceProvider)
		{
			// With no key, this yields an empty string instead of calling the translator.
			if (Text == null)
			{
				return string.Empty;
			}

			return ApplyCasing(_localize.Translate(Text, DeviceSpecific, AdditionalKeyword));
		}

		string ApplyCasing(string translation)
		{
			switch (Case)
			{
				case Casing.None:
					return translation;
				case Casing.Lowercase:
					return translation.ToLower();
				// The default branch covers Uppercase, so "Save" becomes "SAVE". ToUpper and
				// ToLower use the current culture.
				default:
					return translation.ToUpper();
			}
		}
	}
}

/*
 * Checks node names and slash-separated node paths with four regular expressions covering
 * forbidden characters, surrounding whitespace and dot-only names. A path passes only when every
 * segment between slashes passes the name check.
 */
namespace MitaVik.Helpers.Validator
{
	using System;
	using System.Linq;
	using System.Text.RegularExpressions;

	public class NodeNameValidator
	{
		/// <summary>
		/// Anchored over the whole string, so it matches only when no character is a control
		/// character, DEL, or one of / \ : * ? " &lt; &gt; |.
		/// </summary>
		private const string NODE_NAME_BAD_CHARACTERS_VALIDATION_REGEX = @"^[^\x00-\x1F\x7F/\\:\*\?""<>|]*$";
		private const string NODE_NAME_BAD_CHARACTERS_VALIDATION_REGEX_MAIL_IN = @"[\x00-\x1F\x7F/\\:\*\?""<>|]";
		/// <summary>
		/// Fails on the empty string and on any leading or trailing whitespace, so "a b" passes
		/// while " a" fails.
		/// </summary>
		private const string NODE_NAME_WHITESPACE_VALIDATION_REGEX = @"^([^\s]|[^\s].*[^\s])$";
		private const string NODE_NAME_DOT_DOTDOT_VALIDATION_REGEX = @"^(\.|\.\.)$";

		public static bool IsValidNodeName(string str)
		{
			Regex notAllowedCharsOnNodeNameRegEx = new Regex(NODE_NAME_BAD_CHARACTERS_VALIDATION_REGEX);
			Regex notAllowedCharsOnNodeMailIn = new Regex(NODE_NAME_BAD_CHARACTERS_VALIDATION_REGEX_MAIL_IN);
			Regex whiteSpaceRegEx = new Regex(NODE_NAME_WHITESPACE_VALIDATION_REGEX);
			Regex dotDotDotRegEx = new Regex(NODE_NAME_DOT_DOTDOT_VALIDATION_REGEX);

			return notAllowedCharsOnNodeNameRegEx.IsMatch(str) &&
				   !notAllowedCharsOnNodeMailIn.IsMatch(str) &&
				   whiteSpaceRegEx.IsMatch(str) &&
				   !dotDotDotRegEx.IsMatch(str);
		}

		public static bool IsValidNodePath(string str)
		{
			// Convert.ToBoolean of the count is true for any non-zero count, so one bad segment
			// rejects the path. "a//b" or "/a" fails because the empty segment fails the
			// whitespace rule.
			return !Convert.ToBoolean(str.Split(new char[] { '/' }).Count(el => !IsValidNodeName(el)));
		}
	}
}

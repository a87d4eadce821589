/*
 * Builds passwords from fixed character pools held in a PasswordGeneratorSettings instance,
 * drawing every random index from one BouncyCastle SecureRandom. The memorizable form chains the
 * pronounceable generator and the digit generator. The result is consonant-vowel letters, two
 * digits, more letters and a trailing special character. The random variants pick each character
 * independently from a single pool, so no character class is guaranteed to appear in the result.
 */
using System;
using System.Linq;
using System.Security;

using MitaVik.Helpers.String;

using Org.BouncyCastle.Security;

namespace MitaVik.Mobile.Cryptography
{
    public class PasswordGenerator
    {
        private readonly PasswordGeneratorSettings _settings = new PasswordGeneratorSettings();
        private readonly SecureRandom _secureRandom = new SecureRandom();

        public string GenerateMemorizablePassword()
        {
            const int totalLength = 13;
            const int numbersLength = 2;
            const int specialCharLength = 1;

            var remaining = (totalLength - numbersLength - specialCharLength);

            // With totalLength 13, remaining is 13 - 2 - 1 = 10, so length1 = 10 / 2 + 1 = 6 and
            // length2 = 4. The result is 6 letters with the first uppercased, then 2 digits, 4
            // letters and 1 special character, 13 characters in all.
            var length1 = (remaining / 2) + 1; // First part is one char longer to achieve odd length
            var length2 = remaining - length1;

            return GeneratePronouncablePassword(length1).FirstCharToUpperCase() 
                + GenerateNumberString(numbersLength) 
                + GeneratePronouncablePassword(length2, true);
        }

        public string GeneratePronouncablePassword(int length, bool additionalSpecialCharEnding = false)
        {
            var vowels = this._settings.VowelCharPool;
            var consonants = this._settings.ConsonantCharPool;
            var specialChars = this._settings.MemorizablePasswordSpecialCharPool;

            var password = "";
            // The whole chunk is redrawn until no excluded pair occurs anywhere in it. A length of
            // 0 or 1 leaves no two-letter pair to match, so the loop ends on the first pass.
            do
            {
                password = "";
                for(int index = 0; index < length; index++)
                {
                    // Even indexes take a consonant and odd ones a vowel, so a length of 5 gives
                    // consonant-vowel-consonant-vowel-consonant. Next(0, n) yields 0 to n - 1,
                    // which is always a valid Substring start.
                    if (index % 2 == 0)
                        password += consonants.Substring(this._secureRandom.Next(0, consonants.Length),1);
                    else
                       password += vowels.Substring(this._secureRandom.Next(0, vowels.Length),1);
                }
            }
            while(this.ChunkContainsExcludedStrings(password));

            // The special character is appended after the exclusion check, so it is never tested
            // against ExcludedStrings.
            if (additionalSpecialCharEnding) password += specialChars.Substring(this._secureRandom.Next(0, specialChars.Length), 1);

            return password;
        }

        private bool ChunkContainsExcludedStrings(string chunk)
        {
            foreach(string excludedString in this._settings.ExcludedStrings)
            {
                // Returns on the first excluded string found at any position in the chunk.
                if (chunk.IndexOf(excludedString) > -1) return true;
            }
            return false;
        }

        public string GenerateRandomPassword(int length)
        {
            // Enumerable.Repeat yields the pool length times, and each copy contributes one
            // randomly indexed character. A length of 0 gives an empty string.
            return new string(Enumerable.Repeat(_settings.RandomPasswordAllowedCharPool, length)
              .Select(s => s[this._secureRandom.Next(s.Length)]).ToArray());
        }

        public string GenerateCustomRandomPassword(int length, bool numbers, bool lowercaseOnly, bool special)
        {
            var pool = "";
            if (numbers) pool += _settings.NumberCharPool;

            // Only one letter pool is added: either the lowercase-only pool, or the pool holding
            // both lower and upper case letters.
            pool += lowercaseOnly ? _settings.RandomCustomPasswordLowerCasePool : this._settings.RandomCustomPasswordUpperCasePool;

            if (special) pool += this._settings.RandomCustomPasswordSpecialCharPool;

            return new string(Enumerable.Repeat(pool, length)
              .Select(s => s[this._secureRandom.Next(s.Length)]).ToArray());
        }

        private string GenerateNumberString(int length)
        {
            return new string(Enumerable.Repeat(this._settings.NumberCharPool, length)
              .Select(s => s[this._secureRandom.Next(s.Length)]).ToArray());
        }
    }

    /// <summary>
    /// Plain readonly pools. GeneratePronouncablePassword draws from the consonant and vowel pools,
    /// and ExcludedStrings lists two-letter pairs that force a chunk to be redrawn.
    /// </summary>
    public class PasswordGeneratorSettings
    {
        public readonly string ConsonantCharPool = "bcdfghklmnpqrstvwxz";
        public readonly string NumberCharPool = "0123456789";
        public readonly string VowelCharPool = "aeijouy";
        public readonly string MemorizablePasswordSpecialCharPool = "$!-%&+*";

        public readonly string RandomCustomPasswordLowerCasePool = "abcdefghijklmopqrstuvwxyz";
        public readonly string RandomCustomPasswordSpecialCharPool = "\\!@#$%&*()=+{}[]><.,:;/\\\\-";
        public readonly string RandomCustomPasswordUpperCasePool = "abcdefghijklmopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
         
        public readonly string RandomPasswordAllowedCharPool = "abcdefghijklmopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789@#!-_.";
         
        public readonly string[] ExcludedStrings = new[] { "gy", "gj", "lj", "lu", "tj", "dj", "dy", "qy", "qa", "qe", "qi", "qj", "qo", "zo", "zi", "zj", "ze", "za", "zy", "zu", "ry", "rj", "bj", "wj", "wu", "wy", "ty", "xj", "cj", "xi", "xo", "xa", "xe", "cy", "xy", "xu", "py", "pj", "hy", "sy", "hj", "mj", "vj", "vu", "vy", "nj", "ny", "fy", "fj", "ka", "kj", "ko", "sj", "ky", "ku", "yd", "jc", "jb", "yc", "jh" };
    }
}

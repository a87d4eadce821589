/*
 * Character pools for generated passwords. Consonant, vowel, number and memorizable
 * special-character pools sit beside the lower-case, upper-case, special and allowed pools for
 * random passwords, together with strings to exclude.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class PasswordGeneratorSettings
    {
        /// <summary>
        /// These are public readonly fields, so they can be assigned only in an initializer or in
        /// this constructor.
        /// </summary>
        public readonly string ConsonantCharPool;
        public readonly string NumberCharPool;
        public readonly string VowelCharPool;
        public readonly string MemorizablePasswordSpecialCharPool;
        public readonly string RandomCustomPasswordLowerCasePool;
        public readonly string RandomCustomPasswordSpecialCharPool;
        public readonly string RandomCustomPasswordUpperCasePool;
        public readonly string RandomPasswordAllowedCharPool;
        public readonly string[] ExcludedStrings;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PasswordGeneratorSettings()
        {
        }
    }
}

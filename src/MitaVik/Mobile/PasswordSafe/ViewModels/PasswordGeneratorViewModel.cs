/*
 * Backs a password generator screen. SetContent copies the caller's options and a clamped length.
 * GeneratePassword keeps the strongest of ten candidates, while RegeneratePassword makes a single
 * password from LengthString. SelectPassword hands the current password back through
 * PasswordSelected. Each generation picks the memorizable or the secret generator based on
 * Memorizable, then shows a strength label and colour from ClassifyPassword.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Collections;
using MitaVik.Mobile.Core.Security;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.XF.Services;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.PasswordSafe.Views;
using Xamarin.Forms;
using NodaTime;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public partial class PasswordGeneratorViewModel : RootViewModel
    {
        public bool SettingsAreEnabled { get; set; }

        public bool Memorizable { get; set; }

        public bool Lowercase { get; set; }

        public bool Specialchars { get; set; }

        public bool Numbers { get; set; }

        public int Length { get; set; }

        public string LengthString { get; set; }

        public string Password { get; set; }

        public string PasswordStrength { get; set; }

        public Color PasswordStrengthColor { get; set; }

        public Action<string> PasswordSelected { get; set; }

        private void GeneratePassword()
        {
            // The options are copied into locals before the dispatch, so the candidates use the
            // values as they were when the method was called.
            var passwordLength = Length;
            var memorizable = Memorizable;
            var includeLowercase = Lowercase;
            var includeSpecialChars = Specialchars;
            var includeNumbers = Numbers;

            DispatcherExtensions.OnMainThread(() =>
            {
                // Generate a list of candidate passwords
                var candidatePasswords = new List<string>();
                // Ten candidates are made with identical options, and only the strongest one is
                // kept.
                for (var i = 0; i < 10; i++)
                {
                    if (memorizable)
                    {
                        candidatePasswords.Add(RandomPasswordGenerator.CalculateMemorizablePassword(passwordLength,
                            includeLowercase, includeNumbers, includeSpecialChars));
                    }
                    else
                    {
                        candidatePasswords.Add(RandomPasswordGenerator.CalculateSecretPassword(passwordLength,
                            includeLowercase, includeNumbers, includeSpecialChars));
                    }
                }

                // Select the candidate with the highest strength
                Password = SelectStrongestPassword(candidatePasswords);

                // Update view components
                PasswordStrength = (string)Application.Current.Resources[ClassifyPassword(Password).Item1];
                PasswordStrengthColor = ClassifyPassword(Password).Item2;
            });
        }

        public virtual void SetContent(SuggestPasswordPageParameters parameters)
        {
            DispatcherService.OnMainThread(() =>
            {
                Memorizable = parameters.Memorizable;
                Lowercase = parameters.Lowercase;
                Specialchars = parameters.Specialchars;
                Numbers = parameters.Numbers;
            });

            // The length is clamped for display: 0 becomes 10, 40 becomes 25 and 12 stays 12.
            // Negative values pass through unchanged.
            var paramsLength =
                (parameters.Length == 0 ? 10 : parameters.Length > 25 ? 25 : parameters.Length)
                .ToString();

            DispatcherService.OnMainThread(() =>
                LengthString = paramsLength);
        }

        private void RegeneratePassword()
        {
            // LengthString must parse as an integer. Values below 4 are raised to 4, so "2" or
            // "-3" both give a length of 4.
            var generatedLength = int.Parse(LengthString) >= 4 ? int.Parse(LengthString) : 4; // Safeguard against zero or negative lengths

            DispatcherExtensions.OnMainThread(() =>
            {
                // Generate new password for Similarity and Memorizability scheme
                Password = !Memorizable
                    ? RandomPasswordGenerator.CalculateSecretPassword(generatedLength, Lowercase, Numbers,
                        Specialchars)
                    : RandomPasswordGenerator.CalculateMemorizablePassword(generatedLength, Lowercase, Numbers,
                        Specialchars);

                PasswordStrength = (string)Application.Current.Resources[ClassifyPassword(Password).Item1];
                PasswordStrengthColor = ClassifyPassword(Password).Item2;
            });
        }

        private void SelectPassword()
        {
            // Nothing happens if no PasswordSelected handler is attached.
            PasswordSelected?.Invoke(Password);
        }
    }
}

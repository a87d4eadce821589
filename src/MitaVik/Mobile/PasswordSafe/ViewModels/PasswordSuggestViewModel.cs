/*
 * Builds suggested passwords, by default in memorizable mode or otherwise as random passwords
 * shaped by Length, Numbers, Lowercase and Specialchars. Each option setter generates a new
 * password at once, so Password always reflects the current settings. SaveCommand passes the
 * current password to OnPasswordSelected subscribers and navigates back, while CancelCommand only
 * navigates back.
 */
using System;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Cryptography;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class PasswordSuggestViewModel : RootViewModel
    {
        private readonly INavigationService2 _navigationService;
        /// <summary>
        /// Receives the chosen password when SaveCommand runs, before navigation goes back.
        /// </summary>
        public event Action<string> OnPasswordSelected;
        public event Action<bool> HandleTabChanged;
        private readonly PasswordGenerator _passwordGenerator;
        private readonly IDialogService2 _dialogService;
        private readonly ILocalize _localize;
        private readonly ILogoutService _logoutService;

        private bool _settingsAreEnabled;
        /// <summary>
        /// Initial state is memorizable with special characters and numbers on and lowercase off;
        /// SettingsAreEnabled starts false to match memorizable mode.
        /// </summary>
        private bool _lowercase, _memorizable = true, _specialchars = true, _numbers = true;
        private int _length;
        private string _lengthString, _password;
        private string _passwordStrength;
        private Color _passwordStrengthColor;

        public bool SettingsAreEnabled
        {
            get => _settingsAreEnabled;
            set => Set(() => SettingsAreEnabled, ref _settingsAreEnabled, value);
        }

        public bool Memorizable
        {
            get => _memorizable;
            set
            {
                Set(()=>Memorizable, ref _memorizable, value);
                // Custom character settings are enabled only while memorizable mode is off.
                SettingsAreEnabled = !Memorizable;
                GeneratePassword();
            }
        }

        public bool Lowercase
        {
            get => _lowercase;
            set
            {
                Set(() => Lowercase, ref _lowercase, value);
                GeneratePassword();
            }
        }

        public bool Specialchars
        {
            get => _specialchars;
            set
            {
                Set(() => Specialchars, ref _specialchars, value);
				GeneratePassword();
            }
        }

        public bool Numbers
        {
            get => _numbers;
            set
            {
                Set(() => Numbers, ref _numbers, value);
				GeneratePassword();
            }
        }

        public int Length
        {
            get => _length;
            set 
            {
                // Setting the same length again does not regenerate the password or update the
                // label.
                if (value != _length)
                {
                    Set(() => Length, ref _length, value);
                    GeneratePassword();
                    // The length is formatted into the translated template, e.g. 12 fills the
                    // template's placeholder.
                    LengthString = string.Format(_localize.Translate("LABEL_SUGGEST_LENGTH_CHARS"), _length);
                }
            }
        }

        public string LengthString
        {
            get => _lengthString;
            set => Set(() => LengthString, ref _lengthString, value);
        }

        public string Password
        {
            get => _password;
            set => Set(() => Password, ref _password, value);
        }

        public string PasswordStrength
        {
            get => _passwordStrength;
            set
            {
                Set(() => PasswordStrength, ref _passwordStrength, value);
            }
        }

        public Color PasswordStrengthColor
        {
            get => _passwordStrengthColor;
            set
            {
                Set(() => PasswordStrengthColor, ref _passwordStrengthColor, value);
            }
        }

        public PasswordSuggestViewModel(INavigationService2 navigationService, IDialogService2 dialogService, ILocalize localize, ILogoutService logoutService, ITemporaryStorage temporaryStorage) 
            : base(dialogService, localize, logoutService, temporaryStorage)
        {
            _navigationService = navigationService;
            _passwordGenerator = new PasswordGenerator();
            _dialogService = dialogService;
            _localize = localize;
            _logoutService = logoutService;

            // Setting 12 differs from the default 0, so the setter generates the first password
            // and sets LengthString.
            Length = 12;
        }

        public ICommand GeneratePasswordCommand => new ExceptionSafeCommand(() =>
        {
            GeneratePassword();
        }, this);

        private void GeneratePassword()
        {   
            // In memorizable mode the length and character options are ignored.
            Password = Memorizable ? _passwordGenerator.GenerateMemorizablePassword() : _passwordGenerator.GenerateCustomRandomPassword(Length, Numbers, Lowercase, Specialchars);
        }

        public ICommand CancelCommand => new ExceptionSafeCommand(() =>
        {
            _navigationService.GoBack();
        }, this);

        public ICommand SaveCommand => new ExceptionSafeCommand(() =>
        {
            OnPasswordSelected?.Invoke(Password);
            _navigationService.GoBack();
        }, this);


        public void OnTabChanged(object sender, EventArgs e)
        {
            // Always passes true, whatever the sender or event arguments.
            HandleTabChanged?.Invoke(true);
        }
    }
}

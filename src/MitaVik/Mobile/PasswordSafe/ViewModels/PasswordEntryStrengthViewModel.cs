/*
 * Shows a live strength indicator for a password as it is typed. Empty input hides the indicator
 * and resets its text and score. Any other input is rated by the strength service on a background
 * thread. The integer result then sets a bar fraction, a color and a localized label. Each call
 * cancels the token of the call before it, so an earlier evaluation that finishes late ends in an
 * exception instead of overwriting newer values.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.PWStrength;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Logger;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class PasswordEntryStrengthViewModel : BaseViewModel
    {
        private bool _isVisible;
        private string _passwordStrengthText;
        private Color _passwordStrengthColor;
        private double _passwordStrengthScore;

        /// <summary>
        /// Colors are keyed by the service's result, from 0 (red) to 4 (dark green); a result
        /// outside 0..4 throws KeyNotFoundException at the color lookup below.
        /// </summary>
        private readonly IReadOnlyDictionary<int, string> _passwordStrengthColors = new Dictionary<int, string>
        {
            {0, "#e20000"},
            {1, "#FF6D00"},
            {2, "#ffc800"},
            {3, "#76bf00"},
            {4, "#217001"}
        };

        private readonly ILog _log;
        private readonly ILocalize _localize;
        private readonly IPWStrengthService _passwordStrengthService;
        private CancellationTokenSource _cancellationTokenSource;

        public bool IsVisible
        {
            get => _isVisible;
            set => Set(() => IsVisible, ref _isVisible, value);
        }

        public string PasswordStrengthText
        {
            get => _passwordStrengthText;
            set => Set(() => PasswordStrengthText, ref _passwordStrengthText, value);
        }

        public Color PasswordStrengthColor
        {
            get => _passwordStrengthColor;
            set => Set(() => PasswordStrengthColor, ref _passwordStrengthColor, value);
        }

        public double PasswordStrengthScore
        {
            get => _passwordStrengthScore;
            set => Set(() => PasswordStrengthScore, ref _passwordStrengthScore, value);
        }

        public PasswordEntryStrengthViewModel(IDialogService2 dialogService, ILog log, ILocalize localize, INavigationService2 navigationService2, IPWStrengthService pwStrengthService)
            : base(dialogService, localize)
        {
            _log = log;
            _localize = localize;
            _passwordStrengthService = pwStrengthService;
        }

        public async Task UpdatePasswordStrength(string newPassword)
        {
            // Visibility follows whether the helper reports the input as null or empty, and the
            // early return below relies on it.
            IsVisible = !newPassword.IsNullOrEmpty();
            
            if (!IsVisible)
            {
                PasswordStrengthText = "";
                PasswordStrengthScore = 0.0f;
                return;
            }

            // Cancelling the previous call's source makes that call's task throw once its
            // evaluation finishes, so its caller's await fails rather than applying a stale
            // result.
            _cancellationTokenSource?.Cancel();
            _cancellationTokenSource = new CancellationTokenSource();
            // The token is taken before the task starts, so it belongs to this call's source.
            var cancellationToken = _cancellationTokenSource.Token;
            var passwordStrengthResult = await Task.Run(() =>
            {
                var rtnPasswordStrengthResult = _passwordStrengthService.EvaluatePasswordStrength(newPassword);
                cancellationToken.ThrowIfCancellationRequested();
                return rtnPasswordStrengthResult;
            }).ConfigureAwait(true);

            // Maps results 0..4 evenly onto 0.2..1.0; for example, result 2 gives 0.2 * 3 = 0.6.
            var score = 0.2 * (passwordStrengthResult + 1);
            PasswordStrengthScore = score;
            PasswordStrengthColor = Color.FromHex(_passwordStrengthColors[passwordStrengthResult]); 
            // The label key is built from the result, so result 3 looks up
            // "LABEL_PASSWORD_STRENGTH_3".
            PasswordStrengthText = _localize.Translate($"LABEL_PASSWORD_STRENGTH_{passwordStrengthResult}");
        }
    }
}

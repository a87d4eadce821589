/*
 * Declares the diagnostic settings view model as a plain subclass of the settings base view model.
 */
using Xamarin.Forms;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Settings.ViewModels.Help;
using MitaVik.Mobile.Settings.ViewModels.PasswordChange;
using MitaVik.Mobile.Settings.ViewModels.Security;
using MitaVik.Mobile.Settings.Views;
using MitaVik.Mobile.Settings.Views.Account;
using MitaVik.Mobile.Settings.Views.Diagnostic;
using NLog;
using JetBrains.Annotations;
using Microsoft.Toolkit.Mvvm.Input;

namespace MitaVik.Mobile.Settings.ViewModels.Diagnostic
{
    /// <summary>
    /// The class is not partial and its body is empty, so all of its behaviour comes from
    /// SettingsViewModelBase.
    /// </summary>
    public class SettingsDiagnosticViewModel : SettingsViewModelBase
    {
    }
}

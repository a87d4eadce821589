/*
 * View model for a registration form, built on BaseRegistrationViewModel and given the command
 * name "RegisterCommand". It exposes bindable Email, IsBusy, IsEnabled and RegisterDone values.
 * Each Email change runs model validation. The register action sets IsBusy, waits one second, then
 * clears IsBusy, so anything bound to IsEnabled is off for that time.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Utils;
using MitaVik.Mobile.I18n;
using MitaVik.Mobile.RPCClient;
using GalaSoft.MvvmLight.Command;
using Org.BouncyCastle.Pkcs;
using Xamarin.Forms;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels
{
    public class RegistrationViewModel : BaseRegistrationViewModel
    {
        /// <summary>
        /// The flags are set through their setters, not their fields, so change notifications are
        /// raised once at construction.
        /// </summary>
        public RegistrationViewModel(MasterRPCClient rpcClient, INavigation navigation) : base(rpcClient, navigation, "RegisterCommand")
        {
            RegisterDone = false;
            IsBusy = false;
        }

        #region Properties

        private bool _registerDone;
        public bool RegisterDone
        {
            get
            {
                return _registerDone;
            }
            set
            {
                _registerDone = value;
                RaisePropertyChanged("RegisterDone");
            }
        }
        private bool _isBusy;
        public bool IsBusy
        {
            get
            {
                return _isBusy;
            }
            set
            {
                _isBusy = value;
                RaisePropertyChanged("IsBusy");
                // IsEnabled has no setter of its own and is derived from IsBusy, so its
                // notification has to be raised here for bindings to update.
                RaisePropertyChanged("IsEnabled");
                // Views bound to RegisterCommand also re-read it whenever the busy state changes.
                RaisePropertyChanged("RegisterCommand");
            }
        }
        public bool IsEnabled
        {
            get
            {
                return !IsBusy;
            }
        }
        private string _email;
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                _email = value;
                RaisePropertyChanged();
                // Validation runs after the new value is stored and announced, so it sees the
                // current Email.
                ValidateModel();
            }
        }

        #endregion

        protected override async Task DoExecuteRegisterAsync()
        {
            IsBusy = true;
            try
            {
                // A one-second wait keeps IsBusy true for that long. For example, the button stays
                // disabled through it.
                await Task.Delay(1000);
            }
            finally
            {
                // Being in finally, this clears IsBusy even if the awaited work throws, so the
                // form never stays disabled.
                IsBusy = false;
            }
        }
    }
}

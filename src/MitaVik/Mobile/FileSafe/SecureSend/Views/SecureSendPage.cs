using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.FileSafe.SecureSend.ViewModels;
using MitaVik.Mobile.FileSafe.Views;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.SecureSend.Views
{
    /// <summary>
    /// Recipient, optional mobile number, validity and message for sending one file.
    /// </summary>
    public class SecureSendPage : SecureContentPage, IPageWithDependentParameters
    {
        private readonly SecureSendViewModel _viewModel;

        public SecureSendPage(SecureSendViewModel viewModel, ILocalize localize)
        {
            BindingContext = _viewModel = viewModel;
            Title = localize.Translate("LABEL_SECURE_SEND");

            // Cancel only navigates back; nothing is sent.
            ToolbarItems.Add(new ToolbarItem { Text = localize.Translate("BUTTON_CANCEL"), Order = ToolbarItemOrder.Primary, Priority = 0, Command = viewModel.CancelCommand });

            var fileName = new Label();
            fileName.SetBinding(Label.TextProperty, nameof(SecureSendViewModel.FileName));

            // AutomationId lets UI tests find the field.
            var email = new Entry { Placeholder = localize.Translate("LABEL_EMAIL"), Keyboard = Keyboard.Email, AutomationId = "SecureSendEmailId" };
            email.SetBinding(Entry.TextProperty, nameof(SecureSendViewModel.EmailAddress));

            var country = new Picker { Title = localize.Translate("LABEL_COUNTRY"), ItemDisplayBinding = new Binding("CountryName") };
            // The selected country is taken from the same Countries list, so the picker finds it
            // in ItemsSource.
            country.SetBinding(Picker.ItemsSourceProperty, nameof(SecureSendViewModel.Countries));
            country.SetBinding(Picker.SelectedItemProperty, nameof(SecureSendViewModel.SelectedCountry));

            var mobile = new Entry { Placeholder = localize.Translate("LABEL_MOBILE_NUMBER"), Keyboard = Keyboard.Telephone, AutomationId = "SecureSendMobileId" };
            mobile.SetBinding(Entry.TextProperty, nameof(SecureSendViewModel.MobileNumber));

            var validity = new Picker { Title = localize.Translate("LABEL_SECURE_SEND_VALIDITY") };
            validity.SetBinding(Picker.ItemsSourceProperty, nameof(SecureSendViewModel.ValidityPeriods));
            // The selected index indexes both ValidityPeriods and ValidityPeriodsInMinutes.
            validity.SetBinding(Picker.SelectedIndexProperty, nameof(SecureSendViewModel.SelectedValidityIndex));

            var message = new Editor { Placeholder = localize.Translate("LABEL_MESSAGE"), HeightRequest = 100, AutomationId = "SecureSendMessageId" };
            message.SetBinding(Editor.TextProperty, nameof(SecureSendViewModel.Message));

            var contacts = new Button { Text = localize.Translate("LABEL_CONTACTS") };
            contacts.SetBinding(Button.CommandProperty, nameof(SecureSendViewModel.ContactsCommand));

            var send = new Button { Text = localize.Translate("LABEL_SECURE_SEND") };
            send.SetBinding(Button.CommandProperty, nameof(SecureSendViewModel.SendCommand));

            Content = new ScrollView
            {
                Content = new StackLayout
                {
                    Padding = new Thickness(15),
                    Children = { fileName, email, contacts, country, mobile, validity, message, send }
                }
            };
        }

        public void SetContent(object value)
        {
            // The value must be a SecureSendPageParameters. Anything else reaches the view model
            // as null.
            _viewModel.SetContent(value as SecureSendPageParameters);
        }

        public void PrepareContent()
        {
            // The task is not awaited. The countries are loaded synchronously inside this call.
            _viewModel.PrepareContent();
        }
    }
}

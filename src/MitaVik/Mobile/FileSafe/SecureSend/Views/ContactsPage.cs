using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.FileSafe.SecureSend.ViewModels;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.SecureSend.Views
{
    /// <summary>
    /// The device's contacts; a tap opens the contact.
    /// </summary>
    public class ContactsPage : SecureContentPage, IPageWithDependentParameters
    {
        private readonly ContactsViewModel _viewModel;

        public ContactsPage(ContactsViewModel viewModel, ILocalize localize)
        {
            BindingContext = _viewModel = viewModel;
            Title = localize.Translate("LABEL_CONTACTS");

            var list = new ListView { ItemTemplate = new DataTemplate(typeof(TextCell)) };
            list.ItemTemplate.SetBinding(TextCell.TextProperty, "DisplayName");
            list.SetBinding(ListView.ItemsSourceProperty, nameof(ContactsViewModel.Contacts));
            // ItemTapped fires again when the same row is tapped again.
            list.ItemTapped += (sender, e) => _viewModel.ShowContactCommand.Execute(e.Item);

            Content = list;
        }

        public void SetContent(object value)
        {
            // A parameter of any other type arrives as null, and no callback is passed on.
            _viewModel.SetContent(value as SecureSendContactParameters);
        }

        public void PrepareContent()
        {
            // The task is not awaited. Loading completes synchronously inside this call.
            _viewModel.PrepareContent();
        }
    }
}

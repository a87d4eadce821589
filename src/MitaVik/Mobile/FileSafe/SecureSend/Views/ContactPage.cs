using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.FileSafe.SecureSend.ViewModels;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.SecureSend.Views
{
    /// <summary>
    /// The e-mail addresses and mobile numbers of one contact; a tap picks one.
    /// </summary>
    public class ContactPage : SecureContentPage, IPageWithDependentParameters
    {
        private readonly ContactViewModel _viewModel;

        public ContactPage(ContactViewModel viewModel)
        {
            BindingContext = _viewModel = viewModel;
            // The title follows the contact's display name.
            this.SetBinding(TitleProperty, nameof(ContactViewModel.DisplayName));

            var list = new ListView { ItemTemplate = new DataTemplate(typeof(TextCell)) };
            // Entries are bound by the names "Value" and "Label", so the entry type must expose
            // both.
            list.ItemTemplate.SetBinding(TextCell.TextProperty, "Value");
            list.ItemTemplate.SetBinding(TextCell.DetailProperty, "Label");
            list.SetBinding(ListView.ItemsSourceProperty, nameof(ContactViewModel.Entries));
            list.ItemTapped += (sender, e) => _viewModel.SelectCommand.Execute(e.Item);

            Content = list;
        }

        public void SetContent(object value)
        {
            // A parameter of any other type reaches the view model as null.
            _viewModel.SetContent(value as SecureSendContactParameters);
        }

        public void PrepareContent()
        {
        }
    }
}

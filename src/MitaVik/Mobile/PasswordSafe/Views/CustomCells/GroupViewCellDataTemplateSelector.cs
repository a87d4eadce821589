/*
 * Supplies list cell templates: every item, whatever its type or container, gets the one header
 * group template.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.Views.CustomCells
{
    public class GroupViewCellDataTemplateSelector : DataTemplateSelector
    {
        private readonly DataTemplate _groupViewCell;

        public GroupViewCellDataTemplateSelector()
        {
            // Created once here so each selection reuses one template instance.
            _groupViewCell = new DataTemplate(typeof(PasswordHeaderGroupCell));
        }
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            return _groupViewCell;
        }

    }
}

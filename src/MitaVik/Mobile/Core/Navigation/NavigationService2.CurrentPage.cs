using System.Linq;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Navigation
{
    public partial class NavigationService2
    {
        /// <summary>
        /// The page navigation acts on: the top modal page, else the main page; a tabbed page gives
        /// its current tab and a master-detail page its detail, unless masterDetail asks for the
        /// master-detail page itself.
        /// </summary>
        private Page GetCurrentPage(bool masterDetail)
        {
            var page = (App ?? Application.Current)?.MainPage;
            if (page == null)
            {
                return null;
            }
            page = page.Navigation.ModalStack.LastOrDefault() ?? page;
            while (true)
            {
                if (page is TabbedPage tabbedPage && tabbedPage.CurrentPage != null)
                {
                    page = tabbedPage.CurrentPage;
                }
                else if (page is MasterDetailPage masterDetailPage && !masterDetail)
                {
                    page = masterDetailPage.Detail;
                }
                else
                {
                    return page;
                }
            }
        }
    }
}

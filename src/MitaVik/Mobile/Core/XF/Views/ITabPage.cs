/*
 * Declares a tab page with a skip-loading flag and a load call.
 */
namespace MitaVik.Mobile.Core.XF.Views
{
    public interface ITabPage
    {
        bool SkipLoading { get; set; }
        void LoadPage(object sender = null);
    }
}

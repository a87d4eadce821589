/*
 * Base tab page for a master/detail layout that builds its views through two abstract setup steps,
 * master first and then detail. LoadPage uses SkipPageLoading as a guard, so a load requested
 * while the views are being built returns without starting another build.
 */
using MitaVik.Mobile.Core.Kernel;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Views
{
    public abstract class BaseMasterDetailPage : MasterDetailPage, ITabPage
    {

        private readonly IApplicationStylingService _applicationStylingService;
        private readonly IDevice _device;

        public virtual bool SkipPageLoading { get; set; }

        public BaseMasterDetailPage(IApplicationStylingService applicationStylingService, IDevice device)
        {
            _applicationStylingService = applicationStylingService;
            _device = device;
        }

        public virtual void SetupMasterDetailViews()
        {
            SetupMasterPage();
            SetupDetailPage();
        }

        protected abstract void SetupMasterPage();
        protected abstract void SetupDetailPage();

        /// <summary>
        /// If SkipPageLoading is already true, for example because it was set externally or a
        /// nested call arrives during setup, nothing is built.
        /// </summary>
        public virtual void LoadPage(object sender = null)
        {
            if (SkipPageLoading)
                return;
            
            SkipPageLoading = true;

            SetupMasterDetailViews();

            SkipPageLoading = false;
        }
    }

}

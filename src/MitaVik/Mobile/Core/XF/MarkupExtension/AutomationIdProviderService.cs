using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.MarkupExtension
    {
    /// <summary>
    /// Abstract automation ID provider.
    /// </summary>
    public class AutomationIdProviderService : IAutomationIdProviderService
        {
        /// <summary>
        /// The automation id property extension
        /// </summary>
        private readonly AutomationIdPropertyExtension _automationIdPropertyExtension;

        /// <summary>
        /// Initializes a new instance of the <see cref="AutomationIdProviderService"/> class.
        /// </summary>
        public AutomationIdProviderService()
            {
            // Uses the parameterless constructor, so the container must already hold the
            // environment options when this service is built.
            _automationIdPropertyExtension = new AutomationIdPropertyExtension();
            }
        }
    }

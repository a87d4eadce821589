/*
 * Concrete action extension controller exposed to iOS under its class name; it adds no extra
 * container registrations.
 */
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.Extensions.CameraRoll.iOS;
using Foundation;

namespace MitaVik.Mobile.SecureSafe.iOS.ActionExtension.CameraRoll
{
    [Register(nameof(ActionViewController))]
    public class ActionViewController : ActionViewControllerScaffolding
    {
        protected override void RegisterCustomerDependencies(TinyIoCContainer container)
        {
            
        }
    }
}

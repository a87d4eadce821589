
/*
 * Reports a delivery quota and the amount used, plus flags for secure delivery and notifications.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class DeliveryInfoRTO
    {
        public long deliveryQuota { get; set; }
        public long deliveryUsed { get; set; }
        public bool secureDeliveryAllowed { get; set; }
        public bool notificationAllowed { get; set; }
    }
}

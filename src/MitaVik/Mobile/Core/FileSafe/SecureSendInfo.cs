namespace MitaVik.Mobile.Core.FileSafe
{
    //Just a model carrying some info to render in UI
    public class   SecureSendInfo
    {
        private long _quota;
        private long _used;
        private bool _secureDeliveryAllowed;
        private bool _notificationAllowed;

        //The users free storage space that he can use to share either files / folders with others or for receiving files
        public long   Quota {
            set =>
                this._quota = value;
        }

        //The amount of space that he currently uses by his files uploaded/saved to safe secure storage
        public long   Used {
            set =>
                this._used = value;
        }

        //Whether the owner of this fileSafe secure send info has the secure delivery feature enabled or not.
        public bool   SecureDeliveryAllowed {
            set =>
                this._secureDeliveryAllowed = value;
        }

        //Whether the owner of this fileSafe secure send info has the notification feature enabled or not.
        public bool   NotificationAllowed {
            set =>
                this._notificationAllowed = value;
        }

        /// <summary>
        /// Negative only when more space is used than the quota; equal values still count as within
        /// quota, so 100 quota with 100 used gives false.
        /// </summary>
        public bool   DeliveryQuotaExceeded =>
            this._quota - this._used < 0;
    }
}

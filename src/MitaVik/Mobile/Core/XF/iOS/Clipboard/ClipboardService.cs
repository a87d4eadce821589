/*
 * Implements the clipboard service for iOS by keeping the device, log and customer configuration
 * passed to its constructor, and by exposing a Copied event for subscribers.
 */
using System;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.XF.Clipboard;

namespace MitaVik.Mobile.Core.XF.iOS.Clipboard
{
    public class ClipboardService : IClipboardService
    {
        private readonly ILog _log;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _device;

        public ClipboardService(IDevice device, ILog log, ICustomerSpecificConfigurations customerSpecificConfigurations)
        {
            _device = device;
            _log = log;
            _customerSpecificConfigurations = customerSpecificConfigurations;
        }

        public event Action Copied;
    }
}

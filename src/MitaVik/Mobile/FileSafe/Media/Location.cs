using System;

namespace MitaVik.Mobile.FileSafe.Media
{
    /// <summary>
    /// A plain position snapshot, passed in through TakePhotoOptions.Location. Unset numbers stay 0
    /// and Timestamp stays DateTime.MinValue, so a real zero cannot be told apart from a missing
    /// value.
    /// </summary>
    public class Location
    {
        /// <summary>
        /// Latitude
        /// </summary>
        public double Latitude { get; set; }

        /// <summary>
        /// Longitude
        /// </summary>
        public double Longitude { get; set; }

        /// <summary>
        /// Altitude
        /// </summary>
        public double Altitude { get; set; }

        /// <summary>
        /// Accuracy
        /// </summary>
        public double HorizontalAccuracy { get; set; }

        /// <summary>
        /// Speed
        /// </summary>
        public double Speed { get; set; }

        /// <summary>
        /// Direction
        /// </summary>
        public double Direction { get; set; }

        /// <summary>
        /// Timestamp
        /// </summary>
        public DateTime Timestamp { get; set; }
    }
}

using System;

namespace MitaVik.Mobile.Core.XF.Navigation
    {
    /// <inheritdoc />
    public class NavigationException : Exception
        {
        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public NavigationException(string message)
            : base(message)
            {
            }
        }
    }

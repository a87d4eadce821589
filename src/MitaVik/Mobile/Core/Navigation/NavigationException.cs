/*
 * Exception raised by the navigation service, e.g. when the current page isn't a NavigationPage.
 */
using System;
namespace MitaVik.Mobile.Core.Navigation
{
    public class NavigationException : Exception
    {
        public NavigationException() { }
        public NavigationException(string message) : base(message) { }
    }
}

using System.Runtime.CompilerServices;
using UIKit;

namespace MitaVik.Mobile.Core.iOS.Extensions
{
	/// <summary>
	/// View controller extension.
	/// </summary>
    public class ViewControllerExtension
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ViewControllerExtension"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public ViewControllerExtension()
        {
        }
    }
}

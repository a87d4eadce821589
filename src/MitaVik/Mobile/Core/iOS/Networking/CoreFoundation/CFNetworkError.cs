using Foundation;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.iOS.Networking.CoreFoundation
{
	/// <summary>
	/// CFNetwork error.
	/// </summary>
	public static class CFNetworkError
	{
		/// <summary>
		/// Gets the error domain.
		/// </summary>
		/// <value>The error domain.</value>
		public static NSString ErrorDomain { [MethodImpl (MethodImplOptions.NoInlining)] get; }
	}
}

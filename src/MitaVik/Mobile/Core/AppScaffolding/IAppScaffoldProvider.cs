/*
 * Exposes the app scaffold through a single read-only property.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.AppScaffolding
{
    public interface IAppScaffoldProvider
	{
		IAppScaffold Instance { [MethodImpl(MethodImplOptions.NoInlining)]get; }
	}
}

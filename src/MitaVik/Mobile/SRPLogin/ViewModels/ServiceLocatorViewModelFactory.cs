/*
 * Each factory instance registers itself with GlobalRegister as soon as it is constructed.
 */
namespace MitaVik.Mobile.SRPLogin.ViewModels
{
    public class ServiceLocatorViewModelFactory : IViewModelFactory
    {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public ServiceLocatorViewModelFactory() => GlobalRegister.RegisterViewModelFactory(this);
    }
}

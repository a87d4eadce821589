namespace MitaVik.Mobile.Core.IoC
{
    /// <summary>
    /// Implement this interface to add you own dependencies in the installer.
    /// </summary>
    public interface IDependencyCollection
    {
        /// <summary>
        /// Called by the installer to add registrations.
        /// </summary>
        void RegisterDependencies();
    }
}

using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.UI;

namespace MitaVik.Mobile.Core.XF.Assets
{
	/// <summary>
	///     Defines the <see cref="BaseAssetService" />
	///     class implements the IAssetService interface. This class
	///     can be used as base class to implement other platform-specific
	///     implementations.
	/// </summary>
	public abstract class BaseAssetService : IAssetService
	{
		/// <summary>
		///     Defines the _applicationStylingService
		/// </summary>
		private readonly IApplicationStylingService _applicationStylingService;

		/// <summary>
		///     Defines the AnimationFolder
		/// </summary>
		private const string AnimationFolder = "animations";

		/// <summary>
		///     The AssetExists
		/// </summary>
		/// <param name="assetFullName">The assetFullName<see cref="string" /></param>
		/// <returns>The <see cref="bool" /></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected abstract bool AssetExists(string assetFullName);

		/// <summary>
		///     Initializes a new instance of the <see cref="BaseAssetService" /> class.
		/// </summary>
		/// <param name="applicationStylingService">The applicationStylingService<see cref="IApplicationStylingService" /></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BaseAssetService(IApplicationStylingService applicationStylingService) { }
	}
}

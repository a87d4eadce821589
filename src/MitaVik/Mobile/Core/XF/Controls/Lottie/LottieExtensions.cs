using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace MitaVik.Mobile.Core.XF.Controls.Lottie
{
	/// <summary>
	///     Defines extension methods for Lottie services
	/// </summary>
	public static class LottieExtensions
	{
		/// <summary>
		///     Executes any (userspecified) command if its possible.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ExecuteCommandIfPossible(this ICommand command, object parameter = default) { }
	}
}

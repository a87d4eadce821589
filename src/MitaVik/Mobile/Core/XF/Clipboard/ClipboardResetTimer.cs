using System;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Configuration;

namespace MitaVik.Mobile.Core.XF.Clipboard
{
	/// <summary>
	///     Defines the <see cref="ClipboardResetTimer" />
	///     class, which contains information about the amount of
	///     seconds, a value should remain in the <see cref="IClipboardService" />.
	///     Furthermore, it handles
	///     the adminstration for clearing the <see cref="IClipboardService" /> after the specified amount of seconds.
	/// </summary>
	public class ClipboardResetTimer : IClipboardResetTimer, IDisposable
	{
		/// <summary>
		///     Defines the _clipboardService
		/// </summary>
		private readonly IClipboardService _clipboardService;

		/// <summary>
		///     Defines the _customerSpecificConfigurations
		/// </summary>
		private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;

		/// <summary>
		///     Defines the _delayTimer
		/// </summary>
		private readonly IDelayTimer _delayTimer;

		/// <summary>
		///     Defines the _onExpired
		/// </summary>
		private Action _onExpired;

		/// <summary>
		///     Initializes a new instance of the <see cref="ClipboardResetTimer" /> class.
		/// </summary>
		/// <param name="clipboardService">
		///     The clipboardService<see cref="IClipboardService" />
		///     Used clipboard instance, to be able to clear the content by the end of the timer.
		/// </param>
		/// <param name="delayTimer">
		///     The delayTimer<see cref="IDelayTimer" />
		///     Used delay timer, to be able to start the
		///     countdown until all values should be cleared.
		/// </param>
		/// <param name="customerSpecificConfigurations">The configurations used globally.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClipboardResetTimer(IClipboardService      clipboardService,
								   IDelayTimer            delayTimer,
								   ICustomerSpecificConfigurations customerSpecificConfigurations) { }


		/// <summary>
		///     The method starts the timer with the in <see cref="ICustomerSpecificConfigurations.ClipboardResetTimeInSeconds" />
		///     used amount of seconds. This timer can be used in conjuction with
		///     <see cref="IClipboardService" />, since it is injected into this class. However, this class
		///     can be used completely indepedent and use a custom <see cref="Action" />
		///     that gets executed, once the timer gets expired.
		/// </summary>
		/// <param name="onExpired">
		///     Set this argument to a custom method to be used and invoked once the set amount of
		///     seconds in the <see cref="ICustomerSpecificConfigurations.ClipboardResetTimeInSeconds" /> are elapsed.
		///     If this parameter
		///     is not set, this class will invoke <see cref="IClipboardService.Value" /> and set it to
		///     <see cref="Assets.AssetKey.GenericEmpty" /> (i.e., empty string) once the amount of seconds elapsed.
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Start(Action onExpired = null) { }

		/// <summary>
		///     This method stops the underlying <see cref="IDelayTimer" />.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Stop() { }

		/// <summary>
		///     Disposes the instance, i.e. <see cref="ClipboardResetTimer" />.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Dispose() { }

		/// <summary>
		///     This method gets attached, i.e. used as event handler to be
		///     invoked, once the configured seconds of the <see cref="ICustomerSpecificConfigurations" /> are elapsed.
		///     This timer can be used in conjuction with
		///     <see cref="IClipboardService" />, since it is injected into this class. However, this class
		///     can be used completely indepedent and use a custom <see cref="Action" />
		///     that gets executed, once the timer gets expired.
		///     In the event that no custom action is set, the fallback action
		///     sets the <see cref="IClipboardService.Value" /> to <see cref="Assets.AssetKey.GenericEmpty" />, i.e. empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnDelayElapsed(object sender, EventArgs e) { }
	}
}

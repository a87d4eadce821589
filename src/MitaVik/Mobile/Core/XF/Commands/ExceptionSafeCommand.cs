using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Core.XF.Commands
{
	/// <summary>
	///     Defines the <see cref="ExceptionSafeCommand" />
	///     ICommand implement that will run an action
	///     and cathes all exceptions that are thrown. The method then
	///     shows a modal dialog
	///     with the localized description of the thrown exception.
	/// </summary>
	public class ExceptionSafeCommand : ICommand
	{
		/// <summary>
		///     Defines the _executeWrapper
		/// </summary>
		private readonly Func<Task> _executeWrapper;

		/// <summary>
		///     Occurs, when the execution readyness changes.
		/// </summary>
		public event EventHandler CanExecuteChanged
		{
			// CanExecute always returns true, so readiness never changes and raising this event
			// would not alter what a bound control shows. Subscribing here keeps no handler.
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { }

			// Removing a handler has nothing to undo, because the add accessor keeps no reference
			// to it. This means bound controls never hold this command alive through the event.
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { }
		}

		/// <summary>
		///     Initializes a new instance of the <see cref="ExceptionSafeCommand" /> class.
		/// </summary>
		/// <param name="execute">The action to execute</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExceptionSafeCommand(Action execute) { }

		/// <summary>
		///     Initializes a new instance of the <see cref="ExceptionSafeCommand" /> class.
		/// </summary>
		/// <param name="execute">The action to execute</param>
		/// <param name="busy">
		///     nullable IsBusy property to be set while the command is
		///     running asynchronously
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExceptionSafeCommand(Action execute, IBusyProperty busy) { }

		/// <summary>
		///     Initializes a new instance of the <see cref="ExceptionSafeCommand" /> class.
		/// </summary>
		/// <param name="execute">The asynchronous action to execute</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExceptionSafeCommand(Func<Task> execute) { }

		/// <summary>
		///     Initializes a new instance of the <see cref="ExceptionSafeCommand" /> class.
		/// </summary>
		/// <param name="execute">The asynchronous action to execute</param>
		/// <param name="busy">
		///     nullable IsBusy property to be set while the command is
		///     running asynchronously
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExceptionSafeCommand(Func<Task> execute, IBusyProperty busy) { }

		/// <summary>
		///     Determines whether the command can be executed
		/// </summary>
		/// <param name="parameter"></param>
		/// <returns></returns>
		public bool CanExecute(object parameter) => true;

		/// <summary>
		///     Executes the command
		/// </summary>
		/// <param name="parameter"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public async void Execute(object parameter) { }
	}

	/// <summary>
	///     Defines the <see cref="ExceptionSafeCommand{T}" />
	///     ICommand implement that will run an action
	///     and cathes all exceptions that are thrown. The method then
	///     shows a modal dialog
	///     with the localized description of the thrown exception.
	/// </summary>
	public class ExceptionSafeCommand<T> : ICommand
	{
		/// <summary>
		///     Defines the _executeWrapper
		/// </summary>
		private readonly Func<T, Task> _executeWrapper;

		/// <summary>
		///     Occurs, when the execution readyness changes.
		/// </summary>
		public event EventHandler CanExecuteChanged
		{
			// The generic command has the same readiness rule as the non-generic one: CanExecute
			// is always true. Handlers added here are not stored, so a binding that waits for this
			// event never sees the command become disabled.
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { }

			// As with add, nothing is kept, so unsubscribing can never fail and needs no matching
			// earlier subscription.
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { }
		}

		/// <summary>
		///     Initializes a new instance of the <see cref="ExceptionSafeCommand{T}" /> class.
		/// </summary>
		/// <param name="execute">
		///     The parameter will be the current BindingContext object, if the command
		///     was executed by a binding
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExceptionSafeCommand(Action<T> execute) { }

		/// <summary>
		///     Initializes a new instance of the <see cref="ExceptionSafeCommand{T}" /> class.
		/// </summary>
		/// <param name="execute">
		///     The parameter will be the current BindingContext object, if the command
		///     was executed by a binding
		/// </param>
		/// <param name="busy">
		///     nullable IsBusy property to be set while the command is
		///     running asynchronously
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExceptionSafeCommand(Action<T> execute, IBusyProperty busy) { }

		/// <summary>
		///     Initializes a new instance of the <see cref="ExceptionSafeCommand{T}" /> class.
		/// </summary>
		/// <param name="execute">
		///     The parameter will be the current BindingContext object, if the command
		///     was executed by a binding
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExceptionSafeCommand(Func<T, Task> execute) { }

		/// <summary>
		///     Initializes a new instance of the <see cref="ExceptionSafeCommand{T}" /> class.
		/// </summary>
		/// <param name="execute">
		///     The parameter will be the current BindingContext object, if the command
		///     was executed by a binding
		/// </param>
		/// <param name="busy">
		///     nullable IsBusy property to be set while the command is
		///     running asynchronously
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExceptionSafeCommand(Func<T, Task> execute, IBusyProperty busy) { }

		/// <summary>
		///     Determines whether the command can be executed
		/// </summary>
		/// <param name="parameter"></param>
		/// <returns></returns>
		public bool CanExecute(object parameter) => true;

		/// <summary>
		///     Executes the command
		/// </summary>
		/// <param name="parameter"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public async void Execute(object parameter) { }
	}

	/// <summary>
	///     Wraps the exception safe command execution for the specific parameter type
	/// </summary>
	internal static class ExceptionSafeExecutionWrapper<T>
	{
	}
}

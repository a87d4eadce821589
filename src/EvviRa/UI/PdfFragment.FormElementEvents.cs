/*
 * Exposes the fragment's form-element and text-selection callbacks as ordinary .NET events by
 * bridging each one to a listener interface. Every add accessor calls EventHelper.AddEventHandler.
 * That call reuses the implementor held in a weak-reference field, or creates one with the
 * matching __Create method and registers it through the Add...Listener method, and then attaches
 * the C# delegate to one of the implementor's handler slots. Every remove accessor detaches the
 * delegate, and once the implementor's __IsEmpty check passes it unregisters the implementor
 * through Remove...Listener. Events that share a listener interface also share one implementor and
 * one field, so a single registration serves all of them.
 */
using System;
using Java.Interop;
using EvviRa.UI.SpecialMode.Manager;

namespace EvviRa.UI {
	public partial class PdfFragment {

		/// <summary>
		/// The deselection listener's implementor has a single Handler slot. The first subscriber
		/// registers the listener, and later subscribers only add to Handler.
		/// </summary>
		public event EventHandler<FormManagerOnFormElementDeselectedEventArgs> FormElementDeselected {
			add {
				// The field is passed by ref so that EventHelper can store a newly created
				// implementor there. Later subscriptions then reuse it instead of registering a
				// second listener through AddOnFormElementDeselectedListener.
				EventHelper.AddEventHandler<IFormManagerOnFormElementDeselectedListener, IFormManagerOnFormElementDeselectedListenerImplementor> (
					ref weak_implementor_AddOnFormElementDeselectedListener,
					__CreateIFormManagerOnFormElementDeselectedListenerImplementor,
					AddOnFormElementDeselectedListener,
					__h => __h.Handler += value);
			}
			remove {
				// The listener is removed and the field cleared only when __IsEmpty reports the
				// implementor empty. Until then the implementor stays registered.
				EventHelper.RemoveEventHandler<IFormManagerOnFormElementDeselectedListener, IFormManagerOnFormElementDeselectedListenerImplementor> (
					ref weak_implementor_AddOnFormElementDeselectedListener,
					IFormManagerOnFormElementDeselectedListenerImplementor.__IsEmpty,
					__v => RemoveOnFormElementDeselectedListener (__v),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// This factory is handed to EventHelper and runs only when the weak-reference field holds
		/// no live implementor. It binds the new implementor to this fragment.
		/// </summary>
		IFormManagerOnFormElementDeselectedListenerImplementor __CreateIFormManagerOnFormElementDeselectedListenerImplementor ()
		{
			return new IFormManagerOnFormElementDeselectedListenerImplementor (this);
		}

		/// <summary>
		/// ChangeFormElementEditingMode, EnterFormElementEditingMode and ExitFormElementEditingMode
		/// all use weak_implementor_AddOnFormElementEditingModeChangeListener. They therefore share
		/// one editing-mode listener registration, and each writes its own handler slot on it.
		/// </summary>
		public event EventHandler<ChangeFormElementEditingModeEventArgs> ChangeFormElementEditingMode {
			add {
				EventHelper.AddEventHandler<IFormManagerOnFormElementEditingModeChangeListener, IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
					ref weak_implementor_AddOnFormElementEditingModeChangeListener,
					__CreateIFormManagerOnFormElementEditingModeChangeListenerImplementor,
					AddOnFormElementEditingModeChangeListener,
					__h => __h.OnChangeFormElementEditingModeHandler += value);
			}
			remove {
				// The implementor is shared, so whether the listener is unregistered depends on
				// __IsEmpty for the whole implementor, not on this slot alone.
				EventHelper.RemoveEventHandler<IFormManagerOnFormElementEditingModeChangeListener, IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
					ref weak_implementor_AddOnFormElementEditingModeChangeListener,
					IFormManagerOnFormElementEditingModeChangeListenerImplementor.__IsEmpty,
					__v => RemoveOnFormElementEditingModeChangeListener (__v),
					__h => __h.OnChangeFormElementEditingModeHandler -= value);
			}
		}

		/// <summary>
		/// Example: if Enter is subscribed first, that call creates and registers the implementor.
		/// A later Exit subscription finds it in the shared field and only sets
		/// OnExitFormElementEditingModeHandler, so AddOnFormElementEditingModeChangeListener is
		/// called once.
		/// </summary>
		public event EventHandler<EnterFormElementEditingModeEventArgs> EnterFormElementEditingMode {
			add {
				EventHelper.AddEventHandler<IFormManagerOnFormElementEditingModeChangeListener, IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
					ref weak_implementor_AddOnFormElementEditingModeChangeListener,
					__CreateIFormManagerOnFormElementEditingModeChangeListenerImplementor,
					AddOnFormElementEditingModeChangeListener,
					__h => __h.OnEnterFormElementEditingModeHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IFormManagerOnFormElementEditingModeChangeListener, IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
					ref weak_implementor_AddOnFormElementEditingModeChangeListener,
					IFormManagerOnFormElementEditingModeChangeListenerImplementor.__IsEmpty,
					__v => RemoveOnFormElementEditingModeChangeListener (__v),
					__h => __h.OnEnterFormElementEditingModeHandler -= value);
			}
		}

		/// <summary>
		/// This fills the exit slot on the same implementor as the two editing-mode events above.
		/// The order in which the three are subscribed does not change which implementor they
		/// share.
		/// </summary>
		public event EventHandler<ExitFormElementEditingModeEventArgs> ExitFormElementEditingMode {
			add {
				EventHelper.AddEventHandler<IFormManagerOnFormElementEditingModeChangeListener, IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
					ref weak_implementor_AddOnFormElementEditingModeChangeListener,
					__CreateIFormManagerOnFormElementEditingModeChangeListenerImplementor,
					AddOnFormElementEditingModeChangeListener,
					__h => __h.OnExitFormElementEditingModeHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IFormManagerOnFormElementEditingModeChangeListener, IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
					ref weak_implementor_AddOnFormElementEditingModeChangeListener,
					IFormManagerOnFormElementEditingModeChangeListenerImplementor.__IsEmpty,
					__v => RemoveOnFormElementEditingModeChangeListener (__v),
					__h => __h.OnExitFormElementEditingModeHandler -= value);
			}
		}

		/// <summary>
		/// One factory serves all three editing-mode events, so whichever of them is subscribed
		/// first creates the shared implementor.
		/// </summary>
		IFormManagerOnFormElementEditingModeChangeListenerImplementor __CreateIFormManagerOnFormElementEditingModeChangeListenerImplementor ()
		{
			return new IFormManagerOnFormElementEditingModeChangeListenerImplementor (this);
		}

		/// <summary>
		/// FormElementSelected and PrepareFormElementSelection share the selection listener and its
		/// weak-reference field. Each writes a separate handler slot.
		/// </summary>
		public event EventHandler<FormElementSelectedEventArgs> FormElementSelected {
			add {
				EventHelper.AddEventHandler<IFormManagerOnFormElementSelectedListener, IFormManagerOnFormElementSelectedListenerImplementor> (
					ref weak_implementor_AddOnFormElementSelectedListener,
					__CreateIFormManagerOnFormElementSelectedListenerImplementor,
					AddOnFormElementSelectedListener,
					__h => __h.OnFormElementSelectedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IFormManagerOnFormElementSelectedListener, IFormManagerOnFormElementSelectedListenerImplementor> (
					ref weak_implementor_AddOnFormElementSelectedListener,
					IFormManagerOnFormElementSelectedListenerImplementor.__IsEmpty,
					__v => RemoveOnFormElementSelectedListener (__v),
					__h => __h.OnFormElementSelectedHandler -= value);
			}
		}

		/// <summary>
		/// If FormElementSelected already holds a live implementor, subscribing here reuses it and
		/// sets only OnPrepareFormElementSelectionHandler, without registering a second selection
		/// listener.
		/// </summary>
		public event EventHandler<PrepareFormElementSelectionEventArgs> PrepareFormElementSelection {
			add {
				EventHelper.AddEventHandler<IFormManagerOnFormElementSelectedListener, IFormManagerOnFormElementSelectedListenerImplementor> (
					ref weak_implementor_AddOnFormElementSelectedListener,
					__CreateIFormManagerOnFormElementSelectedListenerImplementor,
					AddOnFormElementSelectedListener,
					__h => __h.OnPrepareFormElementSelectionHandler += value);
			}
			remove {
				// Removal goes through the same shared field, so the selection listener is
				// unregistered only once __IsEmpty passes for the implementor both events use.
				EventHelper.RemoveEventHandler<IFormManagerOnFormElementSelectedListener, IFormManagerOnFormElementSelectedListenerImplementor> (
					ref weak_implementor_AddOnFormElementSelectedListener,
					IFormManagerOnFormElementSelectedListenerImplementor.__IsEmpty,
					__v => RemoveOnFormElementSelectedListener (__v),
					__h => __h.OnPrepareFormElementSelectionHandler -= value);
			}
		}

		/// <summary>
		/// Creates the selection implementor bound to this fragment when the shared field holds no
		/// live one.
		/// </summary>
		IFormManagerOnFormElementSelectedListenerImplementor __CreateIFormManagerOnFormElementSelectedListenerImplementor ()
		{
			return new IFormManagerOnFormElementSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Like FormElementDeselected, this is a single-slot event: the updated listener's
		/// implementor exposes one Handler delegate, and no other event here uses its field.
		/// </summary>
		public event EventHandler<FormManagerOnFormElementUpdatedEventArgs> FormElementUpdated {
			add {
				EventHelper.AddEventHandler<IFormManagerOnFormElementUpdatedListener, IFormManagerOnFormElementUpdatedListenerImplementor> (
					ref weak_implementor_AddOnFormElementUpdatedListener,
					__CreateIFormManagerOnFormElementUpdatedListenerImplementor,
					AddOnFormElementUpdatedListener,
					__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IFormManagerOnFormElementUpdatedListener, IFormManagerOnFormElementUpdatedListenerImplementor> (
					ref weak_implementor_AddOnFormElementUpdatedListener,
					IFormManagerOnFormElementUpdatedListenerImplementor.__IsEmpty,
					__v => RemoveOnFormElementUpdatedListener (__v),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the updated listener. It is called only when
		/// weak_implementor_AddOnFormElementUpdatedListener holds no live implementor.
		/// </summary>
		IFormManagerOnFormElementUpdatedListenerImplementor __CreateIFormManagerOnFormElementUpdatedListenerImplementor ()
		{
			return new IFormManagerOnFormElementUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// The two validation events and FormElementViewUpdated all use the view-updated listener.
		/// They share one implementor and one field, with three separate handler slots.
		/// </summary>
		public event EventHandler<FormElementValidationFailedEventArgs> FormElementValidationFailed {
			add {
				EventHelper.AddEventHandler<IFormManagerOnFormElementViewUpdatedListener, IFormManagerOnFormElementViewUpdatedListenerImplementor> (
					ref weak_implementor_AddOnFormElementViewUpdatedListener,
					__CreateIFormManagerOnFormElementViewUpdatedListenerImplementor,
					AddOnFormElementViewUpdatedListener,
					__h => __h.OnFormElementValidationFailedHandler += value);
			}
			remove {
				// Detaching a validation-failed handler goes through the shared implementor, so
				// the view-updated listener stays registered until __IsEmpty passes for it.
				EventHelper.RemoveEventHandler<IFormManagerOnFormElementViewUpdatedListener, IFormManagerOnFormElementViewUpdatedListenerImplementor> (
					ref weak_implementor_AddOnFormElementViewUpdatedListener,
					IFormManagerOnFormElementViewUpdatedListenerImplementor.__IsEmpty,
					__v => RemoveOnFormElementViewUpdatedListener (__v),
					__h => __h.OnFormElementValidationFailedHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing here after FormElementValidationFailed reuses that implementor and sets only
		/// OnFormElementValidationSuccessHandler.
		/// </summary>
		public event EventHandler<FormElementValidationSuccessEventArgs> FormElementValidationSuccess {
			add {
				EventHelper.AddEventHandler<IFormManagerOnFormElementViewUpdatedListener, IFormManagerOnFormElementViewUpdatedListenerImplementor> (
					ref weak_implementor_AddOnFormElementViewUpdatedListener,
					__CreateIFormManagerOnFormElementViewUpdatedListenerImplementor,
					AddOnFormElementViewUpdatedListener,
					__h => __h.OnFormElementValidationSuccessHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IFormManagerOnFormElementViewUpdatedListener, IFormManagerOnFormElementViewUpdatedListenerImplementor> (
					ref weak_implementor_AddOnFormElementViewUpdatedListener,
					IFormManagerOnFormElementViewUpdatedListenerImplementor.__IsEmpty,
					__v => RemoveOnFormElementViewUpdatedListener (__v),
					__h => __h.OnFormElementValidationSuccessHandler -= value);
			}
		}

		/// <summary>
		/// This is the third event on the view-updated implementor. Whichever of the three is
		/// subscribed first triggers AddOnFormElementViewUpdatedListener.
		/// </summary>
		public event EventHandler<FormElementViewUpdatedEventArgs> FormElementViewUpdated {
			add {
				EventHelper.AddEventHandler<IFormManagerOnFormElementViewUpdatedListener, IFormManagerOnFormElementViewUpdatedListenerImplementor> (
					ref weak_implementor_AddOnFormElementViewUpdatedListener,
					__CreateIFormManagerOnFormElementViewUpdatedListenerImplementor,
					AddOnFormElementViewUpdatedListener,
					__h => __h.OnFormElementViewUpdatedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IFormManagerOnFormElementViewUpdatedListener, IFormManagerOnFormElementViewUpdatedListenerImplementor> (
					ref weak_implementor_AddOnFormElementViewUpdatedListener,
					IFormManagerOnFormElementViewUpdatedListenerImplementor.__IsEmpty,
					__v => RemoveOnFormElementViewUpdatedListener (__v),
					__h => __h.OnFormElementViewUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Factory shared by the three view-updated events, bound to this fragment.
		/// </summary>
		IFormManagerOnFormElementViewUpdatedListenerImplementor __CreateIFormManagerOnFormElementViewUpdatedListenerImplementor ()
		{
			return new IFormManagerOnFormElementViewUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// Text selection goes through its own listener interface and field, separate from the
		/// form-element events, so subscribing or unsubscribing here has no effect on their
		/// registrations.
		/// </summary>
		public event EventHandler<AfterTextSelectionChangeEventArgs> AfterTextSelectionChange {
			add {
				EventHelper.AddEventHandler<ITextSelectionManagerOnTextSelectionChangeListener, ITextSelectionManagerOnTextSelectionChangeListenerImplementor> (
					ref weak_implementor_AddOnTextSelectionChangeListener,
					__CreateITextSelectionManagerOnTextSelectionChangeListenerImplementor,
					AddOnTextSelectionChangeListener,
					__h => __h.OnAfterTextSelectionChangeHandler += value);
			}
			remove {
				// RemoveOnTextSelectionChangeListener runs only after __IsEmpty reports the
				// text-selection implementor empty. The field is then cleared, so the next
				// subscription registers a fresh implementor.
				EventHelper.RemoveEventHandler<ITextSelectionManagerOnTextSelectionChangeListener, ITextSelectionManagerOnTextSelectionChangeListenerImplementor> (
					ref weak_implementor_AddOnTextSelectionChangeListener,
					ITextSelectionManagerOnTextSelectionChangeListenerImplementor.__IsEmpty,
					__v => RemoveOnTextSelectionChangeListener (__v),
					__h => __h.OnAfterTextSelectionChangeHandler -= value);
			}
		}
	}
}

/*
 * Exposes four Java-style listener registrations on the fragment as ordinary C# events: annotation
 * editing-mode changes, annotation selection, annotation create/remove/update/z-order changes, and
 * form element clicks. Each listener interface has one implementor object. It is created lazily,
 * kept through a weak reference field, and registered once through the matching Add...Listener
 * method. Every C# event tied to that interface adds or removes its delegate on that shared
 * implementor. The Java-side listener is unregistered only after the implementor reports it holds
 * no delegates at all.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI {
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
		/// <summary>
		/// Raised through the shared editing-mode implementor's
		/// OnChangeAnnotationEditingModeHandler delegate. Subscribers to this event,
		/// EnterAnnotationEditingModeEvent and ExitAnnotationEditingMode all share one
		/// registration.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.ChangeAnnotationEditingModeEventArgs> ChangeAnnotationEditingMode {
			add {
				// EventHelper first looks for a live implementor in the weak reference field. If
				// there is none, it builds one with the factory method, stores it in the field and
				// passes it to AddOnAnnotationEditingModeChangeListener. Only then does it run the
				// lambda that appends this handler. For example, subscribing here and later to
				// ExitAnnotationEditingMode registers the Java listener only once; the second
				// subscription just adds its delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor,
						AddOnAnnotationEditingModeChangeListener,
						__h => __h.OnChangeAnnotationEditingModeHandler += value);
			}
			remove {
				// Removal looks up the implementor through the same weak field and detaches this
				// handler. It then asks __IsEmpty whether any delegate of any of the three
				// editing-mode events remains. Only if none remain is
				// RemoveOnAnnotationEditingModeChangeListener called and the weak field cleared.
				// With a Change and an Exit handler attached, removing the Change handler leaves
				// the Java listener registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnAnnotationEditingModeChangeListener (__v),
						__h => __h.OnChangeAnnotationEditingModeHandler -= value);
			}
		}

		/// <summary>
		/// Shares the editing-mode implementor and its weak field with the other two editing-mode
		/// events. This handler is kept separately in OnEnterAnnotationEditingModeHandler.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.EnterAnnotationEditingModeEventArgs> EnterAnnotationEditingModeEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor,
						AddOnAnnotationEditingModeChangeListener,
						__h => __h.OnEnterAnnotationEditingModeHandler += value);
			}
			remove {
				// Same teardown as the other editing-mode events. Unregistration waits until the
				// Change, Enter and Exit delegates are all gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnAnnotationEditingModeChangeListener (__v),
						__h => __h.OnEnterAnnotationEditingModeHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the editing-mode implementor, stored in
		/// OnExitAnnotationEditingModeHandler. Its add and remove paths follow the same
		/// lazy-register, empty-then-unregister rule.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.ExitAnnotationEditingModeEventArgs> ExitAnnotationEditingMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor,
						AddOnAnnotationEditingModeChangeListener,
						__h => __h.OnExitAnnotationEditingModeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnAnnotationEditingModeChangeListener (__v),
						__h => __h.OnExitAnnotationEditingModeHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It runs only when the weak field has no live implementor,
		/// so normally once per registration cycle. The implementor receives this fragment.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor __CreateIAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor (this);
		}


		/// <summary>
		/// Backed by the selection implementor, which also carries PrepareAnnotationSelection. Both
		/// share weak_implementor_AddOnAnnotationSelectedListener and a single
		/// AddOnAnnotationSelectedListener registration.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.AnnotationSelectedEventArgs> AnnotationSelected {
			add {
				// If a selection implementor is already alive, no new Java listener is added; only
				// OnAnnotationSelectedHandler grows.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						__CreateIAnnotationManagerOnAnnotationSelectedListenerImplementor,
						AddOnAnnotationSelectedListener,
						__h => __h.OnAnnotationSelectedHandler += value);
			}
			remove {
				// The selection listener is dropped only when neither AnnotationSelected nor
				// PrepareAnnotationSelection has any delegate left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor.__IsEmpty,
						__v => RemoveOnAnnotationSelectedListener (__v),
						__h => __h.OnAnnotationSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Second event on the selection implementor. Its delegate lives in
		/// OnPrepareAnnotationSelectionHandler, separate from AnnotationSelected's.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.PrepareAnnotationSelectionEventArgs> PrepareAnnotationSelection {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						__CreateIAnnotationManagerOnAnnotationSelectedListenerImplementor,
						AddOnAnnotationSelectedListener,
						__h => __h.OnPrepareAnnotationSelectionHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor.__IsEmpty,
						__v => RemoveOnAnnotationSelectedListener (__v),
						__h => __h.OnPrepareAnnotationSelectionHandler -= value);
			}
		}

		/// <summary>
		/// Creates the selection implementor around this fragment when the weak field holds nothing
		/// usable.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor __CreateIAnnotationManagerOnAnnotationSelectedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor (this);
		}


		/// <summary>
		/// First of four events sharing the annotation-updated implementor: created, removed,
		/// updated and z-order changed. One AddOnAnnotationUpdatedListener call serves all four.
		/// </summary>
		public event EventHandler<global::EvviRa.Annotations.AnnotationCreatedEventArgs> AnnotationCreated {
			add {
				// Subscribing to AnnotationCreated after, say, AnnotationUpdated reuses the live
				// implementor. Only OnAnnotationCreatedHandler changes and the listener count on
				// the Java side stays at one.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						__CreateIAnnotationProviderOnAnnotationUpdatedListenerImplementor,
						AddOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationCreatedHandler += value);
			}
			remove {
				// Unregistration happens only after all four update-related delegate slots on the
				// implementor are empty, as judged by __IsEmpty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnAnnotationUpdatedListener (__v),
						__h => __h.OnAnnotationCreatedHandler -= value);
			}
		}

		/// <summary>
		/// Stored in OnAnnotationRemovedHandler on the shared updated-listener implementor, using
		/// the same weak field as AnnotationCreated.
		/// </summary>
		public event EventHandler<global::EvviRa.Annotations.AnnotationRemovedEventArgs> AnnotationRemoved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						__CreateIAnnotationProviderOnAnnotationUpdatedListenerImplementor,
						AddOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationRemovedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnAnnotationUpdatedListener (__v),
						__h => __h.OnAnnotationRemovedHandler -= value);
			}
		}

		/// <summary>
		/// Stored in OnAnnotationUpdatedHandler. Removing this handler alone does not unregister
		/// the listener while created, removed or z-order handlers remain.
		/// </summary>
		public event EventHandler<global::EvviRa.Annotations.AnnotationUpdatedEventArgs> AnnotationUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						__CreateIAnnotationProviderOnAnnotationUpdatedListenerImplementor,
						AddOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationUpdatedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnAnnotationUpdatedListener (__v),
						__h => __h.OnAnnotationUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Fourth event on the updated-listener implementor, kept in
		/// OnAnnotationZOrderChangedHandler.
		/// </summary>
		public event EventHandler<global::EvviRa.Annotations.AnnotationZOrderChangedEventArgs> AnnotationZOrderChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						__CreateIAnnotationProviderOnAnnotationUpdatedListenerImplementor,
						AddOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationZOrderChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnAnnotationUpdatedListener (__v),
						__h => __h.OnAnnotationZOrderChangedHandler -= value);
			}
		}

		/// <summary>
		/// Builds the annotation-updated implementor around this fragment, called by EventHelper
		/// only when a new one is needed.
		/// </summary>
		global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor __CreateIAnnotationProviderOnAnnotationUpdatedListenerImplementor ()
		{
			return new global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor (this);
		}


		/// <summary>
		/// Backed by the form-click implementor, shared with FormElementClicked through
		/// weak_implementor_AddOnFormElementClickedListener. The delegate sits in
		/// IsFormElementClickableHandler.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.IsFormElementClickableEventArgs> IsFormElementClickable {
			add {
				// The first subscriber to either form-click event triggers
				// AddOnFormElementClickedListener. Later ones only attach delegates.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor>(
						ref weak_implementor_AddOnFormElementClickedListener,
						__CreateIFormManagerOnFormElementClickedListenerImplementor,
						AddOnFormElementClickedListener,
						__h => __h.IsFormElementClickableHandler += value);
			}
			remove {
				// Removes the Java form-click listener once both IsFormElementClickableHandler and
				// OnFormElementClickedHandler are empty, then clears the weak field.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor>(
						ref weak_implementor_AddOnFormElementClickedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementClickedListener (__v),
						__h => __h.IsFormElementClickableHandler -= value);
			}
		}

		/// <summary>
		/// Second event on the form-click implementor, kept in OnFormElementClickedHandler.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormElementClickedEventArgs> FormElementClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor>(
						ref weak_implementor_AddOnFormElementClickedListener,
						__CreateIFormManagerOnFormElementClickedListenerImplementor,
						AddOnFormElementClickedListener,
						__h => __h.OnFormElementClickedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor>(
						ref weak_implementor_AddOnFormElementClickedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementClickedListener (__v),
						__h => __h.OnFormElementClickedHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the form-click implementor. A fresh one is made after the previous one was
		/// unregistered and its weak field cleared.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor __CreateIFormManagerOnFormElementClickedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor (this);
		}
	}
}

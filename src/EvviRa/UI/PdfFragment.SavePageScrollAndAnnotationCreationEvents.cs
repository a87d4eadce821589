/*
 * Exposes Java listener callbacks from the underlying PDF view as ordinary .NET events on the
 * fragment. Each event accessor hands Java.Interop.EventHelper four pieces: a weak-reference slot,
 * a factory for an implementor object, the Java-side register or unregister method, and a lambda
 * that attaches or detaches one delegate on the implementor. Events that share a listener
 * interface also share one slot and one implementor. Only one Java listener is therefore
 * registered per interface, however many .NET events or handlers are attached to it. The listener
 * is unregistered only after the implementor reports that every one of its handler properties is
 * empty.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI {
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
		#region IDocumentListener

		/// <summary>
		/// Raised through the shared document-listener implementor; this event and the other five
		/// in this region all use the same weak_implementor_AddDocumentListener slot.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.DocumentSaveFailedEventArgs>? DocumentSaveFailed {
			// On add, EventHelper first looks for a live implementor in the weak slot. If there is
			// none, it builds one with the factory, passes it to AddDocumentListener and stores a
			// weak reference to it, and then runs the lambda. With a live implementor it only runs
			// the lambda, so subscribing to a second event of this interface does not register a
			// second Java listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentSaveFailedHandler += value);
			}
			// On remove, the lambda detaches the delegate first, then the implementor's __IsEmpty
			// is checked. Only when no handler of any of the six document events remains does
			// RemoveDocumentListener run and the slot get cleared. Example: subscribe
			// DocumentSaveFailed and PageClick, then remove DocumentSaveFailed. PageClick still
			// holds a handler, so the Java listener stays registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentSaveFailedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the document-listener implementor with the other events in this region, so the
		/// first subscription here may be the one that registers the Java listener for all six.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.DocumentSavedEventArgs>? DocumentSaved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentSavedHandler += value);
			}
			// Removing a delegate that was never added leaves the handler list unchanged under C#
			// delegate removal; the listener is still unregistered if the implementor is now
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentSavedHandler -= value);
			}
		}

		/// <summary>
		/// Same registration path as the other document events; only the handler property on the
		/// implementor differs.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.DocumentZoomedEventArgs>? DocumentZoomed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentZoomedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentZoomedHandler -= value);
			}
		}

		/// <summary>
		/// PageChanged handlers live on the same implementor as the save, zoom, click and update
		/// handlers. Adding here after any of them only appends to OnPageChangedHandler.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.PageChangedEventArgs>? PageChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnPageChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnPageChangedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared document-listener registration; the lambda targets OnPageClickHandler.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.PageClickEventArgs>? PageClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnPageClickHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnPageClickHandler -= value);
			}
		}

		/// <summary>
		/// Last event bound to the document-listener slot. Removing its final handler unregisters
		/// the Java listener only if the other five handler properties are also empty.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.PageUpdatedEventArgs>? PageUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnPageUpdatedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnPageUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls whenever the document-listener slot holds no live
		/// implementor. The new implementor is built around this fragment, and each call yields a
		/// fresh object, so EventHelper rather than this method decides when one is created.
		/// </summary>
		global::EvviRa.Listeners.IDocumentListenerImplementor __CreateIDocumentListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IDocumentListenerImplementor (this);
		}
		#endregion
		#region IDocumentScrollListener

		/// <summary>
		/// Both scroll events in this region share weak_implementor_AddDocumentScrollListener, so
		/// they are served by a single Java scroll listener. That listener is separate from the
		/// document listener above.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.Scrolling.DocumentScrolledEventArgs>? DocumentScrolled {
			// First add on either scroll event creates the scroll implementor and passes it to
			// AddDocumentScrollListener. Later adds only attach to OnDocumentScrolledHandler or
			// OnScrollStateChangedHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref weak_implementor_AddDocumentScrollListener,
						__CreateIDocumentScrollListenerImplementor,
						AddDocumentScrollListener,
						(__h) => __h.OnDocumentScrolledHandler += value);
			}
			// RemoveDocumentScrollListener runs only once both scroll handler properties are
			// empty. Removing DocumentScrolled handlers while ScrollStateChanged still has one
			// keeps the listener in place.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref weak_implementor_AddDocumentScrollListener,
						global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentScrollListener (__v),
						(__h) => __h.OnDocumentScrolledHandler -= value);
			}
		}

		/// <summary>
		/// Same scroll slot and register method as DocumentScrolled; only the handler property
		/// differs.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.Scrolling.ScrollStateChangedEventArgs>? ScrollStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref weak_implementor_AddDocumentScrollListener,
						__CreateIDocumentScrollListenerImplementor,
						AddDocumentScrollListener,
						(__h) => __h.OnScrollStateChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref weak_implementor_AddDocumentScrollListener,
						global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentScrollListener (__v),
						(__h) => __h.OnScrollStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Builds the scroll implementor around this fragment; called only when EventHelper finds
		/// the scroll slot empty or its target collected.
		/// </summary>
		global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor __CreateIDocumentScrollListenerImplementor ()
		{
			return new global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor (this);
		}
		#endregion
		#region IAnnotationManager

		/// <summary>
		/// The three creation-mode events in this region share
		/// weak_implementor_AddOnAnnotationCreationModeChangeListener. Any mix of change, enter and
		/// exit subscriptions registers one Java creation-mode listener through
		/// AddOnAnnotationCreationModeChangeListener.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.ChangeAnnotationCreationModeEventArgs>? ChangeAnnotationCreationMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor,
						AddOnAnnotationCreationModeChangeListener,
						(__h) => __h.OnChangeAnnotationCreationModeHandler += value);
			}
			// Detaches from OnChangeAnnotationCreationModeHandler. The listener stays registered
			// while the enter or exit handlers still hold delegates.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor.__IsEmpty,
						(__v) => RemoveOnAnnotationCreationModeChangeListener (__v),
						(__h) => __h.OnChangeAnnotationCreationModeHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared creation-mode implementor; the lambda targets
		/// OnEnterAnnotationCreationModeHandler.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.EnterAnnotationCreationModeEventArgs>? EnterAnnotationCreationModeEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor,
						AddOnAnnotationCreationModeChangeListener,
						(__h) => __h.OnEnterAnnotationCreationModeHandler += value);
			}
			// Unregisters via RemoveOnAnnotationCreationModeChangeListener only once the change,
			// enter and exit handlers are all empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor.__IsEmpty,
						(__v) => RemoveOnAnnotationCreationModeChangeListener (__v),
						(__h) => __h.OnEnterAnnotationCreationModeHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the creation-mode implementor, attaching to
		/// OnExitAnnotationCreationModeHandler.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.ExitAnnotationCreationModeEventArgs>? ExitAnnotationCreationMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor,
						AddOnAnnotationCreationModeChangeListener,
						(__h) => __h.OnExitAnnotationCreationModeHandler += value);
			}
			// Like the other two creation-mode removes, it clears the shared slot only when the
			// implementor is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor.__IsEmpty,
						(__v) => RemoveOnAnnotationCreationModeChangeListener (__v),
						(__h) => __h.OnExitAnnotationCreationModeHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the creation-mode implementor, shared by the change, enter and exit events;
		/// it receives this fragment.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor __CreateIAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor (this);
		}
		#endregion
		#region IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener

		/// <summary>
		/// Only event bound to weak_implementor_AddOnAnnotationCreationModeSettingsChangeListener,
		/// so its implementor exposes a single Handler property. The first add registers the
		/// listener and later adds just append to Handler.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.AnnotationManagerOnAnnotationCreationModeSettingsChangeEventArgs>? AnnotationCreationModeSettingsChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeSettingsChangeListener,
						__CreateIAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor,
						AddOnAnnotationCreationModeSettingsChangeListener,
						(__h) => __h.Handler += value);
			}
			// With one handler property, removing the last delegate leaves the implementor empty,
			// so RemoveOnAnnotationCreationModeSettingsChangeListener runs and the slot is
			// cleared. A later add starts over with a new implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeSettingsChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor.__IsEmpty,
						(__v) => RemoveOnAnnotationCreationModeSettingsChangeListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the settings-change implementor around this fragment when the settings slot holds
		/// no live implementor.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor __CreateIAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor (this);
		}
		#endregion
		#region IAnnotationManagerOnAnnotationDeselectedListener

		/// <summary>
		/// Sole event on weak_implementor_AddOnAnnotationDeselectedListener. It registers through
		/// AddOnAnnotationDeselectedListener and attaches to the implementor's single Handler
		/// property.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.AnnotationManagerOnAnnotationDeselectedEventArgs>? AnnotationDeselected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationDeselectedListener,
						__CreateIAnnotationManagerOnAnnotationDeselectedListenerImplementor,
						AddOnAnnotationDeselectedListener,
						(__h) => __h.Handler += value);
			}
			// Removing the last deselection handler empties the implementor, which unregisters it
			// through RemoveOnAnnotationDeselectedListener and clears the deselection slot.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationDeselectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerImplementor.__IsEmpty,
						(__v) => RemoveOnAnnotationDeselectedListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the deselection implementor; like the others, it is invoked only by
		/// EventHelper's add path when no live implementor is stored.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerImplementor __CreateIAnnotationManagerOnAnnotationDeselectedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerImplementor (this);
		}
		#endregion
	}
}

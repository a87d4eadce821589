/*
 * Exposes the fragment's Java listener callbacks (text selection changes, text selection mode
 * entry and exit, document signing outcomes, long presses and popup toolbar preparation) as C#
 * events. Each add accessor goes through EventHelper, which reuses a live implementor from its
 * weak reference field or creates one with the matching factory and registers it once through the
 * Add or Set listener method, then attaches the handler. Each remove accessor detaches the handler
 * and unregisters the implementor once its __IsEmpty check passes. Events backed by the same
 * listener interface share one weak field and so one registered implementor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.UI
{
    using EvviRa.Annotations.Actions;
    using EvviRa.Listeners;
    using EvviRa.Listeners.Scrolling;
    using EvviRa.UI.Drawable;
    using EvviRa.UI.Navigation;
    using EvviRa.UI.SpecialMode.Manager;

	[Register("com/evvira/ui/PdfFragment", DoNotGenerateAcw=true)]
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager
	{
		/// <summary>
		/// Ties this managed type to the Java class name given in the Register attribute, so JNI
		/// member lookups on the fragment resolve against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfFragment", typeof (PdfFragment));

		/// <summary>
		/// Backed by the text selection change listener through
		/// weak_implementor_AddOnTextSelectionChangeListener.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.BeforeTextSelectionChangeEventArgs> BeforeTextSelectionChange {
			add {
				// On the first subscription, or after the earlier implementor has been collected,
				// a new implementor is created and passed to AddOnTextSelectionChangeListener.
				// Later subscriptions only append to OnBeforeTextSelectionChangeHandler, so the
				// Java side holds one listener however many handlers are attached.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor>(ref weak_implementor_AddOnTextSelectionChangeListener, __CreateITextSelectionManagerOnTextSelectionChangeListenerImplementor, AddOnTextSelectionChangeListener, __h => __h.OnBeforeTextSelectionChangeHandler += value);
			}
			remove {
				// If the weak field holds no live implementor, the removal does nothing. Otherwise
				// the handler is detached, and RemoveOnTextSelectionChangeListener runs and the
				// field is cleared only when __IsEmpty reports true.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor>(ref weak_implementor_AddOnTextSelectionChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor.__IsEmpty, RemoveOnTextSelectionChangeListener, __h => __h.OnBeforeTextSelectionChangeHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when no live implementor exists. It passes this
		/// fragment to the implementor.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor  __CreateITextSelectionManagerOnTextSelectionChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor  (this);
		}

		/// <summary>
		/// Shares weak_implementor_AddOnTextSelectionModeChangeListener with ExitTextSelectionMode.
		/// Example: subscribing here and then to ExitTextSelectionMode calls
		/// AddOnTextSelectionModeChangeListener once, and the second subscription only attaches its
		/// handler to the existing implementor.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.EnterTextSelectionModeEventArgs> EnterTextSelectionModeEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor>(ref weak_implementor_AddOnTextSelectionModeChangeListener, __CreateITextSelectionManagerOnTextSelectionModeChangeListenerImplementor, AddOnTextSelectionModeChangeListener, __h => __h.OnEnterTextSelectionModeHandler += value);
			}
			remove {
				// While an ExitTextSelectionMode handler is still attached, the __IsEmpty check
				// should keep the shared implementor registered, so this removal only detaches
				// OnEnterTextSelectionModeHandler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor>(ref weak_implementor_AddOnTextSelectionModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor.__IsEmpty, RemoveOnTextSelectionModeChangeListener, __h => __h.OnEnterTextSelectionModeHandler -= value);
			}
		}

		/// <summary>
		/// Reuses the mode-change implementor created by EnterTextSelectionModeEvent when one is
		/// still alive, so enter and exit callbacks come from a single registered listener.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.SpecialMode.Manager.ExitTextSelectionModeEventArgs> ExitTextSelectionMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor>(ref weak_implementor_AddOnTextSelectionModeChangeListener, __CreateITextSelectionManagerOnTextSelectionModeChangeListenerImplementor, AddOnTextSelectionModeChangeListener, __h => __h.OnExitTextSelectionModeHandler += value);
			}
			remove {
				// Removing the last of the two mode handlers unregisters the shared implementor
				// through RemoveOnTextSelectionModeChangeListener and clears the weak field, so
				// the next subscription to either event registers a fresh one.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor>(ref weak_implementor_AddOnTextSelectionModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor.__IsEmpty, RemoveOnTextSelectionModeChangeListener, __h => __h.OnExitTextSelectionModeHandler -= value);
			}
		}

		/// <summary>
		/// Used by both mode events, because they share one weak field and one listener
		/// registration.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor  __CreateITextSelectionManagerOnTextSelectionModeChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor  (this);
		}

		/// <summary>
		/// DocumentSigned, DocumentSigningError and SigningCancelled all go through
		/// weak_implementor_SetDocumentSigningListener and one signing implementor.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.DocumentSignedEventArgs> DocumentSigned {
			add {
				// The signing listener is installed with SetDocumentSigningListener rather than an
				// Add method. That call happens only when no live implementor exists, and each
				// later subscription attaches its handler to the existing implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(ref weak_implementor_SetDocumentSigningListener, __CreateIDocumentSigningListenerImplementor, SetDocumentSigningListener, __h => __h.OnDocumentSignedHandler += value);
			}
			remove {
				// Unregistering passes null to SetDocumentSigningListener instead of calling a
				// remove method, and EventHelper does this only once the shared implementor has no
				// handlers left for any of the three signing events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(ref weak_implementor_SetDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor.__IsEmpty, __v => SetDocumentSigningListener (null), __h => __h.OnDocumentSignedHandler -= value);
			}
		}

		public event EventHandler<global::EvviRa.Listeners.DocumentSigningErrorEventArgs> DocumentSigningError {
			add {
				// Attaching an error handler after DocumentSigned reuses the same implementor, so
				// SetDocumentSigningListener is not called a second time.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(ref weak_implementor_SetDocumentSigningListener, __CreateIDocumentSigningListenerImplementor, SetDocumentSigningListener, __h => __h.OnDocumentSigningErrorHandler += value);
			}
			remove {
				// Example: with DocumentSigned and DocumentSigningError both subscribed, removing
				// the error handler keeps the listener set, and removing the remaining
				// DocumentSigned handler clears it with a null listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(ref weak_implementor_SetDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor.__IsEmpty, __v => SetDocumentSigningListener (null), __h => __h.OnDocumentSigningErrorHandler -= value);
			}
		}

		/// <summary>
		/// Uses the non-generic EventHandler, so handlers receive no event data beyond the sender.
		/// </summary>
		public event EventHandler SigningCancelled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(ref weak_implementor_SetDocumentSigningListener, __CreateIDocumentSigningListenerImplementor, SetDocumentSigningListener, __h => __h.OnSigningCancelledHandler += value);
			}
			remove {
				// The same null-setting removal as the other signing events. It takes effect only
				// when SigningCancelled held the last handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(ref weak_implementor_SetDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor.__IsEmpty, __v => SetDocumentSigningListener (null), __h => __h.OnSigningCancelledHandler -= value);
			}
		}

		/// <summary>
		/// Shared factory for the three signing events. It is invoked only when the signing weak
		/// field holds no live implementor.
		/// </summary>
		global::EvviRa.Listeners.IDocumentSigningListenerImplementor  __CreateIDocumentSigningListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IDocumentSigningListenerImplementor  (this);
		}

		public event EventHandler<global::EvviRa.Listeners.DocumentLongPressEventArgs> DocumentLongPress {
			add {
				// Long-press handlers are attached to the implementor's single Handler field, and
				// SetOnDocumentLongPressListener is called only when a new implementor is created.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnDocumentLongPressListener, global::EvviRa.Listeners.IOnDocumentLongPressListenerImplementor>(ref weak_implementor_SetOnDocumentLongPressListener, __CreateIOnDocumentLongPressListenerImplementor, SetOnDocumentLongPressListener, __h => __h.Handler += value);
			}
			remove {
				// When no long-press handlers remain, the listener is cleared by passing null to
				// SetOnDocumentLongPressListener and the weak field is reset.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnDocumentLongPressListener, global::EvviRa.Listeners.IOnDocumentLongPressListenerImplementor>(ref weak_implementor_SetOnDocumentLongPressListener, global::EvviRa.Listeners.IOnDocumentLongPressListenerImplementor.__IsEmpty, __v => SetOnDocumentLongPressListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the long-press implementor on the first subscription or after the earlier one
		/// has been collected.
		/// </summary>
		global::EvviRa.Listeners.IOnDocumentLongPressListenerImplementor  __CreateIOnDocumentLongPressListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnDocumentLongPressListenerImplementor  (this);
		}

		public event EventHandler<global::EvviRa.Listeners.PreparePopupToolbarEventArgs> PreparePopupToolbar {
			add {
				// Follows the same set-once pattern as DocumentLongPress, with
				// SetOnPreparePopupToolbarListener receiving the implementor that collects
				// PreparePopupToolbar handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnPreparePopupToolbarListener, global::EvviRa.Listeners.IOnPreparePopupToolbarListenerImplementor>(ref weak_implementor_SetOnPreparePopupToolbarListener, __CreateIOnPreparePopupToolbarListenerImplementor, SetOnPreparePopupToolbarListener, __h => __h.Handler += value);
			}
			remove {
				// A removal with no live implementor returns without effect. Otherwise the toolbar
				// listener is set to null once the last handler is gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnPreparePopupToolbarListener, global::EvviRa.Listeners.IOnPreparePopupToolbarListenerImplementor>(ref weak_implementor_SetOnPreparePopupToolbarListener, global::EvviRa.Listeners.IOnPreparePopupToolbarListenerImplementor.__IsEmpty, __v => SetOnPreparePopupToolbarListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the popup toolbar implementor. EventHelper keeps it only through
		/// weak_implementor_SetOnPreparePopupToolbarListener.
		/// </summary>
		global::EvviRa.Listeners.IOnPreparePopupToolbarListenerImplementor  __CreateIOnPreparePopupToolbarListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnPreparePopupToolbarListenerImplementor  (this);
		}
	}
}

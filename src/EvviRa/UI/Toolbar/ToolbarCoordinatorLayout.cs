/*
 * Exposes a Java view group that shows, removes, moves and positions contextual toolbars to C#
 * code through JNI. Calls from C# go through the static _members object, which finds each Java
 * method, field or constructor by name and JNI signature. Calls from Java reach overridable
 * members through static n_ methods, whose delegates the runtime fetches by the Get…Handler names
 * in the Register attributes. Each of the three listener interfaces has two helpers: an invoker
 * that wraps a Java-side listener, and an implementor that turns Java callbacks into C# events.
 * The events of one listener share one implementor, held weakly and installed through the matching
 * SetOn…Listener call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout", DoNotGenerateAcw=true)]
	public class ToolbarCoordinatorLayout : global::Android.Views.ViewGroup, global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController {

		/// <summary>
		/// Ties this wrapper to the Java class by its JNI name. Every property, method, field and
		/// constructor below finds its Java member through this object, which caches lookups per
		/// member string. A mismatch between this name and the real Java class makes every lookup
		/// fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout", typeof (ToolbarCoordinatorLayout));

		/// <summary>
		/// Raw handle of the class reference owned by _members. Reading it does not create a new
		/// JNI reference, so callers must not delete the value they get back.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each field holds, through a weak reference, the implementor that one group of events has
		/// installed as the Java listener. EventHelper reads the field to reuse that implementor
		/// when another handler is added. It clears the field when the last handler of the group is
		/// removed. The reference is weak, so this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetOnContextualToolbarLifecycleListener;
		WeakReference? weak_implementor_SetOnContextualToolbarMovementListener;
		WeakReference? weak_implementor_SetOnContextualToolbarPositionListener;

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. No Java constructor runs
		/// here. The transfer argument decides whether this wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		protected ToolbarCoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener", "", "EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker")]
		public interface IOnContextualToolbarLifecycleListener : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// Methods of this interface carry their Java name, their JNI signature and the
			/// invoker's handler method in the Register attribute. When a C# class implements the
			/// interface, such as the lifecycle implementor below, Java calls on it are bound
			/// through those handler names. Each of the three callbacks takes one ContextualToolbar
			/// and returns void, which is what "(L…ContextualToolbar;)V" encodes.
			/// </summary>
			[global::Android.Runtime.Register ("onDisplayContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker, EvviRa.Android")]
			void OnDisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0);

			
			[global::Android.Runtime.Register ("onPrepareContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker, EvviRa.Android")]
			void OnPrepareContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0);

			
			[global::Android.Runtime.Register ("onRemoveContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker, EvviRa.Android")]
			void OnRemoveContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the lifecycle listener so that C# code can call it
		/// through IOnContextualToolbarLifecycleListener. The interface's Register attribute names
		/// this type, so the runtime builds one when a Java listener object reaches C# and no
		/// managed peer exists yet. Its static n_ methods also carry Java calls into C#
		/// implementations of the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener", DoNotGenerateAcw=true)]
		internal class IOnContextualToolbarLifecycleListenerInvoker : global::Java.Lang.Object, IOnContextualToolbarLifecycleListener {
			/// <summary>
			/// This _members uses the listener interface's JNI name, so java_class_ref below refers
			/// to the interface itself. Validate checks handles against that interface class. It
			/// does not use the concrete class of the wrapped object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener", typeof (IOnContextualToolbarLifecycleListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Inside this nested class, class_ref means the instance field declared below,
				// which hides the outer type's static class_ref. This property therefore returns
				// the wrapped object's own concrete class and not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped Java object. The constructor
			/// creates it and Dispose deletes it. Every GetMethodID call in this invoker looks up
			/// methods on it, so it must stay valid for as long as the invoker makes calls.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer registered for the handle, or builds a wrapper through this
			/// invoker when none exists. A zero handle yields null. The transfer argument decides
			/// whether the caller's local reference is consumed.
			/// </summary>
			public static IOnContextualToolbarLifecycleListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnContextualToolbarLifecycleListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so the type check happens before the base
			/// class takes ownership of the handle. For example, a handle to an object that does
			/// not implement the listener throws InvalidCastException, and the message contains the
			/// object's actual Java class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener'.");
				return handle;
			}

			/// <summary>
			/// Deletes the class reference before base disposal and then sets the field to Zero. A
			/// second Dispose call then finds Zero and skips the delete instead of freeing the same
			/// global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnContextualToolbarLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only within the current
				// native frame. It is promoted to a global reference for later method lookups. The
				// local reference is then deleted so that it does not stay in the thread's local
				// reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate that Java calls through. Keeping it in a static field means
			/// repeated registrations get the same delegate. It also keeps the delegate alive for
			/// as long as Java may hold a pointer to it.
			/// </summary>
			static Delegate? cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
			/// <summary>
			/// Called by name, as given in the interface method's Register attribute, when the
			/// runtime binds Java calls for a C# implementation of the listener. The delegate is
			/// created on first use only. JNINativeWrapper.CreateDelegate wraps
			/// n_OnDisplayContextualToolbar… with the runtime's handling for calls that enter
			/// managed code from Java.
			/// </summary>
			static Delegate GetOnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
			{
				if (cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
					cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
				return cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			}

			/// <summary>
			/// Entry point for a Java call on a listener implemented in C#. native__this is the
			/// Java object being called, and GetObject finds its managed peer, for example a
			/// lifecycle implementor. DoNotTransfer leaves both references owned by the Java
			/// caller. The ! only silences nullability analysis, so a Java null toolbar arrives as
			/// a C# null.
			/// </summary>
			static void n_OnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDisplayContextualToolbar (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			/// <summary>
			/// Calls the wrapped Java listener. The method ID is looked up on class_ref the first
			/// time and then reused for this invoker instance. A null toolbar is sent as a Java
			/// null. The stackalloc argument block is needed only for the duration of
			/// CallVoidMethod.
			/// </summary>
			public unsafe void OnDisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				if (id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
					id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onDisplayContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
			}

			static Delegate? cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
			static Delegate GetOnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
			{
				if (cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
					cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
				return cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			}

			/// <summary>
			/// Same route as the display callback: the Java object's managed peer is found and its
			/// OnPrepareContextualToolbar runs with the wrapped toolbar.
			/// </summary>
			static void n_OnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPrepareContextualToolbar (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			/// <summary>
			/// Mirrors OnDisplayContextualToolbar above, with its own cached method ID for
			/// onPrepareContextualToolbar and one object argument.
			/// </summary>
			public unsafe void OnPrepareContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				if (id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
					id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onPrepareContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
			}

			static Delegate? cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
			static Delegate GetOnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
			{
				if (cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
					cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
				return cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			}

			/// <summary>
			/// Same route as the other two lifecycle callbacks, ending in the peer's
			/// OnRemoveContextualToolbar.
			/// </summary>
			static void n_OnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRemoveContextualToolbar (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			/// <summary>
			/// Mirrors the other two calls. The method ID is cached separately, so each of the
			/// three Java methods is looked up at most once per invoker.
			/// </summary>
			public unsafe void OnRemoveContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				if (id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
					id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onRemoveContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
			}
		}

		public event global::System.EventHandler<DisplayContextualToolbarEventArgs> DisplayContextualToolbarEvent {
			add {
				// On the first add, EventHelper finds no live implementor in the weak field. It
				// creates one through __CreateIOnContextualToolbarLifecycleListenerImplementor,
				// hands it to Java through SetOnContextualToolbarLifecycleListener and stores it.
				// Later adds to any of the three lifecycle events reuse that implementor and only
				// attach the delegate. Example: adding a Display handler and then a Prepare
				// handler creates one implementor and makes one setter call.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						__CreateIOnContextualToolbarLifecycleListenerImplementor,
						SetOnContextualToolbarLifecycleListener,
						(__h) => __h.OnDisplayContextualToolbarHandler += value);
			}
			remove {
				// Removal first detaches the delegate and then asks __IsEmpty. Only when all three
				// lifecycle handler fields are null does it call
				// SetOnContextualToolbarLifecycleListener(null) and drop the weak reference.
				// Example: with Display and Prepare handlers attached, removing Display leaves the
				// Java listener in place; removing Prepare as well clears it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarLifecycleListener (null),
						(__h) => __h.OnDisplayContextualToolbarHandler -= value);
			}
		}

		public event global::System.EventHandler<PrepareContextualToolbarEventArgs> PrepareContextualToolbar {
			add {
				// Shares the lifecycle implementor, the weak field and the setter with the display
				// and remove events. The only difference is which handler field the lambda
				// changes.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						__CreateIOnContextualToolbarLifecycleListenerImplementor,
						SetOnContextualToolbarLifecycleListener,
						(__h) => __h.OnPrepareContextualToolbarHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarLifecycleListener (null),
						(__h) => __h.OnPrepareContextualToolbarHandler -= value);
			}
		}

		public event global::System.EventHandler<RemoveContextualToolbarEventArgs> RemoveContextualToolbarEvent {
			add {
				// Same add path as the other lifecycle events. It writes to
				// OnRemoveContextualToolbarHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						__CreateIOnContextualToolbarLifecycleListenerImplementor,
						SetOnContextualToolbarLifecycleListener,
						(__h) => __h.OnRemoveContextualToolbarHandler += value);
			}
			remove {
				// The Java listener is cleared here only if the display and prepare handler fields
				// are also empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarLifecycleListener (null),
						(__h) => __h.OnRemoveContextualToolbarHandler -= value);
			}
		}

		global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor __CreateIOnContextualToolbarLifecycleListenerImplementor ()
		{
			// Passes this layout as the sender that every lifecycle event reports to its handlers.
			// EventHelper calls this factory only when the weak field holds no live implementor.
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener", "", "EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker")]
		public interface IOnContextualToolbarMovementListener : global::Android.Runtime.IJavaObject {
			
			[global::Android.Runtime.Register ("onAttachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker, EvviRa.Android")]
			void OnAttachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0);

			
			[global::Android.Runtime.Register ("onDetachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker, EvviRa.Android")]
			void OnDetachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0);

			
			/// <summary>
			/// The drag callback's signature "(…ContextualToolbar;II)V" adds two Java ints after
			/// the toolbar. The attach and detach callbacks take only the toolbar.
			/// </summary>
			[global::Android.Runtime.Register ("onDragContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;II)V", "GetOnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_IIHandler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker, EvviRa.Android")]
			void OnDragContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0, int p1, int p2);

		}

		/// <summary>
		/// Same structure as the lifecycle invoker. It checks handles against the movement listener
		/// interface, keeps a global reference to the wrapped object's class for method lookups,
		/// and caches method IDs per instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener", DoNotGenerateAcw=true)]
		internal class IOnContextualToolbarMovementListenerInvoker : global::Java.Lang.Object, IOnContextualToolbarMovementListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener", typeof (IOnContextualToolbarMovementListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// As in the lifecycle invoker, class_ref here is the instance field below, so this
				// returns the wrapped object's concrete class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IOnContextualToolbarMovementListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnContextualToolbarMovementListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement the movement listener, before
				// the base constructor takes them over.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarMovementListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete makes repeated Dispose calls harmless for the class
				// reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnContextualToolbarMovementListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to a global one for later GetMethodID calls, then
				// freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
			static Delegate GetOnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
			{
				if (cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
					cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
				return cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			}

			static void n_OnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the Java object to its managed implementation and calls
				// OnAttachContextualToolbar. Neither reference changes owner.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAttachContextualToolbar (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			public unsafe void OnAttachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				// The method ID is looked up on the concrete class the first time and cached on
				// this invoker.
				if (id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
					id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onAttachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
			}

			static Delegate? cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
			static Delegate GetOnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
			{
				if (cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
					cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
				return cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			}

			static void n_OnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Same path for detach. A Java null toolbar reaches the implementation as null.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetachContextualToolbar (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			public unsafe void OnDetachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				if (id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
					id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onDetachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
			}

			static Delegate? cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II;
#pragma warning disable 0169
			static Delegate GetOnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_IIHandler ()
			{
				if (cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II == null)
					cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II);
				return cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II;
			}

			static void n_OnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				// The two ints arrive as plain values and are passed on unchanged; only the
				// toolbar needs a lookup of its managed peer.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDragContextualToolbar (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II;
			public unsafe void OnDragContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0, int p1, int p2)
			{
				if (id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II == IntPtr.Zero)
					id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II = JNIEnv.GetMethodID (class_ref, "onDragContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;II)V");
				// Three argument slots in the order of the "(…;II)V" signature: the toolbar
				// handle, then p1, then p2. For example, p1 = 10 and p2 = 20 are sent as the first
				// and second Java int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II, __args);
			}
		}

		public event global::System.EventHandler<AttachContextualToolbarEventArgs> AttachContextualToolbarEvent {
			add {
				// Movement events use their own weak field and setter. Adding attach, detach or
				// drag handlers never touches the lifecycle or position listener. The first
				// movement handler creates and installs the single movement implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						__CreateIOnContextualToolbarMovementListenerImplementor,
						SetOnContextualToolbarMovementListener,
						(__h) => __h.OnAttachContextualToolbarHandler += value);
			}
			remove {
				// The Java movement listener is cleared only once the attach, detach and drag
				// handler fields are all null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarMovementListener (null),
						(__h) => __h.OnAttachContextualToolbarHandler -= value);
			}
		}

		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DetachContextualToolbarEventArgs> DetachContextualToolbarEvent {
			add {
				// Reuses the movement implementor installed by any earlier movement event and adds
				// to its detach handler field.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						__CreateIOnContextualToolbarMovementListenerImplementor,
						SetOnContextualToolbarMovementListener,
						(__h) => __h.OnDetachContextualToolbarHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarMovementListener (null),
						(__h) => __h.OnDetachContextualToolbarHandler -= value);
			}
		}

		public event global::System.EventHandler<DragContextualToolbarEventArgs> DragContextualToolbar {
			add {
				// Drag handlers receive the toolbar and the two ints from the Java callback,
				// packed into DragContextualToolbarEventArgs by the implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						__CreateIOnContextualToolbarMovementListenerImplementor,
						SetOnContextualToolbarMovementListener,
						(__h) => __h.OnDragContextualToolbarHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarMovementListener (null),
						(__h) => __h.OnDragContextualToolbarHandler -= value);
			}
		}

		global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor __CreateIOnContextualToolbarMovementListenerImplementor ()
		{
			// Gives the movement implementor this layout as the sender for attach, detach and drag
			// events.
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener", "", "EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarPositionListenerInvoker")]
		public interface IOnContextualToolbarPositionListener : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// The only position callback takes the toolbar and two Position values. Its JNI
			/// signature lists the nested Position type twice after the ContextualToolbar.
			/// </summary>
			[global::Android.Runtime.Register ("onContextualToolbarPositionChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", "GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarPositionListenerInvoker, EvviRa.Android")]
			void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p2);

		}

		/// <summary>
		/// Wraps a Java position listener. It checks handles against the position listener
		/// interface and looks up its single method on the wrapped object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener", DoNotGenerateAcw=true)]
		internal class IOnContextualToolbarPositionListenerInvoker : global::Java.Lang.Object, IOnContextualToolbarPositionListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener", typeof (IOnContextualToolbarPositionListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the instance field class_ref below, which is the wrapped object's
				// concrete class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IOnContextualToolbarPositionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnContextualToolbarPositionListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException with the actual Java class name when the handle's
				// object does not implement the position listener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarPositionListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnContextualToolbarPositionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// As in the other invokers, the class reference from GetObjectClass is kept
				// globally for method lookups, and the local reference is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
#pragma warning disable 0169
			static Delegate GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler ()
			{
				if (cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == null)
					cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_);
				return cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
			}

			static void n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Each of the three object arguments is resolved to its managed wrapper without
				// taking ownership. A Java null for any of them reaches the implementation as a C#
				// null.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContextualToolbarPositionChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
			public unsafe void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p2)
			{
				if (id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == IntPtr.Zero)
					id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNIEnv.GetMethodID (class_ref, "onContextualToolbarPositionChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V");
				// All three arguments are object handles; a null toolbar or a null Position is
				// sent as a Java null in its slot.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_, __args);
			}
		}

		public event global::System.EventHandler<ContextualToolbarPositionEventArgs> ContextualToolbarPosition {
			add {
				// Position events use the third weak field and setter. The single Handler field on
				// the implementor holds every subscriber to this event.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarPositionListener,
						__CreateIOnContextualToolbarPositionListenerImplementor,
						SetOnContextualToolbarPositionListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// The implementor has only one handler field, so the Java listener is cleared as
				// soon as the last ContextualToolbarPosition subscriber is removed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor>(
						ref weak_implementor_SetOnContextualToolbarPositionListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarPositionListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor __CreateIOnContextualToolbarPositionListenerImplementor ()
		{
			// Gives the position implementor this layout as the sender it reports.
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor (this);
		}

		static Delegate cb_getCurrentlyDisplayedContextualToolbar;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. Java calls to
		/// getCurrentlyDisplayedContextualToolbar are bound to this delegate so that they reach a
		/// C# override of the property. The delegate is created on first request and then reused.
		/// </summary>
		static Delegate GetGetCurrentlyDisplayedContextualToolbarHandler ()
		{
			if (cb_getCurrentlyDisplayedContextualToolbar == null)
				cb_getCurrentlyDisplayedContextualToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentlyDisplayedContextualToolbar);
			return cb_getCurrentlyDisplayedContextualToolbar;
		}

		static IntPtr n_GetCurrentlyDisplayedContextualToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the returned toolbar, or Zero for
			// null. Java receives that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CurrentlyDisplayedContextualToolbar);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.UI.Toolbar.ContextualToolbar? CurrentlyDisplayedContextualToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='getCurrentlyDisplayedContextualToolbar' and count(parameter)=0]"
			[Register ("getCurrentlyDisplayedContextualToolbar", "()Lcom/evvira/ui/toolbar/ContextualToolbar;", "GetGetCurrentlyDisplayedContextualToolbarHandler")]
			get {
				const string __id = "getCurrentlyDisplayedContextualToolbar.()Lcom/evvira/ui/toolbar/ContextualToolbar;";
				// The __id string is the Java method name, a dot, and its JNI signature.
				// InvokeVirtualObjectMethod returns a local reference. GetObject with
				// TransferLocalRef takes it over so the wrapper frees it, and a Java null comes
				// back as a C# null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDisplayingContextualToolbar;
#pragma warning disable 0169
		static Delegate GetIsDisplayingContextualToolbarHandler ()
		{
			if (cb_isDisplayingContextualToolbar == null)
				cb_isDisplayingContextualToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisplayingContextualToolbar);
			return cb_isDisplayingContextualToolbar;
		}

		/// <summary>
		/// Returns the value of the C# property, so a subclass that overrides
		/// IsDisplayingContextualToolbar answers Java callers too.
		/// </summary>
		static bool n_IsDisplayingContextualToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayingContextualToolbar;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDisplayingContextualToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='isDisplayingContextualToolbar' and count(parameter)=0]"
			[Register ("isDisplayingContextualToolbar", "()Z", "GetIsDisplayingContextualToolbarHandler")]
			get {
				const string __id = "isDisplayingContextualToolbar.()Z";
				// The "()Z" signature returns a Java boolean, which arrives as a C# bool with no
				// object reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getToolbarInset;
#pragma warning disable 0169
		static Delegate GetGetToolbarInsetHandler ()
		{
			if (cb_getToolbarInset == null)
				cb_getToolbarInset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolbarInset);
			return cb_getToolbarInset;
		}

		static int n_GetToolbarInset (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# property's value to Java, so an override of ToolbarInset also answers
			// Java callers.
			return __this.ToolbarInset;
		}
#pragma warning restore 0169

		public virtual unsafe int ToolbarInset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='getToolbarInset' and count(parameter)=0]"
			[Register ("getToolbarInset", "()I", "GetGetToolbarInsetHandler")]
			get {
				const string __id = "getToolbarInset.()I";
				// The "()I" signature returns a Java int, passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_attachContextualToolbar;
#pragma warning disable 0169
		static Delegate GetAttachContextualToolbarHandler ()
		{
			if (cb_attachContextualToolbar == null)
				cb_attachContextualToolbar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttachContextualToolbar);
			return cb_attachContextualToolbar;
		}

		static void n_AttachContextualToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls to attachContextualToolbar on an object with a C# override land here and
			// run that override.
			__this.AttachContextualToolbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='attachContextualToolbar' and count(parameter)=0]"
		[Register ("attachContextualToolbar", "()V", "GetAttachContextualToolbarHandler")]
		public virtual unsafe void AttachContextualToolbar ()
		{
			const string __id = "attachContextualToolbar.()V";
			// When this object's runtime type is exactly this class, the Java method is called
			// virtually. For a C# subclass, the call goes non-virtually to this class's Java
			// method. That way an override that calls base reaches the Java code instead of coming
			// back through n_AttachContextualToolbar.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_detachContextualToolbar;
#pragma warning disable 0169
		static Delegate GetDetachContextualToolbarHandler ()
		{
			if (cb_detachContextualToolbar == null)
				cb_detachContextualToolbar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DetachContextualToolbar);
			return cb_detachContextualToolbar;
		}

		static void n_DetachContextualToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the C# DetachContextualToolbar, so an override in a subclass sees Java calls
			// too.
			__this.DetachContextualToolbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='detachContextualToolbar' and count(parameter)=0]"
		[Register ("detachContextualToolbar", "()V", "GetDetachContextualToolbarHandler")]
		public virtual unsafe void DetachContextualToolbar ()
		{
			const string __id = "detachContextualToolbar.()V";
			// No arguments, so null is passed for the argument block. Dispatch follows the same
			// virtual or non-virtual rule as AttachContextualToolbar.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z;
#pragma warning disable 0169
		static Delegate GetDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ZHandler ()
		{
			if (cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z == null)
				cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_DisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z);
			return cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z;
		}

		static void n_DisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbar, bool animate)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Toolbar.ContextualToolbar? toolbar = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_toolbar, JniHandleOwnership.DoNotTransfer)!;
			// Passes the resolved toolbar and the animate flag to the C# method. A Java null
			// toolbar arrives as a C# null.
			__this.DisplayContextualToolbar (toolbar, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='displayContextualToolbar' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar'] and parameter[2][@type='boolean']]"
		[Register ("displayContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Z)V", "GetDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ZHandler")]
		public virtual unsafe void DisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? toolbar, bool animate)
		{
			const string __id = "displayContextualToolbar.(Lcom/evvira/ui/toolbar/ContextualToolbar;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null toolbar is sent as a Java null; what the Java method does with it is up
				// to that method. The bool in the second slot matches the Z in the signature.
				__args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
				__args [1] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After .Handle has been read, only the raw handle is in use. KeepAlive keeps the
				// toolbar wrapper reachable until the Java call returns, so its Java reference
				// cannot be released in the middle of the call.
				GC.KeepAlive (toolbar);
			}
		}

		static Delegate cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
		static Delegate GetOnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
		{
			if (cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
				cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_);
			return cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		}

		static void n_OnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contextualToolbar)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Toolbar.ContextualToolbar? contextualToolbar = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_contextualToolbar, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to the C# OnContextualToolbarChanged, so a subclass override
			// sees the change with the resolved toolbar.
			__this.OnContextualToolbarChanged (contextualToolbar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='onContextualToolbarChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar']]"
		[Register ("onContextualToolbarChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler")]
		public virtual unsafe void OnContextualToolbarChanged (global::EvviRa.UI.Toolbar.ContextualToolbar? contextualToolbar)
		{
			const string __id = "onContextualToolbarChanged.(Lcom/evvira/ui/toolbar/ContextualToolbar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One object argument, with null sent as a Java null. The finally block keeps the
				// wrapper alive across the call even if the Java method throws.
				__args [0] = new JniArgumentValue ((contextualToolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextualToolbar).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (contextualToolbar);
			}
		}

		static Delegate cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
#pragma warning disable 0169
		static Delegate GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler ()
		{
			if (cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == null)
				cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_);
			return cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
		}

		static void n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbar, IntPtr native_oldPosition, IntPtr native_newPosition)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Toolbar.ContextualToolbar? toolbar = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_toolbar, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? oldPosition = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_oldPosition, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? newPosition = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_newPosition, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the toolbar and both Position values and passes them in the same order Java
			// supplied them.
			__this.OnContextualToolbarPositionChanged (toolbar, oldPosition, newPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='onContextualToolbarPositionChanged' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar'] and parameter[2][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.LayoutParams.Position'] and parameter[3][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.LayoutParams.Position']]"
		[Register ("onContextualToolbarPositionChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", "GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler")]
		public virtual unsafe void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar? toolbar, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? oldPosition, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? newPosition)
		{
			const string __id = "onContextualToolbarPositionChanged.(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three object slots in signature order: toolbar, oldPosition, newPosition. Any of
				// them may be sent as a Java null.
				__args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
				__args [1] = new JniArgumentValue ((oldPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldPosition).Handle);
				__args [2] = new JniArgumentValue ((newPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPosition).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Every object argument needs its own KeepAlive, because each was reduced to a raw
				// handle for the call.
				GC.KeepAlive (toolbar);
				GC.KeepAlive (oldPosition);
				GC.KeepAlive (newPosition);
			}
		}

		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's layout pass reaches the C# OnLayout here, so a subclass override of OnLayout
			// runs during layout.
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			const string __id = "onLayout.(ZIIII)V";
			// "(ZIIII)V" is one boolean followed by four ints. For example, changed = true with
			// left 0, top 0, right 1080 and bottom 200 fills the five slots in that order and is
			// passed through unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_removeContextualToolbar_Z;
#pragma warning disable 0169
		static Delegate GetRemoveContextualToolbar_ZHandler ()
		{
			if (cb_removeContextualToolbar_Z == null)
				cb_removeContextualToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RemoveContextualToolbar_Z);
			return cb_removeContextualToolbar_Z;
		}

		static void n_RemoveContextualToolbar_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the animate flag from Java to the C# RemoveContextualToolbar.
			__this.RemoveContextualToolbar (animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='removeContextualToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("removeContextualToolbar", "(Z)V", "GetRemoveContextualToolbar_ZHandler")]
		public virtual unsafe void RemoveContextualToolbar (bool animate)
		{
			const string __id = "removeContextualToolbar.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single boolean matches "(Z)V". No object arguments are involved, so nothing
			// needs KeepAlive.
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setDragTargetColor_I;
#pragma warning disable 0169
		static Delegate GetSetDragTargetColor_IHandler ()
		{
			if (cb_setDragTargetColor_I == null)
				cb_setDragTargetColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDragTargetColor_I);
			return cb_setDragTargetColor_I;
		}

		static void n_SetDragTargetColor_I (IntPtr jnienv, IntPtr native__this, int dragTargetColor)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java callers of setDragTargetColor reach the C# SetDragTargetColor, and through it
			// any override.
			__this.SetDragTargetColor (dragTargetColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='setDragTargetColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDragTargetColor", "(I)V", "GetSetDragTargetColor_IHandler")]
		public virtual unsafe void SetDragTargetColor (int dragTargetColor)
		{
			const string __id = "setDragTargetColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is sent as a Java int with no conversion.
			__args [0] = new JniArgumentValue (dragTargetColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMainToolbarEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetMainToolbarEnabled_ZHandler ()
		{
			if (cb_setMainToolbarEnabled_Z == null)
				cb_setMainToolbarEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMainToolbarEnabled_Z);
			return cb_setMainToolbarEnabled_Z;
		}

		static void n_SetMainToolbarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the enabled flag from Java to the C# SetMainToolbarEnabled.
			__this.SetMainToolbarEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='setMainToolbarEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMainToolbarEnabled", "(Z)V", "GetSetMainToolbarEnabled_ZHandler")]
		public virtual unsafe void SetMainToolbarEnabled (bool enabled)
		{
			const string __id = "setMainToolbarEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One boolean argument, matching "(Z)V".
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler ()
		{
			if (cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == null)
				cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_);
			return cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		}

		static void n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java listener argument becomes a managed IOnContextualToolbarLifecycleListener.
			// That is either its registered peer, such as an implementor, or a new invoker
			// wrapping it.
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnContextualToolbarLifecycleListener (lifecycleListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='setOnContextualToolbarLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']]"
		[Register ("setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", "GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarLifecycleListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener? lifecycleListener)
		{
			const string __id = "setOnContextualToolbarLifecycleListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The lifecycle events call this method to install their implementor and call it
				// with null to remove it. A C# override that skips base therefore stops those
				// events from reaching Java. Null is sent as a Java null.
				__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (lifecycleListener);
			}
		}

		static Delegate cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
#pragma warning disable 0169
		static Delegate GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler ()
		{
			if (cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == null)
				cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_);
			return cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		}

		static void n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_movementListener)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java movement listener to a managed object before calling the C#
			// setter.
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener? movementListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (native_movementListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnContextualToolbarMovementListener (movementListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='setOnContextualToolbarMovementListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']]"
		[Register ("setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", "GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarMovementListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener? movementListener)
		{
			const string __id = "setOnContextualToolbarMovementListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The movement events install and remove their implementor through this call. Null
				// is passed to Java as a Java null.
				__args [0] = new JniArgumentValue ((movementListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) movementListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (movementListener);
			}
		}

		static Delegate cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
#pragma warning disable 0169
		static Delegate GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler ()
		{
			if (cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == null)
				cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_);
			return cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		}

		static void n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionListener)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java position listener to a managed object before calling the C#
			// setter.
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener? positionListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (native_positionListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnContextualToolbarPositionListener (positionListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='setOnContextualToolbarPositionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']]"
		[Register ("setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", "GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarPositionListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener? positionListener)
		{
			const string __id = "setOnContextualToolbarPositionListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ContextualToolbarPosition event installs and removes its implementor through
				// this call, passing null on removal.
				__args [0] = new JniArgumentValue ((positionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (positionListener);
			}
		}

		static Delegate cb_toggleMainToolbarVisibility_ZJJ;
#pragma warning disable 0169
		static Delegate GetToggleMainToolbarVisibility_ZJJHandler ()
		{
			if (cb_toggleMainToolbarVisibility_ZJJ == null)
				cb_toggleMainToolbarVisibility_ZJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, long, long>) n_ToggleMainToolbarVisibility_ZJJ);
			return cb_toggleMainToolbarVisibility_ZJJ;
		}

		static void n_ToggleMainToolbarVisibility_ZJJ (IntPtr jnienv, IntPtr native__this, bool visible, long startDelayMs, long animationDurationMs)
		{
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag and both long values from Java unchanged.
			__this.ToggleMainToolbarVisibility (visible, startDelayMs, animationDurationMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/method[@name='toggleMainToolbarVisibility' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("toggleMainToolbarVisibility", "(ZJJ)V", "GetToggleMainToolbarVisibility_ZJJHandler")]
		public virtual unsafe void ToggleMainToolbarVisibility (bool visible, long startDelayMs, long animationDurationMs)
		{
			const string __id = "toggleMainToolbarVisibility.(ZJJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// "(ZJJ)V" is a boolean and then two Java longs. Long maps to J, so values such as
			// startDelayMs = 150 and animationDurationMs = 300 are passed as 64-bit numbers
			// without narrowing.
			__args [0] = new JniArgumentValue (visible);
			__args [1] = new JniArgumentValue (startDelayMs);
			__args [2] = new JniArgumentValue (animationDurationMs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/constructor[@name='ToolbarCoordinatorLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ToolbarCoordinatorLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the runtime is building this wrapper for a Java object
			// that already exists, for example one constructed from Java. Returning early avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Construction is split so that SetHandle attaches the new Java object to this
				// wrapper before construction finishes. GetType() makes a C# subclass get its own
				// Java class instead of the bound one. TransferLocalRef hands the local reference
				// from StartCreateInstance to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has finished with its
				// handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/constructor[@name='ToolbarCoordinatorLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ToolbarCoordinatorLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor when a Java object is already
			// attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set is passed as a Java null, in the second slot as the
				// signature requires.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/constructor[@name='ToolbarCoordinatorLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ToolbarCoordinatorLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int copied into the argument block, so only context and
				// attrs need KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/constructor[@name='ToolbarCoordinatorLayout' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe ToolbarCoordinatorLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// The four slots follow
				// "(Landroid/content/Context;Landroid/util/AttributeSet;II)V": context, attrs,
				// defStyleAttr, defStyleRes.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams']"
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : global::Android.Views.ViewGroup.LayoutParams {

			/// <summary>
			/// Lookups for the nested Java LayoutParams class, found by its JNI name with "$"
			/// separating the outer and inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams", typeof (LayoutParams));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java LayoutParams object without running a Java constructor.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams']/constructor[@name='ToolbarCoordinatorLayout.LayoutParams' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.LayoutParams.Position']]"
			[Register (".ctor", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", "")]
			public unsafe LayoutParams (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null position is sent as a Java null. The argument is not checked on the
					// C# side.
					__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", this, __args);
				} finally {
					GC.KeepAlive (position);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams']/constructor[@name='ToolbarCoordinatorLayout.LayoutParams' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.LayoutParams.Position'] and parameter[2][@type='java.util.EnumSet']]"
			[Register (".ctor", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Ljava/util/EnumSet;)V", "")]
			public unsafe LayoutParams (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? position, global::Java.Util.EnumSet? allowedPositions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
					// The second argument is a java.util.EnumSet wrapper; null is sent as a Java
					// null. Which positions the set holds is left to the caller.
					__args [1] = new JniArgumentValue ((allowedPositions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowedPositions).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Ljava/util/EnumSet;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Ljava/util/EnumSet;)V", this, __args);
				} finally {
					GC.KeepAlive (position);
					GC.KeepAlive (allowedPositions);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams']/field[@name='allowedPositions']"
			[Register ("allowedPositions")]
			public global::Java.Util.EnumSet? AllowedPositions {
				get {
					const string __id = "allowedPositions.Ljava/util/EnumSet;";
					// Reads the Java field on every access, with no copy cached in C#, so a change
					// made from Java shows up on the next read. TransferLocalRef hands the
					// returned local reference to the new wrapper.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "allowedPositions.Ljava/util/EnumSet;";
					// ToLocalJniHandle gives a new local reference to the value, or Zero for null,
					// which stores a Java null in the field. Once set, the Java field holds the
					// object itself. The local reference is deleted in finally, even if SetValue
					// throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams']/field[@name='DEFAULT_POSITION']"
			[Register ("DEFAULT_POSITION")]
			public static global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? DefaultPosition {
				get {
					const string __id = "DEFAULT_POSITION.Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
					// Static field read without an instance, each time the property is used. No
					// setter is provided, so C# code can only read it.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams']/field[@name='forcedPosition']"
			[Register ("forcedPosition")]
			public global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? ForcedPosition {
				get {
					const string __id = "forcedPosition.Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
					// Reads the Java forcedPosition field directly. A Java null gives a C# null.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "forcedPosition.Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
					// Writes through a temporary local reference that is always deleted
					// afterwards. Assigning null stores a Java null.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams']/field[@name='position']"
			[Register ("position")]
			public global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? PositionField {
				get {
					const string __id = "position.Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
					// Reads the Java position field directly on each access.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "position.Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
					// Same write path as ForcedPosition: a temporary local reference stored into
					// the field and then deleted.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams.Position']"
			[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position", DoNotGenerateAcw=true)]
			public sealed class Position : global::Java.Lang.Enum {

				/// <summary>
				/// Lookups for the nested Java enum, named by its JNI path through both outer
				/// classes.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position", typeof (Position));

				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, so code outside this assembly cannot call it. Its values come from the
				/// Java enum through the static members below.
				/// </summary>
				internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register ("LEFT")]
				public static global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? Left {
					get {
						const string __id = "LEFT.Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
						// Reads the Java static LEFT constant on each access and wraps the
						// returned reference. Right and Top below do the same for RIGHT and TOP.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RIGHT")]
				public static global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? Right {
					get {
						const string __id = "RIGHT.Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("TOP")]
				public static global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? Top {
					get {
						const string __id = "TOP.Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;", "")]
				public static unsafe global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? ValueOf (string? name)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
					// NewString creates a Java string local reference for the name, and it is
					// deleted in finally after the call. Java enum valueOf throws for a name that
					// matches no constant and for a null name, and the exception reaches the C#
					// caller.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				[Register ("values", "()[Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;", "")]
				public static unsafe global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position[]? Values ()
				{
					const string __id = "values.()[Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;";
					// Calls the Java static values method. JNIEnv.GetArray builds a new C# array
					// of wrappers from the Java array, and TransferLocalRef lets it free the Java
					// array reference. Each call returns a separate array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position));
				}
			}
		}

		/// <summary>
		/// A Java object of its own class, created from C#, that implements the lifecycle listener.
		/// Java calls on it come in through the invoker's n_ methods and reach the three methods
		/// below, which raise whichever C# handlers are attached. The layout's events add and
		/// remove delegates on its public handler fields.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListenerImplementor")]
		internal sealed class IOnContextualToolbarLifecycleListenerImplementor : global::Java.Lang.Object, IOnContextualToolbarLifecycleListener {
			/// <summary>
			/// The object reported as sender to every handler, set to the owning layout by the
			/// layout's factory method.
			/// </summary>
			object sender;

			/// <summary>
			/// Public so that EventHelper's add and remove lambdas can combine and remove delegates
			/// on these fields directly. __IsEmpty reads all three.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DisplayContextualToolbarEventArgs>? OnDisplayContextualToolbarHandler;
			public global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.PrepareContextualToolbarEventArgs>? OnPrepareContextualToolbarHandler;
			public global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.RemoveContextualToolbarEventArgs>? OnRemoveContextualToolbarHandler;

			public IOnContextualToolbarLifecycleListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The base constructor takes over the local reference from StartCreateInstance.
				// FinishCreateInstance then completes the no-argument Java constructor on that
				// handle, and sender is stored after construction.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnDisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				// The handler is copied into __h before the null test. A handler removed between
				// the test and the call then cannot cause a NullReferenceException. A new
				// event-args object wraps p0 on each call.
				var __h = OnDisplayContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DisplayContextualToolbarEventArgs (p0));
			}

			public void OnPrepareContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				// Same pattern: the handler is read once, and a fresh
				// PrepareContextualToolbarEventArgs carries the toolbar.
				var __h = OnPrepareContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.PrepareContextualToolbarEventArgs (p0));
			}

			public void OnRemoveContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				// Same pattern for removal, raising the remove handlers with the toolbar from
				// Java.
				var __h = OnRemoveContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.RemoveContextualToolbarEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnContextualToolbarLifecycleListenerImplementor value)
			{
				// True only when none of the three lifecycle handler fields holds a delegate. This
				// is the test the events use before clearing the Java listener.
				return value.OnDisplayContextualToolbarHandler == null && value.OnPrepareContextualToolbarHandler == null && value.OnRemoveContextualToolbarHandler == null;
			}
		}

		/// <summary>
		/// Carries the toolbar that Java passed to onDisplayContextualToolbar. The prepare and
		/// remove args classes below hold the same single value for their callbacks.
		/// </summary>
		public class DisplayContextualToolbarEventArgs : global::System.EventArgs {

			public DisplayContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				this.p0 = p0;
			}
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;
		}

		public class PrepareContextualToolbarEventArgs : global::System.EventArgs {

			public PrepareContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				this.p0 = p0;
			}
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;
		}

		public class RemoveContextualToolbarEventArgs : global::System.EventArgs {

			public RemoveContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				this.p0 = p0;
			}
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;
		}

		/// <summary>
		/// The movement counterpart of the lifecycle implementor. It is one Java object whose
		/// attach, detach and drag callbacks raise the matching C# handler fields.
		/// </summary>
		[Register ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarMovementListenerImplementor")]
		internal sealed class IOnContextualToolbarMovementListenerImplementor : global::Java.Lang.Object, IOnContextualToolbarMovementListener {
			object sender;

			public global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.AttachContextualToolbarEventArgs>? OnAttachContextualToolbarHandler;
			public global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DetachContextualToolbarEventArgs>? OnDetachContextualToolbarHandler;
			public global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DragContextualToolbarEventArgs>? OnDragContextualToolbarHandler;

			/// <summary>
			/// Creates the Java object through its no-argument constructor and then records the
			/// sender.
			/// </summary>
			public IOnContextualToolbarMovementListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarMovementListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnAttachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				// Reads the handler once and raises it with a new AttachContextualToolbarEventArgs
				// when one is attached.
				var __h = OnAttachContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.AttachContextualToolbarEventArgs (p0));
			}

			public void OnDetachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				// Reads the handler once and raises it with the toolbar from Java.
				var __h = OnDetachContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DetachContextualToolbarEventArgs (p0));
			}

			public void OnDragContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0, int p1, int p2)
			{
				// Packs the toolbar and both ints into one args object in callback order, for
				// example p1 = 10 and p2 = 20 stay in that order.
				var __h = OnDragContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DragContextualToolbarEventArgs (p0, p1, p2));
			}

			internal static bool __IsEmpty (IOnContextualToolbarMovementListenerImplementor value)
			{
				// The Java movement listener is cleared only when attach, detach and drag handlers
				// are all null.
				return value.OnAttachContextualToolbarHandler == null && value.OnDetachContextualToolbarHandler == null && value.OnDragContextualToolbarHandler == null;
			}
		}

		public class AttachContextualToolbarEventArgs : global::System.EventArgs {

			public AttachContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				this.p0 = p0;
			}
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;
		}

		public class DetachContextualToolbarEventArgs : global::System.EventArgs {

			public DetachContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				this.p0 = p0;
			}
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;
		}

		/// <summary>
		/// Holds the drag callback's three values in the order Java sent them: toolbar, first int,
		/// second int.
		/// </summary>
		public class DragContextualToolbarEventArgs : global::System.EventArgs {

			public DragContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0, int p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;
			int p1;
			int p2;
		}

		/// <summary>
		/// The position counterpart. It is a single Java object with one C# handler field for the
		/// position callback.
		/// </summary>
		[Register ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarPositionListenerImplementor")]
		internal sealed class IOnContextualToolbarPositionListenerImplementor : global::Java.Lang.Object, IOnContextualToolbarPositionListener {
			object sender;

			public global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.ContextualToolbarPositionEventArgs>? Handler;

			/// <summary>
			/// Creates the Java object through its no-argument constructor; sender is stored once
			/// construction has finished.
			/// </summary>
			public IOnContextualToolbarPositionListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarPositionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p2)
			{
				// Reads Handler once so that a concurrent removal cannot null it between the test
				// and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.ContextualToolbarPositionEventArgs (p0, p1, p2));
			}

			internal static bool __IsEmpty (IOnContextualToolbarPositionListenerImplementor value)
			{
				// With only one handler field, the implementor is empty as soon as the last
				// subscriber has been removed.
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Holds the toolbar and both Position values in the order the Java callback supplied them.
		/// </summary>
		public class ContextualToolbarPositionEventArgs : global::System.EventArgs {

			public ContextualToolbarPositionEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p1;
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p2;
		}
	}
}

/*
 * Exposes the Java dialog fragment class com/evvira/ui/AnnotationCreatorInputDialogFragment to
 * managed code through JNI, and lets Java call back into managed overrides and listeners. Managed
 * calls such as Show, Hide, SuggestedCreator and SetOnAnnotationCreatorSetListener turn their
 * arguments into JNI handles and invoke the Java member named by its signature string. Listener
 * results come back through a managed IOnAnnotationCreatorSetListener, or through the Abort and
 * AnnotationCreatorSet events. Both events share one implementor object, installed on the Java
 * side with SetOnAnnotationCreatorSetListener. Listeners that exist only in Java are reached
 * through the invoker class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='AnnotationCreatorInputDialogFragment']"
	[global::Android.Runtime.Register ("com/evvira/ui/AnnotationCreatorInputDialogFragment", DoNotGenerateAcw=true)]
	public class AnnotationCreatorInputDialogFragment : global::Android.Support.V4.App.DialogFragment {

		/// <summary>
		/// Static lookup table for the Java class and its members, shared by every instance; all
		/// calls below find their Java methods through it by name and signature.
		/// </summary>
		internal new static readonly JniPeerMembers
			_members = new XAPeerMembers ("com/evvira/ui/AnnotationCreatorInputDialogFragment", typeof (AnnotationCreatorInputDialogFragment));

		/// <summary>
		/// Handle of the Java class object, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this class and ThresholdType to decide whether a call targets this Java
		/// class or an overriding managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected AnnotationCreatorInputDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='AnnotationCreatorInputDialogFragment']/constructor[@name='AnnotationCreatorInputDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnnotationCreatorInputDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, creating another one would leave two Java
			// objects behind one managed peer, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed, so a managed subclass is created as its own Java peer
			// class rather than the base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference returned by StartCreateInstance; FinishCreateInstance
			// then runs the Java no-argument constructor on that object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getSuggestedCreator;
		/// <summary>
		/// Builds the callback delegate on first use and caches it in cb_getSuggestedCreator; the
		/// runtime finds this method through the handler name in the Register attribute on
		/// SuggestedCreator.
		/// </summary>
		static Delegate GetGetSuggestedCreatorHandler ()
		{
			if (cb_getSuggestedCreator == null)
				cb_getSuggestedCreator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSuggestedCreator);
			return cb_getSuggestedCreator;
		}

		/// <summary>
		/// Entry point when Java calls getSuggestedCreator on an object whose managed class
		/// overrides SuggestedCreator. It looks up the managed peer without taking ownership of the
		/// Java reference.
		/// </summary>
		static IntPtr n_GetSuggestedCreator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.AnnotationCreatorInputDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is returned as a local reference that the Java caller then uses.
			return JNIEnv.NewString (__this.SuggestedCreator);
		}

		public virtual unsafe string SuggestedCreator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='AnnotationCreatorInputDialogFragment']/method[@name='getSuggestedCreator' and count(parameter)=0]"
			[Register ("getSuggestedCreator", "()Ljava/lang/String;", "GetGetSuggestedCreatorHandler")]
			get {
				// The Java result arrives as a local reference; TransferLocalRef lets GetString
				// free it after copying the text into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSuggestedCreator.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='AnnotationCreatorInputDialogFragment']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.FragmentManager']]"
		[Register ("hide", "(Landroid/support/v4/app/FragmentManager;)V", "")]
		public static unsafe void Hide (global::Android.Support.V4.App.FragmentManager manager)
		{
			// Signature key used to look up and cache the static Java method in the member table.
			const string __id = "hide.(Landroid/support/v4/app/FragmentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to Java as a null reference instead of causing a
				// managed exception here.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		static Delegate cb_setOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_;
		static Delegate GetSetOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_Handler ()
		{
			if (cb_setOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_ == null)
				cb_setOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_);
			return cb_setOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_;
		}

		/// <summary>
		/// Java calls this when setOnAnnotationCreatorSetListener is dispatched to a managed
		/// override. The Java listener is wrapped as a managed IOnAnnotationCreatorSetListener, or
		/// mapped to its existing managed peer, before the virtual managed method runs.
		/// </summary>
		static void n_SetOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onAnnotationCreatorSetListener)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.AnnotationCreatorInputDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var onAnnotationCreatorSetListener = global::Java.Lang.Object.GetObject<EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener> (native_onAnnotationCreatorSetListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAnnotationCreatorSetListener (onAnnotationCreatorSetListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='AnnotationCreatorInputDialogFragment']/method[@name='setOnAnnotationCreatorSetListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.AnnotationCreatorInputDialogFragment.OnAnnotationCreatorSetListener']]"
		[Register ("setOnAnnotationCreatorSetListener", "(Lcom/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener;)V", "GetSetOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_Handler")]
		public virtual unsafe void SetOnAnnotationCreatorSetListener (global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener onAnnotationCreatorSetListener)
		{
			const string __id = "setOnAnnotationCreatorSetListener.(Lcom/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null, which is how the event removers below clear
				// the Java-side listener.
				__args [0] = new JniArgumentValue ((onAnnotationCreatorSetListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onAnnotationCreatorSetListener).Handle);
				// Virtual dispatch, so a Java subclass override of
				// setOnAnnotationCreatorSetListener also runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='AnnotationCreatorInputDialogFragment']/method[@name='show' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evvira.ui.AnnotationCreatorInputDialogFragment.OnAnnotationCreatorSetListener']]"
		[Register ("show", "(Landroid/support/v4/app/FragmentManager;Ljava/lang/String;Lcom/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener;)V", "")]
		public static unsafe void Show (global::Android.Support.V4.App.FragmentManager manager, string creatorSuggestion, global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener onAnnotationCreatorSetListener)
		{
			const string __id = "show.(Landroid/support/v4/app/FragmentManager;Ljava/lang/String;Lcom/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener;)V";
			// The Java copy of creatorSuggestion is made before the try block, so the finally
			// block always has a reference to delete.
			IntPtr native_creatorSuggestion = JNIEnv.NewString (creatorSuggestion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue (native_creatorSuggestion);
				__args [2] = new JniArgumentValue ((onAnnotationCreatorSetListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onAnnotationCreatorSetListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the local string reference even when the Java call throws, so repeated
				// calls do not use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_creatorSuggestion);
			}
		}
		/// <summary>
		/// One implementor serves both events: subscribing to Abort and AnnotationCreatorSet reuses
		/// the same object while it is still alive. The fragment holds it only weakly, so it does
		/// not keep the implementor alive by itself.
		/// </summary>
		WeakReference weak_implementor_SetOnAnnotationCreatorSetListener;

		public event EventHandler Abort {
			add {
				// Reuses the live implementor if there is one. Otherwise it creates one with
				// __CreateIOnAnnotationCreatorSetListenerImplementor and installs it through
				// SetOnAnnotationCreatorSetListener, then adds the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener, global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListenerImplementor>(
						ref weak_implementor_SetOnAnnotationCreatorSetListener,
						__CreateIOnAnnotationCreatorSetListenerImplementor,
						SetOnAnnotationCreatorSetListener,
						__h => __h.OnAbortHandler += value);
			}
			remove {
				// Removes the handler. Once __IsEmpty reports that neither event has handlers
				// left, the Java listener is cleared by passing null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener, global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListenerImplementor>(
						ref weak_implementor_SetOnAnnotationCreatorSetListener,
						global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationCreatorSetListener (null),
						__h => __h.OnAbortHandler -= value);
			}
		}

		public event EventHandler<AnnotationCreatorInputDialogFragment.AnnotationCreatorSetEventArgs> AnnotationCreatorSet {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener, global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListenerImplementor>(
						ref weak_implementor_SetOnAnnotationCreatorSetListener,
						__CreateIOnAnnotationCreatorSetListenerImplementor,
						SetOnAnnotationCreatorSetListener,
						__h => __h.OnAnnotationCreatorSetHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener, global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListenerImplementor>(
						ref weak_implementor_SetOnAnnotationCreatorSetListener,
						global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationCreatorSetListener (null),
						__h => __h.OnAnnotationCreatorSetHandler -= value);
			}
		}

		/// <summary>
		/// Passes this fragment as sender, so event handlers receive the fragment rather than the
		/// implementor.
		/// </summary>
		AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListenerImplementor __CreateIOnAnnotationCreatorSetListenerImplementor ()
		{
			return new AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/class[@name='AnnotationCreatorInputDialogFragment']/interface[@name='AnnotationCreatorInputDialogFragment.OnAnnotationCreatorSetListener']"
		[Register ("com/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener", "", "EvviRa.UI.AnnotationCreatorInputDialogFragment/IOnAnnotationCreatorSetListenerInvoker")]
		public interface IOnAnnotationCreatorSetListener : IJavaObject, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='AnnotationCreatorInputDialogFragment']/interface[@name='AnnotationCreatorInputDialogFragment.OnAnnotationCreatorSetListener']/method[@name='onAbort' and count(parameter)=0]"
			[Register ("onAbort", "()V", "GetOnAbortHandler:EvviRa.UI.AnnotationCreatorInputDialogFragment/IOnAnnotationCreatorSetListenerInvoker, EvviRa.Android")]
			void OnAbort ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='AnnotationCreatorInputDialogFragment']/interface[@name='AnnotationCreatorInputDialogFragment.OnAnnotationCreatorSetListener']/method[@name='onAnnotationCreatorSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onAnnotationCreatorSet", "(Ljava/lang/String;)V", "GetOnAnnotationCreatorSet_Ljava_lang_String_Handler:EvviRa.UI.AnnotationCreatorInputDialogFragment/IOnAnnotationCreatorSetListenerInvoker, EvviRa.Android")]
			void OnAnnotationCreatorSet (string p0);

		}

		/// <summary>
		/// Managed wrapper for a Java object that implements the listener interface but has no
		/// managed peer; calls go through JNI to the Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener", DoNotGenerateAcw=true)]
		internal class IOnAnnotationCreatorSetListenerInvoker : global::Java.Lang.Object, IOnAnnotationCreatorSetListener {

			/// <summary>
			/// Keyed to the listener interface itself; java_class_ref from this table is what
			/// Validate checks handles against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener", typeof (IOnAnnotationCreatorSetListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface, because method
			/// IDs are resolved against that class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; it is set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IOnAnnotationCreatorSetListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle that does not implement the
			/// interface throws InvalidCastException before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.AnnotationCreatorInputDialogFragment.OnAnnotationCreatorSetListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class global reference once and zeroes it, so a second Dispose does
				// not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnAnnotationCreatorSetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid during the current
				// native call. It is promoted to a global reference for the wrapper's lifetime and
				// the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAbort;
#pragma warning disable 0169
			static Delegate GetOnAbortHandler ()
			{
				if (cb_onAbort == null)
					cb_onAbort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAbort);
				return cb_onAbort;
			}

			/// <summary>
			/// Java calls this when onAbort reaches a managed implementation; it finds the managed
			/// peer and forwards the call.
			/// </summary>
			static void n_OnAbort (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAbort ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper on first call, then reused for every later OnAbort.
			/// </summary>
			IntPtr id_onAbort;
			public void OnAbort ()
			{
				if (id_onAbort == IntPtr.Zero)
					id_onAbort = JNIEnv.GetMethodID (class_ref, "onAbort", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onAbort);
			}

			static Delegate cb_onAnnotationCreatorSet_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnAnnotationCreatorSet_Ljava_lang_String_Handler ()
			{
				if (cb_onAnnotationCreatorSet_Ljava_lang_String_ == null)
					cb_onAnnotationCreatorSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationCreatorSet_Ljava_lang_String_);
				return cb_onAnnotationCreatorSet_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming string belongs to the Java caller, so it is read with DoNotTransfer and
			/// not freed here.
			/// </summary>
			static void n_OnAnnotationCreatorSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationCreatorSet (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAnnotationCreatorSet_Ljava_lang_String_;
			public unsafe void OnAnnotationCreatorSet (string p0)
			{
				// Looks up the method ID once per wrapper, the same way as id_onAbort.
				if (id_onAnnotationCreatorSet_Ljava_lang_String_ == IntPtr.Zero)
					id_onAnnotationCreatorSet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAnnotationCreatorSet", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onAnnotationCreatorSet_Ljava_lang_String_, __args);
				// Frees the temporary Java string after the call so repeated callbacks do not
				// build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/class[@name='AnnotationCreatorInputDialogFragment']/interface[@name='AnnotationCreatorInputDialogFragment.OnAnnotationCreatorSetListener']"
		[Register ("mono/com/evvira/ui/AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListenerImplementor")]
		internal sealed class IOnAnnotationCreatorSetListenerImplementor : global::Java.Lang.Object, IOnAnnotationCreatorSetListener {
			/// <summary>
			/// The object passed to handlers as sender; for implementors made by the fragment this
			/// is the fragment.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the matching Java-side class through its no-argument constructor, so Java
			/// can hold and call this object as a listener.
			/// </summary>
			public IOnAnnotationCreatorSetListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler OnAbortHandler;
			public void OnAbort ()
			{
				// Copying the delegate first means a handler removed on another thread between the
				// null check and the call cannot cause a null call.
				var __h = OnAbortHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler<AnnotationCreatorInputDialogFragment.AnnotationCreatorSetEventArgs> OnAnnotationCreatorSetHandler;
			public void OnAnnotationCreatorSet (string p0)
			{
				var __h = OnAnnotationCreatorSetHandler;
				if (__h != null)
					__h (sender, new AnnotationCreatorInputDialogFragment.AnnotationCreatorSetEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null, so removing the last Abort handler
			/// keeps the listener while AnnotationCreatorSet still has subscribers, and the
			/// reverse.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotationCreatorSetListenerImplementor value)
			{
				return value.OnAbortHandler == null && value.OnAnnotationCreatorSetHandler == null;
			}
		}

		/// <summary>
		/// Carries the string from onAnnotationCreatorSet to AnnotationCreatorSet handlers; P0 can
		/// be null if Java passed null.
		/// </summary>
		public class AnnotationCreatorSetEventArgs : global::System.EventArgs {

			string p0;

			public AnnotationCreatorSetEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}
	}
}

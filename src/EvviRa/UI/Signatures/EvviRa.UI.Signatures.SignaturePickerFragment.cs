/*
 * Exposes a Java signature-picker fragment to managed code, with each managed member passing its
 * arguments through JNI to the Java method that has the same name and signature. Managed objects
 * cross as their JNI handles, and a null argument crosses as a zero handle, which Java sees as
 * null. Instance calls go nonvirtually through the shared _members table, and the static Show and
 * Restore calls go through its static methods. Callbacks from Java come back through the nested
 * listener interface. The invoker class wraps listeners that live in Java, while the Dismiss and
 * SignaturePicked events share one implementor object that is passed to
 * SetOnSignaturePickedListener and held only weakly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Signatures {
	/// <summary>
	/// The Register attribute ties this type to the existing Java class named here.
	/// DoNotGenerateAcw stops a second Java wrapper class from being produced for it, so the named
	/// Java class is the peer itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignaturePickerFragment", DoNotGenerateAcw=true)]
	public sealed class SignaturePickerFragment : global::Android.Support.V4.App.Fragment {

		/// <summary>
		/// Holds the one listener implementor that both the Dismiss and SignaturePicked events
		/// share. EventHelper reuses it while it is alive, so subscribing to both events registers
		/// only one Java listener. Because the reference is weak, a collected implementor is
		/// replaced by a new one on the next subscription.
		/// </summary>
		WeakReference weak_implementor_SetOnSignaturePickedListener;

		/// <summary>
		/// Returns the JNI handle of the Java class that _members has resolved, and hides the base
		/// class member of the same name.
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
		/// Both threshold members point at this class's own peer entry in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}





		/// <summary>
		/// Caches the Java class and its method IDs, keyed by strings of the form "name.signature".
		/// Every wrapper below goes through it, so each key string must match the Java declaration
		/// exactly, or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignaturePickerFragment", typeof (SignaturePickerFragment));
		/// <summary>
		/// Wraps a Java object that already exists, under the given ownership mode, without
		/// creating a new Java instance.
		/// </summary>
		internal SignaturePickerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SignaturePickerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already left a handle in place, a Java peer exists and
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps. The first allocates the Java object for the runtime
			// type. SetHandle then takes ownership of the returned local reference, and it must
			// run before the Java constructor, because FinishCreateInstance calls that constructor
			// on this instance's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The call is nonvirtual, so the finish defined in this Java class runs even if a Java
		/// subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "()V", "")]
		public unsafe void Finish ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("finish.()V", this, null);
		}





		/// <summary>
		/// Passes the bundle to the Java onCreate of this class. A null bundle reaches Java as
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "")]
		public sealed override unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			// This one-slot argument buffer is allocated on the stack and lives only for the
			// length of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
		}


		/// <summary>
		/// Calls the Java onDismiss of this class directly. Calling it does not raise the managed
		/// Dismiss event by itself.
		/// </summary>
		[global::Android.Runtime.Register ("onDismiss", "()V", "")]
		public unsafe void OnDismiss ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onDismiss.()V", this, null);
		}


		/// <summary>
		/// Passes the outgoing state bundle to the Java onSaveInstanceState. A null bundle is
		/// passed as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "")]
		public sealed override unsafe void OnSaveInstanceState (global::Android.OS.Bundle outState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((outState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onSaveInstanceState.(Landroid/os/Bundle;)V", this, __args);
		}


		/// <summary>
		/// Gives a newly created signature to the Java fragment. A null signature reaches Java as
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("onSignatureCreated", "(Lcom/evvira/signatures/Signature;)V", "")]
		public unsafe void OnSignatureCreated (global::EvviRa.Signatures.Signature signature)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onSignatureCreated.(Lcom/evvira/signatures/Signature;)V", this, __args);
		}


		/// <summary>
		/// Calls the fragment's own Java onSignaturePicked with the chosen signature. This is
		/// separate from the listener method that has the same name.
		/// </summary>
		[global::Android.Runtime.Register ("onSignaturePicked", "(Lcom/evvira/signatures/Signature;)V", "")]
		public unsafe void OnSignaturePicked (global::EvviRa.Signatures.Signature signature)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onSignaturePicked.(Lcom/evvira/signatures/Signature;)V", this, __args);
		}


		/// <summary>
		/// Copies the managed list into a new local Java list reference. For example, an IList
		/// holding 3 signatures becomes a java.util.List with 3 elements. The finally block frees
		/// that reference even when the Java call throws, so repeated calls don't use up local
		/// reference slots.
		/// </summary>
		[global::Android.Runtime.Register ("onSignaturesDeleted", "(Ljava/util/List;)V", "")]
		public unsafe void OnSignaturesDeleted (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature> signatures)
		{
			var native_signatures = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.ToLocalJniHandle (signatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signatures);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onSignaturesDeleted.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signatures);
			}
		}


		/// <summary>
		/// This static call takes a fragment manager and a listener. Either argument may be null,
		/// and a null one is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("restore", "(Landroid/support/v4/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", "")]
		public static unsafe void Restore (global::Android.Support.V4.App.FragmentManager fragmentManager, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("restore.(Landroid/support/v4/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", __args);
		}


		/// <summary>
		/// Replaces the Java-side listener. The event add and remove accessors call this with the
		/// shared implementor, or with null once no handlers remain.
		/// </summary>
		[global::Android.Runtime.Register ("setOnSignaturePickedListener", "(Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", "")]
		public unsafe void SetOnSignaturePickedListener (global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnSignaturePickedListener.(Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", this, __args);
		}


		/// <summary>
		/// Passes the orientation object's handle to the Java setter. A null orientation is passed
		/// as null.
		/// </summary>
		[global::Android.Runtime.Register ("setSignaturePickerOrientation", "(Lcom/evvira/configuration/forms/SignaturePickerOrientation;)V", "")]
		public unsafe void SetSignaturePickerOrientation (global::EvviRa.Configuration.Forms.SignaturePickerOrientation orientation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((orientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientation).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSignaturePickerOrientation.(Lcom/evvira/configuration/forms/SignaturePickerOrientation;)V", this, __args);
		}


		/// <summary>
		/// This overload passes no orientation. The overload that takes an orientation adds it as a
		/// third argument.
		/// </summary>
		[global::Android.Runtime.Register ("show", "(Landroid/support/v4/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", "")]
		public static unsafe void Show (global::Android.Support.V4.App.FragmentManager fragmentManager, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/support/v4/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", __args);
		}


		/// <summary>
		/// Builds three argument slots in the same order as the Java signature: manager, listener,
		/// orientation.
		/// </summary>
		[global::Android.Runtime.Register ("show", "(Landroid/support/v4/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;Lcom/evvira/configuration/forms/SignaturePickerOrientation;)V", "")]
		public static unsafe void Show (global::Android.Support.V4.App.FragmentManager fragmentManager, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener listener, global::EvviRa.Configuration.Forms.SignaturePickerOrientation orientation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			__args [2] = new JniArgumentValue ((orientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientation).Handle);
			_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/support/v4/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;Lcom/evvira/configuration/forms/SignaturePickerOrientation;)V", __args);
		}


		[global::Android.Runtime.Register ("showSignaturePicker", "(Landroid/support/v4/app/FragmentManager;Ljava/lang/String;)V", "")]
		public unsafe void ShowSignaturePicker (global::Android.Support.V4.App.FragmentManager fragmentManager, string fragmentTag)
		{
			// Converts the managed tag into a Java string local reference. The finally block below
			// frees it whether or not the call succeeds.
			IntPtr native_fragmentTag = JNIEnv.NewString (fragmentTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (native_fragmentTag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("showSignaturePicker.(Landroid/support/v4/app/FragmentManager;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentTag);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements OnSignaturePickedListener, so managed code can call
		/// it through IOnSignaturePickedListener. The interface's Register attribute names this
		/// type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener", DoNotGenerateAcw=true)]
		internal class IOnSignaturePickedListenerInvoker : global::Java.Lang.Object, IOnSignaturePickedListener {

			/// <summary>
			/// Holds a global reference to the wrapped object's actual Java class. It is used for
			/// method ID lookups and as ThresholdClass, and it is freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IOnSignaturePickedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the managed object for the handle, taking ownership according to the
				// transfer argument.
				return global::Java.Lang.Object.GetObject<IOnSignaturePickedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor. A handle whose object does not implement the
				// listener interface causes an InvalidCastException that names the object's actual
				// Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.signatures.SignaturePickerFragment.OnSignaturePickedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Resetting the field to zero after the delete means a second Dispose does not
				// free the same global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnSignaturePickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local class reference stops being valid when the current native frame returns.
				// The constructor therefore promotes it to a global reference and then frees the
				// local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// This entry is keyed to the Java listener interface, and java_class_ref reads its
			/// class handle for the Validate check.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener", typeof (IOnSignaturePickedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds the delegate for the onDismiss callback, created lazily and reused. The
			/// interface's Register attribute names GetOnDismissHandler as the connector, so Java
			/// calls to onDismiss on a managed implementer are routed through n_OnDismiss.
			/// </summary>
			static Delegate cb_onDismiss;


			static Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss == null)
					cb_onDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDismiss);
				return cb_onDismiss;
			}

			/// <summary>
			/// Java calls this entry point. It looks up the managed object for the native this
			/// without taking ownership of the handle, then calls its OnDismiss.
			/// </summary>
			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDismiss ();
			}

			/// <summary>
			/// Caches the onDismiss method ID for each instance. It stays zero until the first
			/// OnDismiss call looks it up.
			/// </summary>
			IntPtr id_onDismiss;


			static Delegate cb_onSignaturePicked_Lcom_evvira_signatures_Signature_;


			/// <summary>
			/// Creates the delegate on the first request and returns the same one after that.
			/// </summary>
			static Delegate GetOnSignaturePicked_Lcom_evvira_signatures_Signature_Handler ()
			{
				if (cb_onSignaturePicked_Lcom_evvira_signatures_Signature_ == null)
					cb_onSignaturePicked_Lcom_evvira_signatures_Signature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSignaturePicked_Lcom_evvira_signatures_Signature_);
				return cb_onSignaturePicked_Lcom_evvira_signatures_Signature_;
			}

			/// <summary>
			/// Converts both the receiver and the signature argument to managed objects without
			/// taking ownership, then calls OnSignaturePicked.
			/// </summary>
			static void n_OnSignaturePicked_Lcom_evvira_signatures_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Signatures.Signature p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSignaturePicked (p0);
			}

			IntPtr id_onSignaturePicked_Lcom_evvira_signatures_Signature_;

			public unsafe void OnDismiss ()
			{
				// Looks up the method on the object's own class the first time it is called. The
				// call after it is virtual, so the Java implementation receives it.
				if (id_onDismiss == IntPtr.Zero)
					id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onDismiss);
			}

			public unsafe void OnSignaturePicked (global::EvviRa.Signatures.Signature p0)
			{
				// Like OnDismiss, the method ID is cached on first use. The signature is then
				// packed into a one-element JValue buffer.
				if (id_onSignaturePicked_Lcom_evvira_signatures_Signature_ == IntPtr.Zero)
					id_onSignaturePicked_Lcom_evvira_signatures_Signature_ = JNIEnv.GetMethodID (class_ref, "onSignaturePicked", "(Lcom/evvira/signatures/Signature;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onSignaturePicked_Lcom_evvira_signatures_Signature_, __args);
			}

		}

		public partial class SignaturePickedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the picked signature to SignaturePicked handlers.
			/// </summary>
			public SignaturePickedEventArgs (global::EvviRa.Signatures.Signature p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Signatures.Signature p0;
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/signatures/SignaturePickerFragment_OnSignaturePickedListenerImplementor")]
		internal sealed partial class IOnSignaturePickedListenerImplementor : global::Java.Lang.Object, IOnSignaturePickedListener {

			/// <summary>
			/// The object passed as the sender argument to every handler, which is the fragment
			/// that created this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call creates an instance of the Java class registered for this implementor.
			/// The Java constructor then runs on that handle before the sender is stored.
			/// </summary>
			public IOnSignaturePickedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/signatures/SignaturePickerFragment_OnSignaturePickedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Managed handlers for Dismiss, which run when Java calls onDismiss on this listener.
			/// </summary>
			public global::System.EventHandler OnDismissHandler;
			public void OnDismiss ()
			{
				// Copying the delegate to a local first means a handler removed between the null
				// check and the call cannot cause a null dereference.
				var __h = OnDismissHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Managed handlers for SignaturePicked. Each call wraps the signature in new event
			/// args.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignaturePickedEventArgs> OnSignaturePickedHandler;
			public void OnSignaturePicked (global::EvviRa.Signatures.Signature p0)
			{
				var __h = OnSignaturePickedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Signatures.SignaturePickerFragment.SignaturePickedEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when both handler fields are null. RemoveEventHandler uses this to
			/// decide when to detach the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnSignaturePickedListenerImplementor value)
			{
				return (value.OnDismissHandler == null && value.OnSignaturePickedHandler == null);
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignaturePickerFragment']/interface[@name='OnSignaturePickedListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener", "", "EvviRa.UI.Signatures.SignaturePickerFragment/IOnSignaturePickedListenerInvoker")]
		public interface IOnSignaturePickedListener : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignaturePickerFragment']/interface[@name='OnSignaturePickedListener']/method[@name='onDismiss' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDismiss", "()V", "GetOnDismissHandler:EvviRa.UI.Signatures.SignaturePickerFragment/IOnSignaturePickedListenerInvoker, EvviRa.Android")]
			void OnDismiss ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignaturePickerFragment']/interface[@name='OnSignaturePickedListener']/method[@name='onSignaturePicked' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.Signature']]"
			[global::Android.Runtime.Register ("onSignaturePicked", "(Lcom/evvira/signatures/Signature;)V", "GetOnSignaturePicked_Lcom_evvira_signatures_Signature_Handler:EvviRa.UI.Signatures.SignaturePickerFragment/IOnSignaturePickedListenerInvoker, EvviRa.Android")]
			void OnSignaturePicked (global::EvviRa.Signatures.Signature p0);
		}

		/// <summary>
		/// On the first subscription, or after the weakly held implementor has been collected, a
		/// new implementor is created and registered through SetOnSignaturePickedListener before
		/// the handler is added. On removal, the listener is set to null once __IsEmpty reports no
		/// handlers left. For example, if code subscribes to Dismiss and SignaturePicked and then
		/// removes only Dismiss, the listener stays registered. Removing SignaturePicked as well
		/// clears it.
		/// </summary>
		public event global::System.EventHandler Dismiss {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnSignaturePickedListener, IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						__CreateIOnSignaturePickedListenerImplementor,
						SetOnSignaturePickedListener,
						__h => __h.OnDismissHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnSignaturePickedListener, IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						IOnSignaturePickedListenerImplementor.__IsEmpty,
						__v => SetOnSignaturePickedListener (null),
						__h => __h.OnDismissHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and weak reference with Dismiss, so subscribing here does not
		/// replace a listener that Dismiss handlers are still using.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignaturePickedEventArgs> SignaturePicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnSignaturePickedListener, IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						__CreateIOnSignaturePickedListenerImplementor,
						SetOnSignaturePickedListener,
						__h => __h.OnSignaturePickedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnSignaturePickedListener, IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						IOnSignaturePickedListenerImplementor.__IsEmpty,
						__v => SetOnSignaturePickedListener (null),
						__h => __h.OnSignaturePickedHandler -= value);
			}
		}

		/// <summary>
		/// Passes this fragment as the sender that the implementor hands to every handler.
		/// </summary>
		private IOnSignaturePickedListenerImplementor __CreateIOnSignaturePickedListenerImplementor ()
		{
			return new IOnSignaturePickedListenerImplementor (this);
		}
	}
}

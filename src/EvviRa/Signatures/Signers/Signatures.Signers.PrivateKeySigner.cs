/*
 * Lets .NET code use a Java signer that loads a private key interactively, with calls going both
 * ways over JNI. PrivateKeySigner wraps a Java peer. Its constructor creates the Java object, and
 * its concrete methods call the Java code non-virtually. Java calls to loadPrivateKey reach the
 * managed abstract LoadPrivateKey through a cached native delegate. PrivateKeySignerInvoker wraps
 * Java instances that have no managed subclass, and the Error, InteractionRequired and Success
 * events share one listener implementor, which is registered through SetLoadingFeedbackListener.
 * IOnPrivateKeyLoadedCallback and its invoker pass the loaded key entry in either direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Signers {
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/PrivateKeySigner", DoNotGenerateAcw=true)]
	public abstract partial class PrivateKeySigner : global::EvviRa.Signatures.Signers.Signer, global::EvviRa.Signatures.Signers.IInteractiveSigner {
		/// <summary>
		/// Holds the JNI class lookup and method-ID cache for the Java class; each forwarded call
		/// below finds its Java method here by its "name.signature" string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/PrivateKeySigner", typeof (PrivateKeySigner));

		/// <summary>
		/// JNI handle of the Java class itself; the nested callback invoker declares its own
		/// per-instance field of the same name, which hides this one inside it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class and managed type of this wrapper, which
		/// it uses when dispatching calls on the peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected PrivateKeySigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of loadPrivateKey, built on first request by
		/// the handler below and reused after that.
		/// </summary>
		static Delegate cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_;
		/// <summary>
		/// Weak reference to the single listener implementor shared by all three events. Being
		/// weak, it does not by itself keep the implementor alive, and EventHelper makes a new one
		/// when it is gone.
		/// </summary>
		WeakReference weak_implementor_SetLoadingFeedbackListener;
		/// <summary>
		/// Subclasses supply the loading logic. A Java call of loadPrivateKey on a managed subclass
		/// arrives here through the handler named in the Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("loadPrivateKey", "(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", "GetLoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_Handler")]
		public abstract void LoadPrivateKey (string p0, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener? p1, global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback? p2);

		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to the Java native method. The null check means the delegate
		/// is created on the first call and the same instance is returned on later calls.
		/// </summary>
		static Delegate GetLoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_Handler ()
		{
			if (cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_ == null)
				cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_);
			return cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_;
		}

		/// <summary>
		/// Turns each JNI handle into its managed object without taking ownership, since the
		/// references belong to the calling JNI frame. The null-forgiving operators let a Java null
		/// reach the override unchanged, so p0, p1 or p2 may still be null there.
		/// </summary>
		static void n_LoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Signatures.Signers.PrivateKeySigner __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.PrivateKeySigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadPrivateKey (p0!, p1!, p2!);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Passes a zero handle to the base, so Handle is set only when a peer already exists, for
		/// example when Java itself constructed the object and activated this wrapper. In that case
		/// no second Java object is created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		unsafe protected PrivateKeySigner (string displayName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that the finally block deletes even if creating
			// the instance throws.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				// Creation takes two steps, with the handle bound in between. The wrapper takes
				// ownership of the returned local reference before FinishCreateInstance runs the
				// "(Ljava/lang/String;)V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		/// <summary>
		/// Sealed, so managed subclasses can't replace it. The non-virtual call runs this Java
		/// class's own prepareSigningParameters, and a null callback is passed as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("prepareSigningParameters", "(Lcom/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback;)V", "")]
		unsafe sealed override protected void PrepareSigningParameters (global::EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback? callback)
		{
			// Key into the _members method cache: the Java method name joined to its JNI
			// signature.
			const string __id = "prepareSigningParameters.(Lcom/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Non-virtual forward to the Java setter. The events below call it with the shared
		/// implementor when adding a handler and with null once the implementor's __IsEmpty check
		/// passes on removal.
		/// </summary>
		[global::Android.Runtime.Register ("setLoadingFeedbackListener", "(Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;)V", "")]
		unsafe public void SetLoadingFeedbackListener (global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener? listener)
		{
			const string __id = "setLoadingFeedbackListener.(Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Converts the password to a Java string, calls the Java method non-virtually, and deletes
		/// the local string reference in finally, whether or not the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("unlockPrivateKeyWithPassword", "(Ljava/lang/String;)V", "")]
		unsafe public void UnlockPrivateKeyWithPassword (string? password)
		{
			const string __id = "unlockPrivateKeyWithPassword.(Ljava/lang/String;)V";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// On add, EventHelper takes the implementor from the weak reference or makes one with the
		/// factory, registers it through SetLoadingFeedbackListener, and attaches the handler. On
		/// remove, it detaches the handler and clears the Java listener with null once __IsEmpty
		/// passes. All three events share the same field, so they share one Java listener.
		/// </summary>
		public event EventHandler<global::EvviRa.Signatures.Signers.ErrorEventArgs>? Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerImplementor>(
						ref weak_implementor_SetLoadingFeedbackListener,
						__CreateIInteractiveSignerLoadingFeedbackListenerImplementor,
						SetLoadingFeedbackListener,
						(__h) => __h.OnErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerImplementor> (
						ref weak_implementor_SetLoadingFeedbackListener,
						global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerImplementor.__IsEmpty,
						 __v => SetLoadingFeedbackListener (null),
						(__h) => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern as Error, attaching to OnInteractionRequiredHandler on the shared
		/// implementor.
		/// </summary>
		public event EventHandler<global::EvviRa.Signatures.Signers.InteractionRequiredEventArgs>? InteractionRequired {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerImplementor>(
						ref weak_implementor_SetLoadingFeedbackListener,
						__CreateIInteractiveSignerLoadingFeedbackListenerImplementor,
						SetLoadingFeedbackListener,
						(__h) => __h.OnInteractionRequiredHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerImplementor> (
						ref weak_implementor_SetLoadingFeedbackListener,
						global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerImplementor.__IsEmpty,
						 __v => SetLoadingFeedbackListener (null),
						(__h) => __h.OnInteractionRequiredHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern again, for the argument-less Success handler.
		/// </summary>
		public event EventHandler? Success {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerImplementor>(
						ref weak_implementor_SetLoadingFeedbackListener,
						__CreateIInteractiveSignerLoadingFeedbackListenerImplementor,
						SetLoadingFeedbackListener,
						(__h) => __h.OnSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerImplementor> (
						ref weak_implementor_SetLoadingFeedbackListener,
						global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerImplementor.__IsEmpty,
						 __v => SetLoadingFeedbackListener (null),
						(__h) => __h.OnSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor is held; it hands this signer to
		/// the new implementor.
		/// </summary>
		private global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerImplementor __CreateIInteractiveSignerLoadingFeedbackListenerImplementor ()
		{
			return new global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerImplementor (this);
		}
	}

	/// <summary>
	/// Used to wrap a Java PrivateKeySigner whose runtime class has no managed subclass, so the
	/// abstract LoadPrivateKey still has a body.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/PrivateKeySigner", DoNotGenerateAcw=true)]
	internal class PrivateKeySignerInvoker : global::EvviRa.Signatures.Signers.PrivateKeySigner {
		/// <summary>
		/// Has its own peer members keyed to the invoker type, which ThresholdType reports below,
		/// instead of the abstract base type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/signatures/signers/PrivateKeySigner", typeof (PrivateKeySignerInvoker));

		public PrivateKeySignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Calls loadPrivateKey virtually on the Java object, so the Java subclass's implementation
		/// runs. A null listener or callback is sent as a Java null, and the string's local
		/// reference is always freed.
		/// </summary>
		[global::Android.Runtime.Register ("loadPrivateKey", "(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", "GetLoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_Handler")]
		unsafe public override void LoadPrivateKey (string p0, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener? p1, global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback? p2)
		{
			const string __id = "loadPrivateKey.(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three argument slots, matching the (String, LoadingFeedbackListener,
				// OnPrivateKeyLoadedCallback) order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	public abstract partial class PrivateKeySigner {

		/// <summary>
		/// Wraps any Java object that implements the OnPrivateKeyLoadedCallback interface so
		/// managed code can call it as IOnPrivateKeyLoadedCallback.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback", DoNotGenerateAcw=true)]
		internal class IOnPrivateKeyLoadedCallbackInvoker : global::Java.Lang.Object, IOnPrivateKeyLoadedCallback {
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback", typeof (IOnPrivateKeyLoadedCallbackInvoker));

			/// <summary>
			/// Class handle of the interface; Validate uses it to check handles before wrapping.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Returns the instance's class_ref, the concrete Java class of the wrapped object,
			/// rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and released in Dispose.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a JNI handle, with transfer deciding who owns the
			/// reference.
			/// </summary>
			public static IOnPrivateKeyLoadedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor. A handle whose object does not implement the
			/// interface throws InvalidCastException naming both classes, before any wrapper is set
			/// up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.signers.PrivateKeySigner.OnPrivateKeyLoadedCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a second Dispose finds zero and
			/// does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference. It is promoted to a global one so the
			/// class handle outlasts the current JNI frame, and the local reference is then
			/// deleted.
			/// </summary>
			public IOnPrivateKeyLoadedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr __ret = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__ret);
				JNIEnv.DeleteLocalRef (__ret);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed implementation of onPrivateKeyLoaded;
			/// it is created once by the handler below.
			/// </summary>
			static Delegate cb_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_;
			#pragma warning disable 0169
			static Delegate GetOnPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_Handler ()
			{
				if (cb_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_ == null)
					cb_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_);
				return cb_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_;
			}

			/// <summary>
			/// Unwraps the callback and the key entry without taking ownership of either reference,
			/// then forwards to the managed OnPrivateKeyLoaded.
			/// </summary>
			static void n_OnPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Security.KeyStore.PrivateKeyEntry? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore.PrivateKeyEntry> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPrivateKeyLoaded (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPrivateKeyLoaded, looked up on the concrete class on first use and
			/// cached per instance.
			/// </summary>
			IntPtr id_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_;
			/// <summary>
			/// Resolves the method ID lazily, then calls it through CallVoidMethod, which
			/// dispatches virtually on the Java object; a null entry is sent as a Java null.
			/// </summary>
			public unsafe void OnPrivateKeyLoaded (global::Java.Security.KeyStore.PrivateKeyEntry? p0)
			{
				if (id_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_ == IntPtr.Zero)
					id_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_ = JNIEnv.GetMethodID (class_ref, "onPrivateKeyLoaded", "(Ljava/security/KeyStore$PrivateKeyEntry;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_, __args);
			}

		}

		/// <summary>
		/// The Register attribute names IOnPrivateKeyLoadedCallbackInvoker as the wrapper to use
		/// when a Java object must be treated as this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback", "", "EvviRa.Signatures.Signers.PrivateKeySigner/IOnPrivateKeyLoadedCallbackInvoker")]
		public interface IOnPrivateKeyLoadedCallback : IJavaObject, IDisposable {
			/// <summary>
			/// Receives the loaded key entry; the handler named here lets Java call a managed
			/// implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onPrivateKeyLoaded", "(Ljava/security/KeyStore$PrivateKeyEntry;)V", "GetOnPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_Handler:EvviRa.Signatures.Signers.PrivateKeySigner/IOnPrivateKeyLoadedCallbackInvoker, EvviRa.Android")]
			void OnPrivateKeyLoaded (global::Java.Security.KeyStore.PrivateKeyEntry? p0);
		}
	}
}

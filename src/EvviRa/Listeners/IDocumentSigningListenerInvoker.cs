/*
 * Lets .NET code call a Java object that implements the signing listener, and provides native
 * entry points for calls going the other way. The constructor first checks that the handle is an
 * instance of the Java interface. It then keeps a global reference to the object's runtime class,
 * which is used for method ID lookups and released in Dispose. Each outgoing method resolves and
 * caches its JNI method ID on first use, packs any argument into a stack-allocated JValue array
 * and calls the Java method. The static n_ methods turn incoming JNI handles into managed objects
 * and call the interface method, using delegates that are created once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners
{
    [global::Android.Runtime.Register ("com/evvira/listeners/DocumentSigningListener", DoNotGenerateAcw=true)]
	internal class IDocumentSigningListenerInvoker : global::Java.Lang.Object, IDocumentSigningListener {
		/// <summary>
		/// Peer members are keyed by the interface's Java name. java_class_ref resolves to that
		/// interface class, and Validate checks handles against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/DocumentSigningListener", typeof (IDocumentSigningListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. It is set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IDocumentSigningListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentSigningListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before it is wrapped. The message names the handle's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.DocumentSigningListener"));
			return handle;
		}

		/// <summary>
		/// The reference is deleted only when it is nonzero and is zeroed afterward, so a second
		/// Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentSigningListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback delegate is static and shared by all instances, while the method ID is per
		/// instance because it is looked up against that instance's class_ref.
		/// </summary>
		static Delegate cb_onDocumentSigned_Landroid_net_Uri_;
		IntPtr id_onDocumentSigned_Landroid_net_Uri_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the native-callable delegate on the first request and returns the cached one
		/// afterward.
		/// </summary>
		static Delegate GetOnDocumentSigned_Landroid_net_Uri_Handler ()
		{
			if (cb_onDocumentSigned_Landroid_net_Uri_ == null)
				cb_onDocumentSigned_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSigned_Landroid_net_Uri_);
			return cb_onDocumentSigned_Landroid_net_Uri_;
		}

		/// <summary>
		/// DoNotTransfer is used because both handles are borrowed from the JNI call, so neither
		/// managed wrapper takes ownership of them.
		/// </summary>
		static void n_OnDocumentSigned_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Listeners.IDocumentSigningListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentSigningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSigned (p0);
		}

		public unsafe void OnDocumentSigned (global::Android.Net.Uri p0)
		{
			// A zero ID means it has not been resolved yet. The lookup uses the method name and
			// JNI signature against the runtime class.
			if (id_onDocumentSigned_Landroid_net_Uri_ == IntPtr.Zero)
				id_onDocumentSigned_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onDocumentSigned", "(Landroid/net/Uri;)V");
			// A single slot holds the Uri argument for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDocumentSigned_Landroid_net_Uri_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onDocumentSigningError_Ljava_lang_Throwable_;
		IntPtr id_onDocumentSigningError_Ljava_lang_Throwable_;
#pragma warning restore 0169

		static Delegate GetOnDocumentSigningError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSigningError_Ljava_lang_Throwable_ == null)
				cb_onDocumentSigningError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSigningError_Ljava_lang_Throwable_);
			return cb_onDocumentSigningError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Converts the target and the Throwable handle without taking ownership, then dispatches
		/// to the managed implementation.
		/// </summary>
		static void n_OnDocumentSigningError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Listeners.IDocumentSigningListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentSigningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSigningError (p0);
		}

		public unsafe void OnDocumentSigningError (global::Java.Lang.Throwable p0)
		{
			// Resolves the method ID once, against the runtime class, with the Throwable
			// signature.
			if (id_onDocumentSigningError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onDocumentSigningError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onDocumentSigningError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDocumentSigningError_Ljava_lang_Throwable_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onSigningCancelled;
		IntPtr id_onSigningCancelled;
#pragma warning restore 0169

		static Delegate GetOnSigningCancelledHandler ()
		{
			if (cb_onSigningCancelled == null)
				cb_onSigningCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSigningCancelled);
			return cb_onSigningCancelled;
		}

		/// <summary>
		/// There is no argument here, so only the target handle is converted before dispatch.
		/// </summary>
		static void n_OnSigningCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Listeners.IDocumentSigningListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentSigningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSigningCancelled ();
		}

		public void OnSigningCancelled ()
		{
			// The method takes no arguments, so the call passes no JValue array.
			if (id_onSigningCancelled == IntPtr.Zero)
				id_onSigningCancelled = JNIEnv.GetMethodID (class_ref, "onSigningCancelled", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSigningCancelled);
		}

	}
}

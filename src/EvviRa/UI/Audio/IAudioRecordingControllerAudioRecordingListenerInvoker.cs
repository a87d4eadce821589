/*
 * Wraps a Java object that implements the AudioRecordingController$AudioRecordingListener
 * interface so managed code can call its six callbacks (error, pause, ready, record, save and
 * stop) through JNI. Construction checks that the handle really is an instance of that interface
 * and keeps a global reference to the object's runtime class. Each public method looks up its
 * method ID once, packs its arguments into JValues and calls the void Java method on the wrapped
 * handle. In the other direction, the static n_ methods receive calls arriving from Java, turn the
 * raw handles into managed objects and forward them to the managed listener. Their delegates are
 * built once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Audio {
	/// <summary>
	/// Binds this type to the Java listener's JNI name; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it, because it only wraps objects that already exist on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioRecordingController$AudioRecordingListener", DoNotGenerateAcw=true)]
	internal class IAudioRecordingControllerAudioRecordingListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and freed in Dispose, and every method ID is resolved against it, so it must
		/// stay valid for as long as calls can be made.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members. Validate tests incoming
		/// handles against this class, not against class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer tells the runtime whether the
		/// caller's reference now belongs to the wrapper.
		/// </summary>
		public static IAudioRecordingControllerAudioRecordingListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle that does not implement
		/// the interface throws InvalidCastException before the base class takes it over. The
		/// message names the actual Java class of the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioRecordingController.AudioRecordingListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it makes a second Dispose skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioRecordingControllerAudioRecordingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it outlives the constructor, and the
			// local one is then released so it does not occupy a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed onError path, created on first request and then reused
		/// by every instance.
		/// </summary>
		static Delegate cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnError in a native-callable delegate whose marshal type matches its four
		/// pointer parameters and void return. The null check means the wrapper is created only
		/// once.
		/// </summary>
		static Delegate GetOnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ == null)
				cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_);
			return cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point for onError calls coming from Java. Handles are wrapped with DoNotTransfer
		/// because the references belong to the JNI call frame, not to the new managed wrappers.
		/// The call is then forwarded to the managed listener's OnError.
		/// </summary>
		static void n_OnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController, IntPtr native_throwable)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.OnError (audioRecordingController, throwable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onError method ID; it stays zero until the first call.
		/// </summary>
		IntPtr id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_;
		public unsafe void OnError (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController, global::Java.Lang.Throwable throwable)
		{
			// The lookup uses the method name and its exact JNI signature. Both must match the
			// Java declaration, or GetMethodID cannot find the method.
			if (id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/evvira/ui/audio/AudioRecordingController;Ljava/lang/Throwable;)V");
			// One stack slot for each Java parameter, in declaration order: the controller first,
			// then the throwable.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as IntPtr.Zero, which arrives in Java as null.
			// Otherwise the argument's JNI handle is passed.
			__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
			__args [1] = new JValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			// CallVoidMethod dispatches virtually on the wrapped object, so whatever Java class
			// implements the listener receives the call.
			JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation as for onError, using the three-pointer marshal type that
		/// single-argument callbacks need.
		/// </summary>
		static Delegate GetOnPause_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Converts the controller handle without taking ownership and forwards the call to the
		/// managed OnPause.
		/// </summary>
		static void n_OnPause_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (audioRecordingController);
		}
#pragma warning restore 0169

		IntPtr id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_;
		/// <summary>
		/// Method ID lookup is lazy and cached per instance; the one argument is passed as a
		/// handle, or as zero for null.
		/// </summary>
		public unsafe void OnPause (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			if (id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

		static Delegate cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onReady native delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnReady_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReady_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Java-to-managed path for onReady; it follows the same ownership rule as the other
		/// callbacks.
		/// </summary>
		static void n_OnReady_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer);
			__this.OnReady (audioRecordingController);
		}
#pragma warning restore 0169

		IntPtr id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_;
		/// <summary>
		/// Forwards to Java onReady with a single controller argument, resolving the method ID only
		/// on the first call.
		/// </summary>
		public unsafe void OnReady (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			if (id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onReady", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

		static Delegate cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onRecord native delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnRecord_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRecord_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Here the parameter is named p0 rather than audioRecordingController, but the conversion
		/// and forwarding are the same as in the other single-argument callbacks.
		/// </summary>
		static void n_OnRecord_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRecord (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_;
		/// <summary>
		/// Java onRecord is looked up under the same controller-only signature as onPause, onReady,
		/// onSave and onStop.
		/// </summary>
		public unsafe void OnRecord (global::EvviRa.UI.Audio.IAudioRecordingController p0)
		{
			if (id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onRecord", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

		static Delegate cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onSave native delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnSave_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSave_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Wraps the incoming handles without transferring ownership and calls the managed OnSave.
		/// </summary>
		static void n_OnSave_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer);
			__this.OnSave (audioRecordingController);
		}
#pragma warning restore 0169

		IntPtr id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_;
		/// <summary>
		/// Calls Java onSave on the wrapped object and caches the method ID after the first lookup.
		/// </summary>
		public unsafe void OnSave (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			if (id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onSave", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

		static Delegate cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onStop native delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnStop_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStop_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Java-to-managed path for onStop; it is structured like the other single-argument
		/// callbacks.
		/// </summary>
		static void n_OnStop_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (audioRecordingController);
		}
#pragma warning restore 0169

		IntPtr id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_;
		/// <summary>
		/// Calls Java onStop; like the other calls, it depends on class_ref still being valid, so
		/// it must not run after Dispose.
		/// </summary>
		public unsafe void OnStop (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			if (id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

		/// <summary>
		/// Pairs the Java interface name with this invoker type. As a static readonly field it is
		/// initialized with the type, before java_class_ref, JniPeerMembers or ThresholdType can
		/// read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioRecordingController$AudioRecordingListener", typeof (IAudioRecordingControllerAudioRecordingListenerInvoker));
	}
}

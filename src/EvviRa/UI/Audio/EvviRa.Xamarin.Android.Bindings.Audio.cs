/*
 * Wraps a Java object that implements the AudioPlaybackController listener interface so managed
 * code can use it as IAudioPlaybackControllerAudioPlaybackListener. Calls go in two directions.
 * The public OnError, OnPause, OnPlay, OnReady and OnStop methods forward managed calls to the
 * Java object through JNI method IDs, which are looked up once and cached per instance. The static
 * n_ methods take calls coming from Java, wrap the raw handles as managed objects and send them on
 * to the managed listener. The constructor checks the handle's type and keeps a global reference
 * to its class, and Dispose releases that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {
	/// <summary>
	/// The Register name ties this class to the nested Java interface, and DoNotGenerateAcw stops
	/// the Android build from producing a Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener", DoNotGenerateAcw=true)]
	internal class IAudioPlaybackControllerAudioPlaybackListenerInvoker : global::Java.Lang.Object, IAudioPlaybackControllerAudioPlaybackListener {

		/// <summary>
		/// This comes from the static _members rather than an instance field, so Validate can use
		/// it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns the class of the wrapped object itself, held in class_ref, and not the
		/// interface class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A JNI global reference owned by this instance. The constructor sets it, and Dispose
		/// deletes it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the managed listener. The transfer value states whether the
		/// wrapper takes ownership of that handle.
		/// </summary>
		public static global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (handle, transfer);
		}

		/// <summary>
		/// This runs as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base class takes ownership of it. The message gives the
		/// object's actual class name and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioPlaybackController.AudioPlaybackListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a second Dispose skip the delete, so the same
		/// global reference is never freed twice. The base call then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioPlaybackControllerAudioPlaybackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// frame. It is promoted to a global reference so the cached method lookups can keep
			// using it. The local one is then deleted so it does not stay in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A cached delegate for the Java-to-managed onError path. It is created at most once per
		/// process.
		/// </summary>
		static Delegate cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request with JNINativeWrapper.CreateDelegate, cast to
		/// the four-pointer marshal type. After that it returns the same cached instance.
		/// </summary>
		static Delegate GetOnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ == null)
				cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_);
			return cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// This is the entry point when Java calls onError. The Java this and both arguments are
		/// wrapped with DoNotTransfer because the JNI caller still owns those references. The call
		/// then goes to the managed OnError.
		/// </summary>
		static void n_OnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioPlaybackController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI method ID for onError. It is found on first use and kept for the rest of this
		/// instance's life.
		/// </summary>
		IntPtr id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_;
		public unsafe void OnError (global::EvviRa.UI.Audio.IAudioPlaybackController p0, global::Java.Lang.Throwable p1)
		{
			// The lookup uses class_ref, so the constructor must have run. The descriptor string
			// must match the Java signature exactly, or GetMethodID fails.
			if (id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/evvira/ui/audio/AudioPlaybackController;Ljava/lang/Throwable;)V");
			// The array holds two entries because the descriptor lists two parameters, the
			// controller and the Throwable, in that order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// A cached delegate for the Java-to-managed onPause path, built the same way as the
		/// onError one but with a three-pointer marshal type.
		/// </summary>
		static Delegate cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
		static Delegate GetOnPause_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		/// <summary>
		/// Called from Java for onPause. It wraps the Java this and the controller without taking
		/// ownership and calls the managed OnPause.
		/// </summary>
		static void n_OnPause_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioPlaybackController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The onPause method ID, cached per instance on first call.
		/// </summary>
		IntPtr id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_;
		public unsafe void OnPause (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			if (id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
				id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
			// The descriptor takes one controller argument, so the array holds one entry.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
		}

		/// <summary>
		/// A cached delegate for the Java-to-managed onPlay path, created on first request.
		/// </summary>
		static Delegate cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
		static Delegate GetOnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		/// <summary>
		/// Called from Java for onPlay. It wraps the handles as borrowed references and calls the
		/// managed OnPlay.
		/// </summary>
		static void n_OnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioPlaybackController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The onPlay method ID, found on the first call through class_ref.
		/// </summary>
		IntPtr id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_;
		public unsafe void OnPlay (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			if (id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
				id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onPlay", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
			// There is one argument, matching the single controller parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
		}

		/// <summary>
		/// A cached delegate for the Java-to-managed onReady path.
		/// </summary>
		static Delegate cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
		static Delegate GetOnReady_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReady_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		/// <summary>
		/// Called from Java for onReady. Ownership of both references stays with the JNI caller.
		/// </summary>
		static void n_OnReady_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioPlaybackController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReady (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The onReady method ID, cached per instance.
		/// </summary>
		IntPtr id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_;
		public unsafe void OnReady (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			if (id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
				id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onReady", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
			// This is a one-entry array for the controller, in the same shape as the other
			// single-argument callbacks.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
		}

		/// <summary>
		/// A cached delegate for the Java-to-managed onStop path.
		/// </summary>
		static Delegate cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
		static Delegate GetOnStop_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStop_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		/// <summary>
		/// Called from Java for onStop. It wraps the handles without transfer and calls the managed
		/// OnStop.
		/// </summary>
		static void n_OnStop_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioPlaybackController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The onStop method ID, found lazily on the first call.
		/// </summary>
		IntPtr id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_;
		public unsafe void OnStop (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			if (id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
				id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
			// There is one argument, matching the descriptor's single controller parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
		}

		/// <summary>
		/// Holds the JNI interface name and this managed type. It backs JniPeerMembers,
		/// ThresholdType and java_class_ref. Because those three are properties that read it when
		/// called, its place at the end of the class does not affect initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener", typeof (IAudioPlaybackControllerAudioPlaybackListenerInvoker));
	}

}

/*
 * Lets managed code drive a Java object that implements
 * com/evvira/ui/audio/AudioPlaybackController through the IAudioPlaybackController interface, and
 * lets Java reach a managed implementation through static callbacks. Each member pairs a lazily
 * cached JNI method ID, looked up on the wrapped object's runtime class, with a JNI call on the
 * object's handle. The static n_ methods go the other way: they resolve the managed peer from the
 * JNI this pointer and forward to the matching interface member. The constructor has to run before
 * any call, because it creates the global class reference that every method-ID lookup uses, and
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Audio {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the named Java type without producing a Java
	/// wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioPlaybackController", DoNotGenerateAcw=true)]
	internal class IAudioPlaybackControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioPlaybackController {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class, so
		/// method IDs resolve against the concrete class. It is zero before construction finishes
		/// and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, creating one if needed. The transfer flag says
		/// whether the caller's reference passes to that peer.
		/// </summary>
		public static new global::EvviRa.UI.Audio.IAudioPlaybackController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java object does not implement the
		/// interface throws InvalidCastException before any peer exists. The message names the
		/// object's actual Java class. The check uses java_class_ref, the interface class, not
		/// class_ref.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.ui.audio.AudioPlaybackController'.");
			return handle;
		}

		/// <summary>
		/// The guard and the zeroing together make a second Dispose skip DeleteGlobalRef instead of
		/// deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioPlaybackControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// Promoting it to a global reference lets it outlive the constructor, and deleting the
			// local one frees its slot at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holding the callback delegate in a static field keeps one instance alive for as long as
		/// the type is loaded, so the runtime can keep calling it.
		/// </summary>
		static Delegate? cb_getAudioModeManager;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards. The
		/// _JniMarshal_PP_L shape takes the JNI environment and this pointer and returns an object
		/// handle.
		/// </summary>
		static Delegate GetGetAudioModeManagerHandler ()
		{
			if (cb_getAudioModeManager == null)
				cb_getAudioModeManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioModeManager);
			return cb_getAudioModeManager;
		}

		/// <summary>
		/// Entered from Java. DoNotTransfer leaves the incoming this reference owned by the JNI
		/// frame. The returned manager is converted to a new local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetAudioModeManager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioModeManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first AudioModeManager read looks it up; every later read reuses it.
		/// </summary>
		IntPtr id_getAudioModeManager;
		public global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			get {
				if (id_getAudioModeManager == IntPtr.Zero)
					id_getAudioModeManager = JNIEnv.GetMethodID (class_ref, "getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so no separate delete is needed after wrapping.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAudioModeManager), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCurrentPosition;
#pragma warning disable 0169
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}

		/// <summary>
		/// Reads CurrentPosition on the managed implementation and returns it unchanged to Java.
		/// </summary>
		static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentPosition;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentPosition;
		public int CurrentPosition {
			get {
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentPosition);
			}
		}

		static Delegate? cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Same path as n_GetCurrentPosition, but forwarding Duration.
		/// </summary>
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}
#pragma warning restore 0169

		IntPtr id_getDuration;
		public int Duration {
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDuration);
			}
		}

		static Delegate? cb_isReady;
#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// The _PP_Z shape carries a Java boolean back as a C# bool.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		IntPtr id_isReady;
		public bool IsReady {
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				// CallBooleanMethod converts the Java boolean result to a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReady);
			}
		}

		static Delegate? cb_isResumed;
#pragma warning disable 0169
		static Delegate GetIsResumedHandler ()
		{
			if (cb_isResumed == null)
				cb_isResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResumed);
			return cb_isResumed;
		}

		/// <summary>
		/// Forwards the Java query to IsResumed on the managed peer.
		/// </summary>
		static bool n_IsResumed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsResumed;
		}
#pragma warning restore 0169

		IntPtr id_isResumed;
		public bool IsResumed {
			get {
				if (id_isResumed == IntPtr.Zero)
					id_isResumed = JNIEnv.GetMethodID (class_ref, "isResumed", "()Z");
				// isResumed is resolved once against class_ref and then called directly on the
				// wrapped handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isResumed);
			}
		}

		static Delegate? cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
#pragma warning disable 0169
		static Delegate GetAddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler ()
		{
			if (cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == null)
				cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_);
			return cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		}

		/// <summary>
		/// native_p0 is a local reference owned by the JNI frame, hence DoNotTransfer. A zero
		/// handle comes through as a null listener and is forwarded as is.
		/// </summary>
		static void n_AddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAudioPlaybackListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		/// <summary>
		/// Resolves the method by its nested-interface signature, packs the listener into a single
		/// JValue and calls it. The stackalloc buffer lives only for this call.
		/// </summary>
		public unsafe void AddAudioPlaybackListener (global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener? p0)
		{
			if (id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == IntPtr.Zero)
				id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNIEnv.GetMethodID (class_ref, "addAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener goes across as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_, __args);
		}

		static Delegate? cb_exitAudioPlaybackMode;
#pragma warning disable 0169
		static Delegate GetExitAudioPlaybackModeHandler ()
		{
			if (cb_exitAudioPlaybackMode == null)
				cb_exitAudioPlaybackMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitAudioPlaybackMode);
			return cb_exitAudioPlaybackMode;
		}

		/// <summary>
		/// Forwards a Java call to ExitAudioPlaybackMode on the managed implementation.
		/// </summary>
		static void n_ExitAudioPlaybackMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitAudioPlaybackMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitAudioPlaybackMode;
		/// <summary>
		/// Calls the no-argument, void exitAudioPlaybackMode on the wrapped object.
		/// </summary>
		public void ExitAudioPlaybackMode ()
		{
			if (id_exitAudioPlaybackMode == IntPtr.Zero)
				id_exitAudioPlaybackMode = JNIEnv.GetMethodID (class_ref, "exitAudioPlaybackMode", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitAudioPlaybackMode);
		}

		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards a Java pause call to the managed implementation.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// Looks up the method ID once, then calls the void, no-argument pause on the wrapped
		/// object.
		/// </summary>
		public void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		static Delegate? cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler ()
		{
			if (cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == null)
				cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_);
			return cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		}

		/// <summary>
		/// Mirrors n_AddAudioPlaybackListener, with the same reference ownership and null handling,
		/// but forwards to RemoveAudioPlaybackListener.
		/// </summary>
		static void n_RemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAudioPlaybackListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		/// <summary>
		/// Same marshalling as AddAudioPlaybackListener; only the Java method name differs.
		/// </summary>
		public unsafe void RemoveAudioPlaybackListener (global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener? p0)
		{
			if (id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == IntPtr.Zero)
				id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_, __args);
		}

		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Forwards a Java resume call to the managed implementation.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		/// <summary>
		/// Resolves resume against the runtime class on first use, then calls it on the wrapped
		/// handle.
		/// </summary>
		public void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		static Delegate? cb_seekTo_I;
#pragma warning disable 0169
		static Delegate GetSeekTo_IHandler ()
		{
			if (cb_seekTo_I == null)
				cb_seekTo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SeekTo_I);
			return cb_seekTo_I;
		}

		/// <summary>
		/// The _PPI_V shape passes the Java int argument through as a C# int, with no conversion.
		/// </summary>
		static void n_SeekTo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SeekTo (p0);
		}
#pragma warning restore 0169

		IntPtr id_seekTo_I;
		/// <summary>
		/// The int is passed by value inside one JValue. For example, SeekTo(1500) puts 1500 in
		/// __args[0], and Java seekTo receives 1500.
		/// </summary>
		public unsafe void SeekTo (int p0)
		{
			if (id_seekTo_I == IntPtr.Zero)
				id_seekTo_I = JNIEnv.GetMethodID (class_ref, "seekTo", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_seekTo_I, __args);
		}

		/// <summary>
		/// Shared by every instance. It names the Java interface type and ties it to this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioPlaybackController", typeof (IAudioPlaybackControllerInvoker));

		/// <summary>
		/// The interface's Java class, as opposed to the per-instance runtime class in class_ref.
		/// Validate uses it for its instance-of check.
		/// </summary>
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

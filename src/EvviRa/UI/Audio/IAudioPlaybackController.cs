/*
 * Exposes a Java audio playback controller to C# through Android JNI bindings, with each member's
 * Register attribute naming the Java method and its JNI signature. Most members only declare that
 * mapping. Toggle has a body that calls the Java method through the shared member table, and
 * GetToggleHandler with n_Toggle route a call from Java back into Toggle.
 */
namespace EvviRa.UI.Audio;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

[Register("com/evvira/ui/audio/AudioPlaybackController", "", "EvviRa.UI.Audio.IAudioPlaybackControllerInvoker")]
public interface IAudioPlaybackController : IJavaObject, IJavaPeerable {
	/// <summary>
	/// Member table tied to the Java class name, which Toggle uses to find its Java method; the
	/// final true marks the type as an interface.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioPlaybackController", typeof (IAudioPlaybackController), true);

	/// <summary>
	/// Holds the marshalling delegate, which GetToggleHandler creates on first request and reuses
	/// afterwards.
	/// </summary>
	private static Delegate? cb_toggle;

	IAudioModeManager AudioModeManager { [Register("getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;", "GetGetAudioModeManagerHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")] get; }

	int CurrentPosition { [Register("getCurrentPosition", "()I", "GetGetCurrentPositionHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")] get; }

	int Duration { [Register("getDuration", "()I", "GetGetDurationHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")] get; }

	bool IsReady { [Register("isReady", "()Z", "GetIsReadyHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")] get; }

	bool IsResumed { [Register("isResumed", "()Z", "GetIsResumedHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")] get; }

	[Register ("addAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V", "GetAddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
	public void AddAudioPlaybackListener (EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener p0);

	[Register ("exitAudioPlaybackMode", "()V", "GetExitAudioPlaybackModeHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
	public void ExitAudioPlaybackMode ();

	[Register ("pause", "()V", "GetPauseHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
	public void Pause ();

	[Register ("removeAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V", "GetRemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
	public void RemoveAudioPlaybackListener (EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener p0);

	[Register ("resume", "()V", "GetResumeHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
	public void Resume ();

	[Register ("seekTo", "(I)V", "GetSeekTo_IHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
	public void SeekTo (int p0);

	private static Delegate GetToggleHandler ()
	{
		// Creation is lazy and unlocked, so concurrent first calls may each create a delegate, and
		// the last assignment is kept.
		if (cb_toggle == null)
			cb_toggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Toggle);
		return cb_toggle;
	}

	private static void n_Toggle (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves ownership of the JNI reference with the caller, so the managed
		// wrapper does not release it.
		global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Toggle ();
	}

	[Register ("toggle", "()V", "GetToggleHandler:EvviRa.UI.Audio.IAudioPlaybackController, EvviRa.Android")]
	public unsafe void Toggle ()
	{
		// The id joins the Java method name with its JNI signature, where ()V means no arguments
		// and no return value.
		const string __id = "toggle.()V";
		// Dispatches virtually on the Java object behind this, with null for the empty argument
		// list, so an override in a Java subclass runs.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
}

using System;
using Android.Runtime;
using Java.Lang;

namespace EvviRa.UI.Audio
{
    /**
     * Interface definition for a callback to be invoked when a Audio Playback event occur. Initial state for an
     * {@link AudioPlaybackController} is {@link ObservableStateAudioPlaybackController#STATE_READY}.
     * <br/>
     *
     * Please be aware that {@link com.evvira.ui.PdfFragment#enterAudioPlaybackMode(SoundAnnotation)} should be called
     * before any callback is send.
     *
     * @see AudioPlaybackController
     * @see com.evvira.ui.PdfFragment#enterAudioPlaybackMode(SoundAnnotation)
     * @see AudioPlaybackController#addAudioPlaybackListener(AudioPlaybackController.AudioPlaybackListener)
     * @see AudioPlaybackController#removeAudioPlaybackListener(AudioPlaybackController.AudioPlaybackListener)
     */
    [global::Android.Runtime.Register("com/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener", "", "EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker")]
    public interface IAudioPlaybackControllerAudioPlaybackListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

    /**
      * Called when the Audio Playback has an error.
      *
      * @param AudioPlaybackController the {@link AudioPlaybackController} which is currently in use
      * @param throwable the error {@link Throwable} that was thrown when the Audio Playback had an error.
      */
    [global::Android.Runtime.Register("onError", "(Lcom/evvira/ui/audio/AudioPlaybackController;Ljava/lang/Throwable;)V", "GetOnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker, EvviRa.Android")]
    void OnError(IAudioPlaybackController p0, global::Java.Lang.Throwable p1);

    /**
      * Called when the Audio Playback is paused.
      *
      * @param AudioPlaybackController the {@link AudioPlaybackController} which is currently in use
      */
    [global::Android.Runtime.Register("onPause", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnPause_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker, EvviRa.Android")]
    void OnPause(IAudioPlaybackController p0);

    /**
      * Called when the Audio Playback is playing.
      *
      * @param AudioPlaybackController the {@link AudioPlaybackController} which is currently in use
      */
    [global::Android.Runtime.Register("onPlay", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker, EvviRa.Android")]
    void OnPlay(IAudioPlaybackController p0);

    /**
      * Called when the {@link com.evvira.annotations.SoundAnnotation} can be played back by calling the
      * {@link AudioPlaybackController#play()} or {@link AudioPlaybackController#togglePlayback()} methods of the
      * {@link AudioPlaybackController}.
      *
      * @param AudioPlaybackController the {@link AudioPlaybackController} which is currently in use
      */
    [global::Android.Runtime.Register("onReady", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnReady_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker, EvviRa.Android")]
    void OnReady(IAudioPlaybackController p0);

    /**
      * Called when the Audio Playback has stopped.
      *
      * @param AudioPlaybackController the {@link AudioPlaybackController} which is currently in use
      */
    [global::Android.Runtime.Register("onStop", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnStop_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker, EvviRa.Android")]
    void OnStop(IAudioPlaybackController p0);
    }
}

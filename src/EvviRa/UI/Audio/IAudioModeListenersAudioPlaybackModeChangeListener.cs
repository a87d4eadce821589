using System;
using Android.Runtime;
using Java.Lang;

namespace EvviRa.UI.Audio
{
    /**
      * Interface definition for a callback to be invoked when the Audio Playback mode gets entered, exited or changed.
      *
      * @see com.evvira.ui.PdfFragment#enterAudioPlaybackMode(SoundAnnotation)
      * @see com.evvira.ui.PdfFragment#exitAudioPlaybackMode()
      * @see com.evvira.ui.audio.AudioModeListeners#addAudioPlaybackModeChangeListener(AudioPlaybackModeChangeListener)
      * @see com.evvira.ui.audio.AudioModeListeners#removeAudioPlaybackModeChangeListener(AudioPlaybackModeChangeListener)
      */
    [global::Android.Runtime.Register("com/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener", "", "EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListenerInvoker")]
    public interface IAudioModeListenersAudioPlaybackModeChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
        * Called when the Audio Playback mode gets entered.
        *
        * @param audioPlaybackController the {@link AudioPlaybackController} which is currently in use
        */
        [global::Android.Runtime.Register("onEnterAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListenerInvoker, EvviRa.Android")]
        void OnEnterAudioPlaybackMode(IAudioPlaybackController p0);

        /**
        * Called when the Audio Playback mode gets exited.
        *
        * @param audioPlaybackController the {@link AudioPlaybackController} which is currently in use
        */
        [global::Android.Runtime.Register("onExitAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListenerInvoker, EvviRa.Android")]
        void OnExitAudioPlaybackMode(IAudioPlaybackController p0);

        /**
        * Called when the Audio Playback mode gets changed. This callback will not be called when the Audio Playback
        * mode is entered or exited. Listen to {@link #onEnterAudioPlaybackMode(AudioPlaybackController)} and
        * {@link #onExitAudioPlaybackMode(AudioPlaybackController)} to get those events.
        * <p>
        * This can happen when switching to playback of another annotation for example.
        *
        * @param audioPlaybackController the {@link AudioPlaybackController} which is currently in use
        */
        [global::Android.Runtime.Register("onChangeAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListenerInvoker, EvviRa.Android")]
        void OnChangeAudioPlaybackMode(IAudioPlaybackController p0);
    }
}

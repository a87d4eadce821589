using System;
using Android.Runtime;
using Java.Lang;

namespace EvviRa.UI.Audio
{
    /// <summary>
    /// Binding for the recording mode listener. The change callback is not raised when the mode is
    /// entered or exited, only when it switches, for example to recording another annotation, so
    /// code that tracks state has to handle all three callbacks. Each callback receives the
    /// controller that is currently in use.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener", "", "EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListenerInvoker")]
    public interface IAudioModeListenersAudioRecordingModeChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
    /**
      * Called when the Audio Recording mode gets entered.
      *
      * @param audioRecordingController the {@link AudioRecordingController} which is currently in use
      */
    [global::Android.Runtime.Register("onEnterAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListenerInvoker, EvviRa.Android")]
    void OnEnterAudioRecordingMode(IAudioRecordingController p0);

    /**
      * Called when the Audio Recording mode gets exited.
      *
      * @param audioRecordingController the {@link AudioRecordingController} which is currently in use
      */
    [global::Android.Runtime.Register("onExitAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListenerInvoker, EvviRa.Android")]
    void OnExitAudioRecordingMode(IAudioRecordingController p0);

    /**
    * Called when the Audio Recording mode gets changed. This callback will not be called when the Audio Recording
    * mode is entered or exited. Listen to {@link #onEnterAudioRecordingMode(AudioRecordingController)} and
    * {@link #onExitAudioRecordingMode(AudioRecordingController)} to get those events.
    * <p>
    * This can happen when switching to recording of another annotation for example.
    *
    * @param audioRecordingController the {@link AudioRecordingController} which is currently in use
    */
    [global::Android.Runtime.Register("onChangeAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListenerInvoker, EvviRa.Android")]
    void OnChangeAudioRecordingMode(IAudioRecordingController p0);
    }
}

using System;
using Android.Runtime;
using Java.Lang;

namespace EvviRa.UI.Audio
{
    /**
    * Interface definition for a callback to be invoked when an Audio Playback mode or an Audio Recording mode gets
    * changed.
    */
    [global::Android.Runtime.Register("com/evvira/ui/audio/AudioModeListeners", "", "EvviRa.UI.Audio.IAudioModeListenersInvoker")]
    public interface IAudioModeListeners : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
        * Register a callback to be invoked when the Audio Playback mode gets entered, exited and changed.
        * <p>
        * Please be aware that this does not indicate if the {@link AudioPlaybackController} is
        * playing back. This is only for indicating the current (audio) mode display state.
        *
        * @see AudioPlaybackController
        * @see com.evvira.ui.PdfFragment#enterAudioPlaybackMode
        * @see com.evvira.ui.PdfFragment#exitAudioPlaybackMode
        * @see AudioModeListeners.AudioPlaybackModeChangeListener
        *
        * @param listener the callback that will be called for Audio Playback mode state changes
        */
        [global::Android.Runtime.Register("addAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V", "GetAddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.Android")]
        void AddAudioPlaybackModeChangeListener(global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener p0);

        /**
        * Register a callback to be invoked when the Audio Recording mode gets entered, exited and changed.
        * <p>
        * Please be aware that this does not indicate if the {@link AudioRecordingController} is
        * recording. This is only for indicating the current (audio) mode display state.
        *
        * @see AudioRecordingController
        * @see com.evvira.ui.PdfFragment#enterAudioRecordingMode
        * @see com.evvira.ui.PdfFragment#exitAudioRecordingMode
        * @see AudioModeListeners.AudioRecordingModeChangeListener
        *
        * @param listener the callback that will be called for Audio Recording mode state changes
        */
        [global::Android.Runtime.Register("addAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V", "GetAddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.Android")]
        void AddAudioRecordingModeChangeListener(global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener p0);

        /**
        * Remove the callback registered with {@link AudioModeManager#addAudioPlaybackModeChangeListener(AudioPlaybackModeChangeListener)}.
        *
        * @param listener the callback that will be removed
        */
        [global::Android.Runtime.Register("removeAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V", "GetRemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.Android")]
        void RemoveAudioPlaybackModeChangeListener(global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener p0);

        /**
        * Remove the callback registered with {@link AudioModeManager#addAudioRecordingModeChangeListener(AudioRecordingModeChangeListener)}.
        *
        * @param listener the callback that will be removed
        */
        [global::Android.Runtime.Register("removeAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V", "GetRemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.Android")]
        void RemoveAudioRecordingModeChangeListener(global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener p0);
    }
}

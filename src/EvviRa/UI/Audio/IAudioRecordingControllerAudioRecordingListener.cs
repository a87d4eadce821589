using System;
using Android.Runtime;
using Java.Lang;

namespace EvviRa.UI.Audio
{
    /// <summary>
    /// Binding for the recording event listener. OnSave arrives only after the annotation has
    /// already been updated, so its sound description can be read at that point. OnReady marks the
    /// initial state, from which recording can begin by way of the controller. OnError receives a
    /// Java Throwable, not a .NET exception, so catch blocks in .NET code will not see it.
    /// Parameter names here differ from the sibling listener interfaces, but only the JNI signature
    /// in each attribute matters for binding.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/audio/AudioRecordingController$AudioRecordingListener", "", "EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker")]
    public interface IAudioRecordingControllerAudioRecordingListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
     * Called when the Audio Recording has an error.
     *
     * @param AudioRecordingController the {@link AudioRecordingController} which is currently in use
     * @param throwable                the error {@link Throwable} that was thrown when the Audio Recording had an error.
     */
        [global::Android.Runtime.Register("onError", "(Lcom/evvira/ui/audio/AudioRecordingController;Ljava/lang/Throwable;)V", "GetOnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
        void OnError(IAudioRecordingController audioRecordingController, global::Java.Lang.Throwable throwable);

        /**
        * Called when the Audio Recording is paused.
        *
        * @param AudioRecordingController the {@link AudioRecordingController} which is currently in use
        */
        [global::Android.Runtime.Register("onPause", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnPause_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
        void OnPause(IAudioRecordingController audioRecordingController);

        /**
        * Called when the {@link com.evvira.annotations.SoundAnnotation} is in a initial, for the AudioRecordingController, state and
        * can be set to the recording states by calling the
        * {@link AudioRecordingController#playbackReset()} method of the
        * {@link AudioRecordingController}.
        *
        * @param AudioRecordingController the {@link AudioRecordingController} which is currently in use
        */
        [global::Android.Runtime.Register("onReady", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnReady_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
        void OnReady(IAudioRecordingController audioRecordingController);
        /**
         * Called when the Audio Recording is recording.
         *
         * @param AudioRecordingController the {@link AudioRecordingController} which is currently in use
         */
        [global::Android.Runtime.Register("onRecord", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnRecord_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
        void OnRecord(IAudioRecordingController p0);

        /**
         * Called after a Audio Recording has been saved. The {@link com.evvira.annotations.SoundAnnotation} gets
         * notified about changed annotations before that, so the annotation state can be retrieved by calling
         * {@link com.evvira.annotations.SoundAnnotation#getSoundDescription()}.
         *
         * @param AudioRecordingController the {@link AudioRecordingController} which is currently in use
         */
        [global::Android.Runtime.Register("onSave", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnSave_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
        void OnSave(IAudioRecordingController audioRecordingController);

        /**
         * Called when the Audio Recording has stopped.
         *
         * @param AudioRecordingController the {@link AudioRecordingController} which is currently in use
         */
        [global::Android.Runtime.Register("onStop", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnStop_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
        void OnStop(IAudioRecordingController audioRecordingController);
    }
}

using System;
using Android.Runtime;

namespace EvviRa.UI.Audio
{
    /// <summary>
    /// Binding for the audio mode manager, which also carries the listener registration methods it
    /// inherits. Check CanPlay or CanRecord before calling the matching Enter method. Entering a
    /// mode only updates the display state of the user interface: it does not start playback or
    /// recording by itself. ExitActiveAudioMode leaves whichever of the two modes is active. The
    /// listener callbacks report these mode changes, not whether audio is actually playing or
    /// recording.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/audio/AudioModeManager", "", "EvviRa.UI.Audio.IAudioModeManagerInvoker")]
    public interface IAudioModeManager : IAudioModeListeners, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
         * Returns if the Audio Playback mode can be entered with this {@link SoundAnnotation} and this
         * {@link PdfFragment}.
         *
         * @param soundAnnotation the {@link SoundAnnotation} to be checked
         *
         * @return if the Audio Playback mode can be entered
         */
        [global::Android.Runtime.Register("canPlay", "(Lcom/evvira/annotations/SoundAnnotation;)Z", "GetCanPlay_Lcom_evvira_annotations_SoundAnnotation_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
        bool CanPlay(global::EvviRa.Annotations.SoundAnnotation p0);

        /**
            * Returns if the Audio Recording mode can be entered with this {@link SoundAnnotation} and this
            * {@link PdfFragment}.
            *
            * @param soundAnnotation the {@link SoundAnnotation} to be checked
            *
            * @return if the Audio Recording mode can be entered
            */
        [global::Android.Runtime.Register("canRecord", "(Lcom/evvira/annotations/SoundAnnotation;)Z", "GetCanRecord_Lcom_evvira_annotations_SoundAnnotation_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
        bool CanRecord(global::EvviRa.Annotations.SoundAnnotation p0);

        /**
       * Exits the active audio mode. Use {@link PdfFragment#isAudioModeActive()} to check if an Audio Playback mode or
       * an Audio Recording mode is active.
       */
        [global::Android.Runtime.Register("exitActiveAudioMode", "()V", "GetExitActiveAudioModeHandler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
        void ExitActiveAudioMode();

        /**
         * Enters the Audio Playback mode with the passed {@link SoundAnnotation}.
         * <p>
         * Please be aware that this does not necessarily mean that the {@link AudioPlaybackController} is called to
         * start playing back. This method is to inform the user interface on Audio Playback mode state changes.
         *
         * @param soundAnnotation the {@link SoundAnnotation} to enter the Audio Playback mode with
         */
        [global::Android.Runtime.Register("enterAudioPlaybackMode", "(Lcom/evvira/annotations/SoundAnnotation;)V", "GetEnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
        void EnterAudioPlaybackMode(global::EvviRa.Annotations.SoundAnnotation p0);

        /**
        * Enters the Audio Recording mode with the passed {@link SoundAnnotation}.
        * <p>
        * Please be aware that this does not necessarily mean that the {@link AudioRecordingController} is called to
        * start recording back. This method is to inform the user interface on Audio Recording mode state changes.
        *
        * @param soundAnnotation the {@link SoundAnnotation} to enter the Audio Recording mode with
        */
        [global::Android.Runtime.Register("enterAudioRecordingMode", "(Lcom/evvira/annotations/SoundAnnotation;)V", "GetEnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
        void EnterAudioRecordingMode(global::EvviRa.Annotations.SoundAnnotation p0);
    }
}

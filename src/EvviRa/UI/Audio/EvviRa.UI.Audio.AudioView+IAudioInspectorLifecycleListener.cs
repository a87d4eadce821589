using Android.Runtime;

namespace EvviRa.UI.Audio {
	public partial class AudioView {

		/// <java-name>
		/// com/evvira/ui/audio/AudioView$AudioInspectorLifecycleListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioView$AudioInspectorLifecycleListener", "", "EvviRa.UI.Audio.AudioView/IAudioInspectorLifecycleListenerInvoker")]
		public partial interface IAudioInspectorLifecycleListener : IJavaObject {

			/// <java-name>
			/// onDisplayAudioInspector
			/// </java-name>
			[global::Android.Runtime.Register ("onDisplayAudioInspector", "(Lcom/evvira/ui/audio/AudioView;)V", "GetOnDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_Handler:EvviRa.UI.Audio.AudioView/IAudioInspectorLifecycleListenerInvoker, EvviRa.Android")]
			void OnDisplayAudioInspector (global::EvviRa.UI.Audio.AudioView p0);

			/// <java-name>
			/// onPrepareAudioInspector
			/// </java-name>
			[global::Android.Runtime.Register ("onPrepareAudioInspector", "(Lcom/evvira/ui/audio/AudioView;)V", "GetOnPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_Handler:EvviRa.UI.Audio.AudioView/IAudioInspectorLifecycleListenerInvoker, EvviRa.Android")]
			void OnPrepareAudioInspector (global::EvviRa.UI.Audio.AudioView p0);

			/// <java-name>
			/// onRemoveAudioInspector
			/// </java-name>
			[global::Android.Runtime.Register ("onRemoveAudioInspector", "(Lcom/evvira/ui/audio/AudioView;)V", "GetOnRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_Handler:EvviRa.UI.Audio.AudioView/IAudioInspectorLifecycleListenerInvoker, EvviRa.Android")]
			void OnRemoveAudioInspector (global::EvviRa.UI.Audio.AudioView p0);
		}
	}
}

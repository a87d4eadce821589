/*
 * Turns the Java inspector lifecycle callbacks into .NET events. An instance is created as a
 * Java-visible object and registered with an AudioView. Each callback it receives is forwarded to
 * the delegate field for that callback, with the sender given at construction. __IsEmpty lets the
 * owner tell when no field has subscribers left, so the instance can be unregistered.
 */
using System;

using Android.Runtime;

namespace EvviRa.UI.Audio {
	public partial class AudioView {

		[global::Android.Runtime.Register ("mono/com/evvira/ui/audio/AudioView_AudioInspectorLifecycleListenerImplementor")]
		internal sealed partial class IAudioInspectorLifecycleListenerImplementor : global::Java.Lang.Object, IAudioInspectorLifecycleListener {
			/// <summary>
			/// Becomes the sender of every raised event; AudioView passes itself through
			/// __CreateIAudioInspectorLifecycleListenerImplementor.
			/// </summary>
			object sender;

			public IAudioInspectorLifecycleListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/audio/AudioView_AudioInspectorLifecycleListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// StartCreateInstance only allocates the Java object; its constructor runs here,
				// after this peer owns the handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<DisplayAudioInspectorEventArgs> OnDisplayAudioInspectorHandler;
			public void OnDisplayAudioInspector (global::EvviRa.UI.Audio.AudioView p0)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the check and the call can't cause a null dereference.
				EventHandler<DisplayAudioInspectorEventArgs> handler = OnDisplayAudioInspectorHandler;
				if (handler != null)
					handler (this.sender, new DisplayAudioInspectorEventArgs (p0));
			}

			public EventHandler<PrepareAudioInspectorEventArgs> OnPrepareAudioInspectorHandler;
			public void OnPrepareAudioInspector (global::EvviRa.UI.Audio.AudioView p0)
			{
				EventHandler<PrepareAudioInspectorEventArgs> handler = OnPrepareAudioInspectorHandler;
				if (handler != null)
					handler (this.sender, new PrepareAudioInspectorEventArgs (p0));
			}

			public EventHandler<RemoveAudioInspectorEventArgs> OnRemoveAudioInspectorHandler;
			public void OnRemoveAudioInspector (global::EvviRa.UI.Audio.AudioView p0)
			{
				EventHandler<RemoveAudioInspectorEventArgs> handler = OnRemoveAudioInspectorHandler;
				if (handler != null)
					handler (this.sender, new RemoveAudioInspectorEventArgs (p0));
			}

			internal static bool __IsEmpty (IAudioInspectorLifecycleListenerImplementor value)
			{
				// True only when all three fields are null, which is what the event remove
				// accessors test before unregistering from Java.
				return (value.OnDisplayAudioInspectorHandler == null && value.OnPrepareAudioInspectorHandler == null && value.OnRemoveAudioInspectorHandler == null);
			}
		}
	}
}

/*
 * Event data for the display callback: it holds, in a private field, the AudioView that the Java
 * listener received.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {
	public partial class AudioView {
		public partial class DisplayAudioInspectorEventArgs : global::System.EventArgs {
			public DisplayAudioInspectorEventArgs (global::EvviRa.UI.Audio.AudioView p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.Audio.AudioView p0;
		}
	}
}

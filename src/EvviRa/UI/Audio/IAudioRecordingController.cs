/*
 * Exposes a Java audio recording controller interface to .NET code through JNI and lets .NET types
 * implement it. The no-argument ExitAudioRecordingMode and Toggle have bodies here. A .NET call to
 * either is sent to the Java object by virtual JNI dispatch, and a Java call arrives at a static
 * n_ callback that finds the .NET peer and calls the same member. All other members are abstract;
 * each Register attribute binds it to a Java name, a JNI signature and a handler looked up on the
 * invoker type. The shared _members table serves both methods that have bodies.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EvviRa.UI.Audio {
	[Register ("com/evvira/ui/audio/AudioRecordingController", "", "EvviRa.UI.Audio.IAudioRecordingControllerInvoker")]
	public partial interface IAudioRecordingController : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Caches JNI class and method lookups for the Java interface; isInterface makes the lookup
		/// treat the type as an interface, and the methods with bodies resolve their method IDs
		/// through it by "name.signature" keys.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioRecordingController", typeof (IAudioRecordingController), isInterface: true);

		/// <summary>
		/// Holds the wrapped delegate for the Java-to-.NET exitAudioRecordingMode callback, null
		/// until its handler first runs.
		/// </summary>
		private static global::System.Delegate? cb_exitAudioRecordingMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ExitAudioRecordingMode, so the runtime calls it to
		/// obtain the native method body when a .NET type implementing this interface is registered
		/// with Java.
		/// </summary>
		private static global::System.Delegate GetExitAudioRecordingModeHandler ()
		{
			// Builds the wrapper on first request and reuses it afterwards; the cast picks the
			// delegate shape that takes the JNI environment and the Java this pointer and returns
			// void.
			if (cb_exitAudioRecordingMode is null)
				cb_exitAudioRecordingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitAudioRecordingMode);
			return cb_exitAudioRecordingMode;
		}

		/// <summary>
		/// Entry point for Java calling exitAudioRecordingMode() on a .NET implementation; jnienv
		/// and native__this are raw JNI pointers supplied by the Java side.
		/// </summary>
		private static void n_ExitAudioRecordingMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller, so looking up the peer
			// does not release it; the null-forgiving operator assumes a peer exists for the
			// reference, and the call runs whatever ExitAudioRecordingMode the peer's class
			// provides.
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExitAudioRecordingMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazily built delegate pattern as cb_exitAudioRecordingMode, here for the Java
		/// toggle() callback.
		/// </summary>
		private static global::System.Delegate? cb_toggle;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Toggle's Register attribute; returns the cached wrapper around
		/// n_Toggle.
		/// </summary>
		private static global::System.Delegate GetToggleHandler ()
		{
			if (cb_toggle is null)
				cb_toggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Toggle);
			return cb_toggle;
		}

		/// <summary>
		/// Receives Java calls to toggle() and forwards them to the matching .NET peer without
		/// taking ownership of the reference.
		/// </summary>
		private static void n_Toggle (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Toggle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='exitAudioRecordingMode' and count(parameter)=0]"
		[Register ("exitAudioRecordingMode", "()V", "GetExitAudioRecordingModeHandler:EvviRa.UI.Audio.IAudioRecordingController, EvviRa.Android")]
		public unsafe void ExitAudioRecordingMode ()
		{
			// The key is the Java method name, a dot, then the JNI signature; "()V" means no
			// arguments and a void return.
			const string __id = "exitAudioRecordingMode.()V";
			// Virtual dispatch runs the Java object's own implementation of the method; null means
			// no arguments are marshaled.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='toggle' and count(parameter)=0]"
		[Register ("toggle", "()V", "GetToggleHandler:EvviRa.UI.Audio.IAudioRecordingController, EvviRa.Android")]
		public unsafe void Toggle ()
		{
			// Same key format as ExitAudioRecordingMode, for the Java toggle method.
			const string __id = "toggle.()V";
			// Calls toggle() on the Java object behind this wrapper through the cached method
			// lookup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='addAudioRecordingListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.audio.AudioRecordingController.AudioRecordingListener']]"
		[Register ("addAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V", "GetAddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void AddAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='discardRecording' and count(parameter)=0]"
		[Register ("discardRecording", "()V", "GetDiscardRecordingHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void DiscardRecording ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='exitAudioRecordingMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("exitAudioRecordingMode", "(Z)V", "GetExitAudioRecordingMode_ZHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void ExitAudioRecordingMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='removeAudioRecordingListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.audio.AudioRecordingController.AudioRecordingListener']]"
		[Register ("removeAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V", "GetRemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void RemoveAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='getRecordingTimeLimit' and count(parameter)=0]"
		int RecordingTimeLimit {
			// The signature "()I" maps the Java int return of getRecordingTimeLimit to this int
			// getter.
			[Register ("getRecordingTimeLimit", "()I", "GetGetRecordingTimeLimitHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='getVisualizerFlowable' and count(parameter)=0]"
		global::ReactiveX.Flowable VisualizerFlowable {
			// Returns the Java io.reactivex.Flowable wrapped as a .NET object.
			[Register ("getVisualizerFlowable", "()Lio/reactivex/Flowable;", "GetGetVisualizerFlowableHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='getAudioModeManager' and count(parameter)=0]"
		global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			// Returns the Java AudioModeManager result exposed through its .NET interface.
			[Register ("getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;", "GetGetAudioModeManagerHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='getCurrentPosition' and count(parameter)=0]"
		int CurrentPosition {
			// The signature "()I" maps the Java int from getCurrentPosition to this getter.
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='isResumed' and count(parameter)=0]"
		bool IsResumed {
			// The signature "()Z" maps the Java boolean from isResumed to a .NET bool.
			[Register ("isResumed", "()Z", "GetIsResumedHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='isReady' and count(parameter)=0]"
		bool IsReady {
			// The signature "()Z" maps the Java boolean from isReady to a .NET bool.
			[Register ("isReady", "()Z", "GetIsReadyHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
			get;
		}

	}
}

/*
 * Lets managed code call a listener that exists only on the Java side. The handle is checked
 * against the listener interface, and each method is called through JNI on the object's actual
 * class, with method IDs looked up once per instance. The static n_ methods work the other way,
 * carrying Java calls into a managed implementation of the interface. The Get..._Handler methods
 * build and cache the delegates that the interface's Register attributes name. A global reference
 * to the object's class is held from construction until Dispose.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {
	public partial class AudioView {

		/// <java-name>
		/// com/evvira/ui/audio/AudioView$AudioInspectorLifecycleListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioView$AudioInspectorLifecycleListener", DoNotGenerateAcw=true)]
		internal partial class IAudioInspectorLifecycleListenerInvoker : global::Java.Lang.Object, IAudioInspectorLifecycleListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface;
			/// GetMethodID resolves against it and ThresholdClass returns it, so it must stay valid
			/// until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the listener interface class itself, used only by Validate for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle when there is one, otherwise a
			/// wrapper; transfer decides who releases the incoming reference.
			/// </summary>
			public static IAudioInspectorLifecycleListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioInspectorLifecycleListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle of the wrong type throws
			/// InvalidCastException before any peer state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioView.AudioInspectorLifecycleListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deletion keeps a repeated Dispose from deleting the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAudioInspectorLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame, so
				// it is promoted to a global one and the local copy freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_;
			/// <summary>
			/// Builds the native-callable delegate on first request and reuses it afterwards; the
			/// interface's Register attribute names this method as the connector for
			/// onDisplayAudioInspector.
			/// </summary>
			static Delegate GetOnDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_Handler ()
			{
				if (cb_onDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_ == null)
					cb_onDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_);
				return cb_onDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_;
			}

			/// <summary>
			/// Entry for Java calls on a managed implementor: both handles are borrowed from the
			/// JNI caller, hence DoNotTransfer, and are mapped to managed peers before the
			/// interface method runs.
			/// </summary>
			static void n_OnDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.AudioView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDisplayAudioInspector (p0);
			}

			IntPtr id_onDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_;
			public unsafe void OnDisplayAudioInspector (global::EvviRa.UI.Audio.AudioView p0)
			{
				// The method ID is cached per instance, looked up on first use against class_ref.
				if (id_onDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_ == IntPtr.Zero)
					id_onDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_ = JNIEnv.GetMethodID (class_ref, "onDisplayAudioInspector", "(Lcom/evvira/ui/audio/AudioView;)V");
				// A single stack-allocated JNI argument holding the AudioView reference, valid
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onDisplayAudioInspector_Lcom_evvira_ui_audio_AudioView_, __args);
			}

			static Delegate? cb_onPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_;
			static Delegate GetOnPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_Handler ()
			{
				if (cb_onPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_ == null)
					cb_onPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_);
				return cb_onPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_;
			}

			static void n_OnPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.AudioView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPrepareAudioInspector (p0);
			}

			IntPtr id_onPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_;
			/// <summary>
			/// Same JNI call pattern as OnDisplayAudioInspector, with its own cached ID for
			/// onPrepareAudioInspector.
			/// </summary>
			public unsafe void OnPrepareAudioInspector (global::EvviRa.UI.Audio.AudioView p0)
			{
				if (id_onPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_ == IntPtr.Zero)
					id_onPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_ = JNIEnv.GetMethodID (class_ref, "onPrepareAudioInspector", "(Lcom/evvira/ui/audio/AudioView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPrepareAudioInspector_Lcom_evvira_ui_audio_AudioView_, __args);
			}

			static Delegate? cb_onRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_;
			static Delegate GetOnRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_Handler ()
			{
				if (cb_onRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_ == null)
					cb_onRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_);
				return cb_onRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_;
			}

			static void n_OnRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.AudioView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRemoveAudioInspector (p0);
			}

			IntPtr id_onRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_;
			/// <summary>
			/// Same pattern again for onRemoveAudioInspector.
			/// </summary>
			public unsafe void OnRemoveAudioInspector (global::EvviRa.UI.Audio.AudioView p0)
			{
				if (id_onRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_ == IntPtr.Zero)
					id_onRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_ = JNIEnv.GetMethodID (class_ref, "onRemoveAudioInspector", "(Lcom/evvira/ui/audio/AudioView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onRemoveAudioInspector_Lcom_evvira_ui_audio_AudioView_, __args);
			}

			/// <summary>
			/// Member table for the Java listener interface; java_class_ref, JniPeerMembers and
			/// ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioView$AudioInspectorLifecycleListener", typeof (IAudioInspectorLifecycleListenerInvoker));
		}
	}
}

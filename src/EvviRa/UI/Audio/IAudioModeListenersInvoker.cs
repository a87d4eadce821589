/*
 * Wraps a Java object that implements the audio-mode listener interface so managed code can call
 * it through IAudioModeListeners. It also lets Java invoke the same four operations on a managed
 * implementation. Outgoing calls check the handle's Java type in the constructor and take a global
 * reference to the object's runtime class. Each method looks up its Java method ID lazily and
 * calls it through JNI. Incoming calls enter through static n_ callbacks, which resolve the Java
 * handles to managed objects and forward to the interface method. The static _members describes
 * the Java type, and each instance owns its class reference until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {
	/// <summary>
	/// Binds this class to the Java type named here; DoNotGenerateAcw means no Java-side wrapper
	/// class is produced for it, so it only ever wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeListeners", DoNotGenerateAcw=true)]
	internal class IAudioModeListenersInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeListeners {

		/// <summary>
		/// The Java class handle of the declared interface type, read from _members on each access
		/// and shared by every instance; Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of this particular Java object, which can be an
		/// implementing class rather than the interface itself; method IDs are looked up against
		/// it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this object's own runtime class, not the static interface class, so
			// base-class machinery resolves members against the concrete Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer already registered for the handle, or wraps it; transfer
		/// decides whether the returned object takes over the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		public static new global::EvviRa.UI.Audio.IAudioModeListeners GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong Java type is
			// rejected before any peer state is set up; the message names the handle's actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.evvira.ui.audio.AudioModeListeners"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only once: zeroing it afterwards makes a repeated
			// Dispose skip the delete, and the base call then releases the instance handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioModeListenersInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for the object's lifetime, and the local one is freed at
			// once so it does not occupy a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the native-callable delegate for the playback add method, built once and shared by
		/// all instances.
		/// </summary>
		static Delegate cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one after that; the cast
		/// fixes the native shape as (env, this, one object) returning void.
		/// </summary>
		static Delegate GetAddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler ()
		{
			if (cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == null)
				cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_);
			return cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		}

		/// <summary>
		/// Entry point when Java calls the method on a managed implementation. Both handles use
		/// DoNotTransfer because Java still owns those references. The trailing ! only quiets
		/// nullability checks, so a null Java argument arrives as a null p0.
		/// </summary>
		static void n_AddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioModeListeners __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddAudioPlaybackModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance rather than static because it is resolved against this object's
		/// class_ref, which can differ between instances.
		/// </summary>
		IntPtr id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		/// <summary>
		/// Resolves the method ID by name and JNI signature on the first call, then calls the Java
		/// method on the wrapped object with one argument. JNI method calls dispatch virtually, so
		/// the implementing class's override runs.
		/// </summary>
		public unsafe void AddAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener? p0)
		{
			if (id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == IntPtr.Zero)
				id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V");
			// One argument slot on the stack, released when the method returns; nothing here keeps
			// a pointer to it.
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed as a Java null reference rather than dereferenced.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_, __args);
		}

		/// <summary>
		/// Cached native-callable delegate for the recording add method, filled on first request by
		/// the getter below.
		/// </summary>
		static Delegate cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler ()
		{
			if (cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == null)
				cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_);
			return cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		}

		/// <summary>
		/// Forwards a Java call to the managed AddAudioRecordingModeChangeListener, borrowing both
		/// JNI references without taking ownership.
		/// </summary>
		static void n_AddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioModeListeners __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddAudioRecordingModeChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		/// <summary>
		/// Same pattern as the playback add method: lazy method-ID lookup, then one object argument
		/// with null mapped to Java null, and a void JNI call.
		/// </summary>
		public unsafe void AddAudioRecordingModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener? p0)
		{
			if (id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == IntPtr.Zero)
				id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the playback remove callback, created lazily and shared across
		/// instances.
		/// </summary>
		static Delegate cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler ()
		{
			if (cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == null)
				cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_);
			return cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		}

		/// <summary>
		/// Forwards a Java call to the managed RemoveAudioPlaybackModeChangeListener, resolving the
		/// listener handle as a borrowed reference.
		/// </summary>
		static void n_RemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioModeListeners __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAudioPlaybackModeChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		/// <summary>
		/// Removal goes through the same single-argument JNI call as adding. Whether an unknown or
		/// null listener is accepted is decided by the Java implementation, not here.
		/// </summary>
		public unsafe void RemoveAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener? p0)
		{
			if (id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == IntPtr.Zero)
				id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_, __args);
		}

		static Delegate cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the recording remove callback, building it on first use.
		/// </summary>
		static Delegate GetRemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler ()
		{
			if (cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == null)
				cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_);
			return cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		}

		/// <summary>
		/// Forwards a Java call to the managed RemoveAudioRecordingModeChangeListener; the managed
		/// target is whatever peer is registered for native__this.
		/// </summary>
		static void n_RemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioModeListeners __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAudioRecordingModeChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		/// <summary>
		/// Last of the four outgoing calls, with the same lazy method-ID lookup and argument
		/// packing as the other three.
		/// </summary>
		public unsafe void RemoveAudioRecordingModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener? p0)
		{
			if (id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == IntPtr.Zero)
				id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_, __args);
		}

		/// <summary>
		/// Ties the Java type name to this class; it supplies JniPeerMembers, ManagedPeerType and
		/// the class handle behind java_class_ref. Being static readonly, it is set during type
		/// initialization, before any instance or static member above can read it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/audio/AudioModeListeners", typeof (IAudioModeListenersInvoker));
	}
}

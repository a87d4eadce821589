/*
 * Lets managed code hold and drive a Java object of class com/evvira/ui/audio/AudioModeManager
 * through the IAudioModeManager and IAudioModeListeners interfaces. The constructor checks the
 * handle's Java type and then keeps a global reference to the object's runtime class. Each
 * forwarding method looks up its JNI method ID against that class on first use, caches it, packs
 * its arguments as JValues and calls into Java. Each method also has a static n_ counterpart and a
 * handler getter that wraps it in a cached delegate; this is the Java-to-managed direction, where
 * raw handles are turned back into managed objects before the interface member is called. Dispose
 * releases the class reference that the lookups depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so it binds
	/// to the Java class named here and does not define a new one.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeManager", DoNotGenerateAcw=true)]
	internal class IAudioModeManagerInvoker : global::Java.Lang.Object, IAudioModeManager, IAudioModeListeners {

		/// <summary>
		/// Peer-member table keyed by the Java class name and shared by every instance; it supplies
		/// the declared class reference and the managed peer type used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioModeManager", typeof (IAudioModeManagerInvoker));

		/// <summary>
		/// Handle of the declared Java class, not the runtime class of any one instance; Validate
		/// needs it because it runs before any instance field exists.
		/// </summary>
		static IntPtr java_class_ref {
			// Read through the shared peer-member table, so it needs no per-instance state.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion; it hands the shared member table to
		/// the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class, not java_class_ref, so it reflects the concrete
		/// Java subclass of the wrapped object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in the peer-member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. It is created in the
		/// constructor and deleted in Dispose, and every method-ID lookup below uses it. It is zero
		/// after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for handle typed as IAudioModeManager; transfer states whether
		/// ownership of the JNI reference passes to that peer.
		/// </summary>
		public static IAudioModeManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioModeManager> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so the type check happens before the base
		/// constructor runs. A handle whose object is not an AudioModeManager raises
		/// InvalidCastException, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.audio.AudioModeManager'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes the field so a second Dispose skips
		/// DeleteGlobalRef; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before base(...), so no peer is built around an object of
		/// the wrong Java type.
		/// </summary>
		public IAudioModeManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class usable on later calls and on
			// other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not hold a slot in the JNI
			// local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the delegate for canPlay calls coming from Java; it stays null until the
		/// first handler request and is then shared by all instances.
		/// </summary>
		static Delegate cb_canPlay_Lcom_evvira_annotations_SoundAnnotation_;
		/// <summary>
		/// Wraps n_CanPlay with JNINativeWrapper.CreateDelegate, which adds exception marshaling at
		/// the JNI boundary; the delegate shape is (env, this, object) returning bool.
		/// </summary>
		static Delegate GetCanPlay_Lcom_evvira_annotations_SoundAnnotation_Handler ()
		{
			if (cb_canPlay_Lcom_evvira_annotations_SoundAnnotation_ == null)
				cb_canPlay_Lcom_evvira_annotations_SoundAnnotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CanPlay_Lcom_evvira_annotations_SoundAnnotation_));
			return cb_canPlay_Lcom_evvira_annotations_SoundAnnotation_;
		}

		/// <summary>
		/// Resolves the managed peer for native__this and for the annotation argument with
		/// DoNotTransfer, so the caller keeps ownership of both handles. It then forwards to the
		/// interface's CanPlay and returns the bool to Java.
		/// </summary>
		static bool n_CanPlay_Lcom_evvira_annotations_SoundAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CanPlay (p0);
		}

		/// <summary>
		/// Per-instance cache of the canPlay method ID, zero until the first call; because it is
		/// not static, each new invoker repeats the lookup once.
		/// </summary>
		IntPtr id_canPlay_Lcom_evvira_annotations_SoundAnnotation_;
		public unsafe bool CanPlay (global::EvviRa.Annotations.SoundAnnotation p0)
		{
			// Descriptor (Lcom/evvira/annotations/SoundAnnotation;)Z means one SoundAnnotation
			// argument and a boolean result.
			if (id_canPlay_Lcom_evvira_annotations_SoundAnnotation_ == IntPtr.Zero)
				id_canPlay_Lcom_evvira_annotations_SoundAnnotation_ = JNIEnv.GetMethodID (class_ref, "canPlay", "(Lcom/evvira/annotations/SoundAnnotation;)Z");
			// A one-slot argument array on the stack, so no heap allocation is made per call.
			JValue* __args = stackalloc JValue [1];
			// A null annotation is passed as IntPtr.Zero, which Java receives as null; otherwise
			// the peer's current handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the method on the wrapped object's handle and returns Java's boolean
			// unchanged.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canPlay_Lcom_evvira_annotations_SoundAnnotation_, __args);
		}

		/// <summary>
		/// Same lazy, shared delegate cache as canPlay, here for canRecord.
		/// </summary>
		static Delegate cb_canRecord_Lcom_evvira_annotations_SoundAnnotation_;
		static Delegate GetCanRecord_Lcom_evvira_annotations_SoundAnnotation_Handler ()
		{
			if (cb_canRecord_Lcom_evvira_annotations_SoundAnnotation_ == null)
				cb_canRecord_Lcom_evvira_annotations_SoundAnnotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CanRecord_Lcom_evvira_annotations_SoundAnnotation_));
			return cb_canRecord_Lcom_evvira_annotations_SoundAnnotation_;
		}

		/// <summary>
		/// Mirrors n_CanPlay: handles are borrowed, not owned, and the bool result goes back to
		/// Java.
		/// </summary>
		static bool n_CanRecord_Lcom_evvira_annotations_SoundAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CanRecord (p0);
		}

		/// <summary>
		/// Per-instance canRecord method ID, looked up once against class_ref.
		/// </summary>
		IntPtr id_canRecord_Lcom_evvira_annotations_SoundAnnotation_;
		public unsafe bool CanRecord (global::EvviRa.Annotations.SoundAnnotation p0)
		{
			if (id_canRecord_Lcom_evvira_annotations_SoundAnnotation_ == IntPtr.Zero)
				id_canRecord_Lcom_evvira_annotations_SoundAnnotation_ = JNIEnv.GetMethodID (class_ref, "canRecord", "(Lcom/evvira/annotations/SoundAnnotation;)Z");
			JValue* __args = stackalloc JValue [1];
			// As in CanPlay, a null annotation becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canRecord_Lcom_evvira_annotations_SoundAnnotation_, __args);
		}

		/// <summary>
		/// Delegate cache for enterAudioPlaybackMode; its shape (env, this, object) returns
		/// nothing.
		/// </summary>
		static Delegate cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_;
		static Delegate GetEnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_Handler ()
		{
			if (cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ == null)
				cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_EnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_));
			return cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_;
		}

		/// <summary>
		/// Borrows both handles and calls EnterAudioPlaybackMode; nothing is returned to Java.
		/// </summary>
		static void n_EnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnterAudioPlaybackMode (p0);
		}

		IntPtr id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_;
		public unsafe void EnterAudioPlaybackMode (global::EvviRa.Annotations.SoundAnnotation p0)
		{
			// Descriptor ending in V means a void method, so CallVoidMethod is used rather than a
			// typed call.
			if (id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ == IntPtr.Zero)
				id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ = JNIEnv.GetMethodID (class_ref, "enterAudioPlaybackMode", "(Lcom/evvira/annotations/SoundAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_, __args);
		}

		/// <summary>
		/// Delegate cache for enterAudioRecordingMode, following the same void pattern as playback.
		/// </summary>
		static Delegate cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_;
		static Delegate GetEnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_Handler ()
		{
			if (cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ == null)
				cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_EnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_));
			return cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_;
		}

		/// <summary>
		/// Resolves the peers without taking ownership and forwards to EnterAudioRecordingMode.
		/// </summary>
		static void n_EnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnterAudioRecordingMode (p0);
		}

		IntPtr id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_;
		public unsafe void EnterAudioRecordingMode (global::EvviRa.Annotations.SoundAnnotation p0)
		{
			// Looked up on the first call only; later calls reuse the cached ID.
			if (id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ == IntPtr.Zero)
				id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ = JNIEnv.GetMethodID (class_ref, "enterAudioRecordingMode", "(Lcom/evvira/annotations/SoundAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_, __args);
		}

		/// <summary>
		/// Delegate cache for exitActiveAudioMode; its shape has only the env and this slots
		/// because the method takes no argument.
		/// </summary>
		static Delegate cb_exitActiveAudioMode;
		static Delegate GetExitActiveAudioModeHandler ()
		{
			if (cb_exitActiveAudioMode == null)
				cb_exitActiveAudioMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ExitActiveAudioMode));
			return cb_exitActiveAudioMode;
		}

		/// <summary>
		/// Only the receiver needs resolving, because no argument handle arrives.
		/// </summary>
		static void n_ExitActiveAudioMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitActiveAudioMode ();
		}

		IntPtr id_exitActiveAudioMode;
		/// <summary>
		/// No arguments means no JValue array and no unsafe context.
		/// </summary>
		public void ExitActiveAudioMode ()
		{
			if (id_exitActiveAudioMode == IntPtr.Zero)
				id_exitActiveAudioMode = JNIEnv.GetMethodID (class_ref, "exitActiveAudioMode", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_exitActiveAudioMode);
		}

		/// <summary>
		/// Delegate cache for addAudioPlaybackModeChangeListener, which takes one object argument
		/// and returns nothing.
		/// </summary>
		static Delegate cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		static Delegate GetAddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler ()
		{
			if (cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == null)
				cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_));
			return cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		}

		/// <summary>
		/// Resolves the listener handle to the nested listener interface type, then casts the
		/// receiver to IAudioModeListeners, the interface that declares the add and remove methods.
		/// </summary>
		static void n_AddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.Audio.IAudioModeListeners) __this).AddAudioPlaybackModeChangeListener (p0);
		}

		/// <summary>
		/// Per-instance method ID for adding a playback listener.
		/// </summary>
		IntPtr id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		public unsafe void AddAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener p0)
		{
			// The $ in the descriptor names the nested Java type
			// AudioModeListeners.AudioPlaybackModeChangeListener.
			if (id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == IntPtr.Zero)
				id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed as its JNI handle, and a null listener is passed as a Java
			// null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for adding a recording-mode listener, parallel to the playback one.
		/// </summary>
		static Delegate cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		static Delegate GetAddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler ()
		{
			if (cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == null)
				cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_));
			return cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		}

		/// <summary>
		/// Same borrow-and-forward steps as the playback add, through the IAudioModeListeners cast.
		/// </summary>
		static void n_AddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.Audio.IAudioModeListeners) __this).AddAudioRecordingModeChangeListener (p0);
		}

		/// <summary>
		/// Per-instance method ID for adding a recording listener.
		/// </summary>
		IntPtr id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		public unsafe void AddAudioRecordingModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener p0)
		{
			// Nested-type descriptor AudioModeListeners$AudioRecordingModeChangeListener.
			if (id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == IntPtr.Zero)
				id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for removing a playback listener, the counterpart of the add path.
		/// </summary>
		static Delegate cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		static Delegate GetRemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler ()
		{
			if (cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == null)
				cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_));
			return cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		}

		/// <summary>
		/// Converts the listener handle the same way as the add path, then calls the remove member
		/// through IAudioModeListeners.
		/// </summary>
		static void n_RemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.Audio.IAudioModeListeners) __this).RemoveAudioPlaybackModeChangeListener (p0);
		}

		/// <summary>
		/// Per-instance method ID for removeAudioPlaybackModeChangeListener.
		/// </summary>
		IntPtr id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		public unsafe void RemoveAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener p0)
		{
			if (id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == IntPtr.Zero)
				id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The removal receives the listener's JNI handle, or IntPtr.Zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for removing a recording listener.
		/// </summary>
		static Delegate cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		static Delegate GetRemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler ()
		{
			if (cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == null)
				cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_));
			return cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		}

		/// <summary>
		/// Borrows both handles and forwards to RemoveAudioRecordingModeChangeListener.
		/// </summary>
		static void n_RemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.Audio.IAudioModeListeners) __this).RemoveAudioRecordingModeChangeListener (p0);
		}

		/// <summary>
		/// Per-instance method ID for the recording-listener removal.
		/// </summary>
		IntPtr id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		public unsafe void RemoveAudioRecordingModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener p0)
		{
			// Uses the same nested-type descriptor as the recording add.
			if (id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == IntPtr.Zero)
				id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This is the last forwarding call; like the others, it relies on class_ref having
			// been set by the constructor.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_, __args);
		}

	}
}

/*
 * Wraps a Java audio source object that carries audio either as a byte array or through an
 * IDataProvider, together with its encoding, sample rate, sample size, channel count and
 * description. The two constructors turn their arguments into JNI values, create the Java object,
 * and bind it to this managed instance before its Java constructor runs. Each property getter
 * calls the matching Java getter. A paired static n_ callback, reached through a cached delegate
 * named in the Register attribute, lets Java call back into managed overrides of these properties
 * when a managed subclass is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Sound {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']"
	[global::Android.Runtime.Register ("com/evvira/annotations/sound/EmbeddedAudioSource", DoNotGenerateAcw=true)]
	public partial class EmbeddedAudioSource : global::Java.Lang.Object {
		/// <summary>
		/// Member table shared by both constructors and every getter. It resolves Java members by
		/// name and JNI signature against the Java class registered above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/sound/EmbeddedAudioSource", typeof (EmbeddedAudioSource));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members to the Java.Interop runtime, which invokes members on this peer through
		/// it. The attributes hide it from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks where the Java class and this managed type meet. The
		/// runtime compares an instance's type against them when choosing between virtual and
		/// non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists, such as one passed into
		/// a callback. It is protected so managed subclasses can provide the same constructor.
		/// </summary>
		protected EmbeddedAudioSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/constructor[@name='EmbeddedAudioSource' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='com.evvira.annotations.sound.AudioEncoding'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "([BLcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", "")]
		public unsafe EmbeddedAudioSource (byte[] audioData, global::EvviRa.Annotations.Sound.AudioEncoding audioEncoding, int sampleRate, int sampleSize, int channels, string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds the managed peer for a Java object
			// created on the Java side. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] held as a local reference. The
			// finally block copies it back and then deletes it.
			IntPtr native_audioData = JNIEnv.NewArray (audioData);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_audioData);
				// A null encoding is passed as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (audioEncoding == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioEncoding).Handle);
				__args [2] = new JniArgumentValue (sampleRate);
				__args [3] = new JniArgumentValue (sampleSize);
				__args [4] = new JniArgumentValue (channels);
				__args [5] = new JniArgumentValue (native_description);
				// GetType() is the runtime type, so a managed subclass has its own Java
				// counterpart class allocated here instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. Any
				// call that the constructor makes into an overridden getter therefore already
				// finds this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", this, __args);
			} finally {
					// Copying back mirrors into audioData any change the Java constructor made to
					// its array. This step is skipped when audioData is null.
					if (audioData != null) {
						JNIEnv.CopyArray (native_audioData, audioData);
						JNIEnv.DeleteLocalRef (native_audioData);
					}
				JNIEnv.DeleteLocalRef (native_description);
				// Only raw handles sit in __args, so these calls keep the managed arguments from
				// being collected until the JNI calls have finished.
				global::System.GC.KeepAlive (audioData);
				global::System.GC.KeepAlive (audioEncoding);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/constructor[@name='EmbeddedAudioSource' and count(parameter)=6 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='com.evvira.annotations.sound.AudioEncoding'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", "")]
		public unsafe EmbeddedAudioSource (global::EvviRa.Document.Providers.IDataProvider audioDataProvider, global::EvviRa.Annotations.Sound.AudioEncoding audioEncoding, int sampleRate, int sampleSize, int channels, string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the byte-array constructor, except that the provider is passed as a
			// Java object reference, so there is no array to copy in or back.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The cast requires the provider to be a Java.Lang.Object. Any other IDataProvider
				// implementation throws InvalidCastException here, while null becomes a Java null.
				__args [0] = new JniArgumentValue (audioDataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioDataProvider).Handle);
				__args [1] = new JniArgumentValue (audioEncoding == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioEncoding).Handle);
				__args [2] = new JniArgumentValue (sampleRate);
				__args [3] = new JniArgumentValue (sampleSize);
				__args [4] = new JniArgumentValue (channels);
				__args [5] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
				global::System.GC.KeepAlive (audioDataProvider);
				global::System.GC.KeepAlive (audioEncoding);
			}
		}

		/// <summary>
		/// Delegates for the n_ callbacks, each built by its Get…Handler method on first request
		/// and then reused. The runtime finds those handler methods through the names given in the
		/// getters' Register attributes.
		/// </summary>
		static Delegate cb_getAudioEncoding;
		static Delegate cb_getChannels;
		static Delegate cb_getDataProvider;
		static Delegate cb_getDescription;
		static Delegate cb_getDuration;
		static Delegate cb_getSampleRate;
		static Delegate cb_getSampleSize;
		/// <summary>
		/// Builds the JNINativeWrapper delegate for n_GetAudioEncoding when none is cached and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAudioEncodingHandler ()
		{
			if (cb_getAudioEncoding == null)
				cb_getAudioEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioEncoding);
			return cb_getAudioEncoding;
		}

		/// <summary>
		/// Entry point when Java calls getAudioEncoding on a managed subclass. The Java this
		/// pointer is mapped to its managed peer with DoNotTransfer, because that reference belongs
		/// to the caller. The virtual property then runs, so an override's value is the one
		/// returned.
		/// </summary>
		static IntPtr n_GetAudioEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Sound.EmbeddedAudioSource __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the encoding object.
			return JNIEnv.ToLocalJniHandle (__this.AudioEncoding);
		}

		public virtual unsafe global::EvviRa.Annotations.Sound.AudioEncoding AudioEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getAudioEncoding' and count(parameter)=0]"
			[Register ("getAudioEncoding", "()Lcom/evvira/annotations/sound/AudioEncoding;", "GetGetAudioEncodingHandler")]
			get {
				// InvokeVirtualObjectMethod dispatches virtually only when this instance's type is
				// EmbeddedAudioSource itself. For a managed subclass it calls the Java
				// implementation non-virtually, so base.AudioEncoding inside an override does not
				// loop back into the override.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioEncoding.()Lcom/evvira/annotations/sound/AudioEncoding;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetChannelsHandler ()
		{
			if (cb_getChannels == null)
				cb_getChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChannels);
			return cb_getChannels;
		}

		/// <summary>
		/// Same pattern as n_GetAudioEncoding, but the int crosses JNI by value, so no handle
		/// conversion is needed.
		/// </summary>
		static int n_GetChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Sound.EmbeddedAudioSource __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Channels;
		}

		public virtual unsafe int Channels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getChannels' and count(parameter)=0]"
			[Register ("getChannels", "()I", "GetGetChannelsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getChannels.()I", this, null);
			}
		}

		static Delegate GetGetDataProviderHandler ()
		{
			if (cb_getDataProvider == null)
				cb_getDataProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataProvider);
			return cb_getDataProvider;
		}

		static IntPtr n_GetDataProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Sound.EmbeddedAudioSource __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The provider goes back to Java as a new local reference to the provider's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.DataProvider);
		}

		public virtual unsafe global::EvviRa.Document.Providers.IDataProvider DataProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getDataProvider' and count(parameter)=0]"
			[Register ("getDataProvider", "()Lcom/evvira/document/providers/DataProvider;", "GetGetDataProviderHandler")]
			get {
				// GetObject wraps the Java object returned by getDataProvider as an IDataProvider
				// and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataProvider.()Lcom/evvira/document/providers/DataProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Sound.EmbeddedAudioSource __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override's string is copied into a new Java string, and that local
			// reference is returned to the Java caller.
			return JNIEnv.NewString (__this.Description);
		}

		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, deletes the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
			return cb_getDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Sound.EmbeddedAudioSource __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Duration crosses JNI as a Java long (signature ()J), the only 64-bit value in this
			// class.
			return __this.Duration;
		}

		public virtual unsafe long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDuration.()J", this, null);
			}
		}

		static Delegate GetGetSampleRateHandler ()
		{
			if (cb_getSampleRate == null)
				cb_getSampleRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleRate);
			return cb_getSampleRate;
		}

		static int n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Sound.EmbeddedAudioSource __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback pattern as n_GetChannels: the managed override's int goes back to Java
			// by value.
			return __this.SampleRate;
		}

		public virtual unsafe int SampleRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getSampleRate' and count(parameter)=0]"
			[Register ("getSampleRate", "()I", "GetGetSampleRateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSampleRate.()I", this, null);
			}
		}

		static Delegate GetGetSampleSizeHandler ()
		{
			if (cb_getSampleSize == null)
				cb_getSampleSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleSize);
			return cb_getSampleSize;
		}

		static int n_GetSampleSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Sound.EmbeddedAudioSource __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback pattern as n_GetChannels for the sample size.
			return __this.SampleSize;
		}

		public virtual unsafe int SampleSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='EmbeddedAudioSource']/method[@name='getSampleSize' and count(parameter)=0]"
			[Register ("getSampleSize", "()I", "GetGetSampleSizeHandler")]
			get {
				// Same non-virtual rule for managed subclasses as the other getters, with a Java
				// int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSampleSize.()I", this, null);
			}
		}

	}
}
